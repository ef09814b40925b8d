// Stand-in for ABP packages not served here.
using System.Reflection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class HttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName)
        {
            // Registers nothing and returns the collection unchanged, unlike ABP, which adds
            // dynamic HTTP client proxies for the assembly's services.
            return services;
        }
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : System.Collections.Generic.List<Assembly>
    {
        public void AddEmbedded<T>()
        {
            Add(typeof(T).Assembly);
        }
    }
}
