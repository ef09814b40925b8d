/*
 * Starts an ABP application from ComponentTrackHttpApiClientModule and checks that the virtual
 * file system options then hold that module's assembly.
 */
#:package xunit.v3@4.0.3
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace Zalvotia.Ics.ComponentTrack;

public class ModuleTests
{
    [Fact]
    public void AddsEmbeddedFiles()
    {
        using var application = AbpApplicationFactory.Create<ComponentTrackHttpApiClientModule>();
        application.Initialize();
        var options = application.ServiceProvider.GetRequiredService<Microsoft.Extensions.Options.IOptions<AbpVirtualFileSystemOptions>>();
        // This comparison works because the stub's FileSets holds assemblies, which AddEmbedded<T>
        // adds directly.
        Assert.Contains(typeof(ComponentTrackHttpApiClientModule).Assembly, options.Value.FileSets);
    }
}
