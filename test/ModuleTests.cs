/*
 * Configures SaasTenantHttpApiClientModule into an empty service collection and exits with 0 only
 * if the single expected keyed registration results.
 */
#:project ..
using Ixtetor.Saas.Tenant;
using Ixtetor.Vcp.Modularity;
using Microsoft.Extensions.DependencyInjection;

var services = new ServiceCollection();
new SaasTenantHttpApiClientModule().ConfigureServices(new ServiceConfigurationContext(services));
// The list pattern matches only when the collection holds exactly one descriptor keyed
// "SaasTenant", so any extra registration fails.
var ok = services is [{ ServiceKey: "SaasTenant" }];
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
