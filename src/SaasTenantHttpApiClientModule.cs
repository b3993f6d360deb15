/*
 * Module that, when services are configured, registers HTTP client proxies from the tenant
 * application contracts assembly, building on the two modules it depends on.
 */
using Microsoft.Extensions.DependencyInjection;
using Ixtetor.Vcp;
using Ixtetor.Vcp.Http.Client;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Saas.Tenant;

[DependsOn(
    typeof(SaasTenantApplicationContractsModule),
    typeof(VcpHttpClientModule)
    )]
public class SaasTenantHttpApiClientModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The assembly is taken from the contracts module's type, and ApplicationServiceTypes.All
        // passes every service type category rather than a subset.
        context.Services.AddHttpClientProxies(typeof(SaasTenantApplicationContractsModule).Assembly, "SaasTenant", true, ApplicationServiceTypes.All);
    }

    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
    }
}
