/*
 * Exposes the contracts assembly's service interfaces as HTTP client proxies and adds this
 * assembly's embedded files to the ABP virtual file system.
 */
using Zalvotia.Ics.ComponentTrack;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.ComponentTrack;

[DependsOn(
    typeof(ComponentTrackApplicationContractsModule),
    typeof(Volo.Abp.Http.Client.AbpHttpClientModule)
    )]
public class ComponentTrackHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The name "ComponentTrack" picks the RemoteServices configuration entry that supplies the
        // base URL for these proxies.
        context.Services.AddHttpClientProxies(
            typeof(ComponentTrackApplicationContractsModule).Assembly,
            "ComponentTrack"
        );
            
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Files are keyed by this module's assembly.
            options.FileSets.AddEmbedded<ComponentTrackHttpApiClientModule>();
        });
    }
}
