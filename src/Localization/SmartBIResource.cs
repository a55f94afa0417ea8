/*
 * Declares an empty class, with no members, in the localization namespace.
 */
namespace LORVORIX.SmartBI.Localization;

public class SmartBIResource
{
}
