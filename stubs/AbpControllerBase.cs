// Stand-in for the Volo.Abp.AspNetCore.Mvc package, which is not available.
using Microsoft.AspNetCore.Mvc;

namespace Volo.Abp.AspNetCore.Mvc;

public abstract class AbpControllerBase : ControllerBase
{
}
