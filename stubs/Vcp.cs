// Stand-in for the Ixtetor.Vcp framework.
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute(params Type[] types) : Attribute;
    public record ServiceConfigurationContext(IServiceCollection Services);
    public class ApplicationInitializationContext;

    public abstract class VcpModule
    {
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
        public virtual void OnApplicationInitialization(ApplicationInitializationContext context) { }
    }
}

namespace Ixtetor.Vcp.Http.Client
{
    public class VcpHttpClientModule : Modularity.VcpModule;
    public enum ApplicationServiceTypes { All }

    public static class HttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, System.Reflection.Assembly assembly, string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes types) => services.AddKeyedSingleton(remoteServiceName, assembly);
    }
}
