/*
 * Builds an ABP application rooted at the HTTP API module and checks the order in which its
 * modules load.
 */
using System.Linq;
using Volo.Abp;
using Xunit;

namespace LORVORIX.SmartBI;

public class SmartBIHttpApiModuleTests
{
    [Fact]
    public void Loads_contracts_module_first()
    {
        // The using declaration disposes the application when the test method ends.
        using var application = AbpApplicationFactory.Create<SmartBIHttpApiModule>();

        // Sequence equality needs exactly these two types in this order, so any extra module or a
        // swapped order fails.
        Assert.Equal(new[] { typeof(SmartBIApplicationContractsModule), typeof(SmartBIHttpApiModule) },
            application.Modules.Select(module => module.Type));
    }
}
