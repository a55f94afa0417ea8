using LORVORIX.SmartBI.Localization;
using Volo.Abp.AspNetCore.Mvc;

namespace LORVORIX.SmartBI.Controllers;

/* Inherit your controllers from this class.
 */
public abstract class SmartBIController : AbpControllerBase
{
    /// <summary>
    /// Protected so only derived controllers can construct it; the class itself is abstract.
    /// </summary>
    protected SmartBIController()
    {
    }
}
