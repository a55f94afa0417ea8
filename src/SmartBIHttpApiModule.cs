/*
 * Registers the HTTP API layer as an ABP module that loads after the application contracts module;
 * service configuration runs only a localization step with no body.
 */
using LORVORIX.SmartBI.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace LORVORIX.SmartBI;

[DependsOn(typeof(SmartBIApplicationContractsModule))]
public class SmartBIHttpApiModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        ConfigureLocalization();
    }

    private void ConfigureLocalization()
    {
    }
}
