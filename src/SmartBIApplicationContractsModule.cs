/*
 * Declares an ABP module class that adds no configuration and no dependency attributes of its own.
 */
using Volo.Abp.Modularity;

namespace LORVORIX.SmartBI;

public class SmartBIApplicationContractsModule : AbpModule
{
}
