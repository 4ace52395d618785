using System;
using System.Linq;
using Sybase.Core.Platform;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.LegacyPlugin;
using Sybase.MileLia.Shell.Contexts;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Legacy;
using Sybase.MileLia.Shell.Services;
using Xunit;

// Under Mono, the context managers' start loading assemblies while ShellFolderTests creates a domain can crash the runtime.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ShellStartTests
{
    // The shell's services as the plugins see them through their start source.
    private class Shell : IServiceProvider
    {
        internal readonly JobService Jobs = new JobService();

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(Jobs) ? Jobs : null;
        }
    }

    [Fact]
    public void PluginsStartCloseAndStopAndGetTheJobsPostedToTheShell()
    {
        var shell = new Shell();
        var descriptors = ApplicationRegistry.GetExtensionDescriptors<ShellPluginAttribute>().Where(d => !d.SupportsDelayedStart).ToList();
        Assert.Contains(descriptors, d => d.ExtensionType == typeof(LegacyMileLiaPlugin));
        Assert.Contains(descriptors, d => d.ExtensionType.Name == "ShellContextManagerPlugin");
        var legacy = descriptors.Where(d => d.ExtensionType == typeof(LegacyMileLiaPlugin)).Select(d => d.CreateInstance<IShellPlugin>()).Single();
        Assert.Same(LegacyMileLiaPlugin.Instance, legacy);

        legacy.Start(shell);
        Assert.True(legacy.IsStarted);
        Assert.Null(LegacyMileLiaPlugin.RunningInstance);

        string received = null;
        legacy.GetService<IJobService>().RegisterHandler("OpenModel", new RelayJobHandler(p => { received = p; return true; }));
        IShellInProcJobHandler host = shell.Jobs;
        Assert.True(host.PreProcessJob("OpenModel", "model.pdm"));
        Assert.True(host.ProcessJob("OpenModel", "model.pdm"));
        host.PostProcessJob("OpenModel", "model.pdm");
        Assert.Equal("model.pdm", received);
        Assert.False(host.ProcessJob("CloseModel", ""));

        legacy.Close(shell);
        legacy.Stop(shell);
        Assert.True(legacy.IsClosed && legacy.IsStopped);
        Assert.NotSame(legacy, LegacyMileLiaPlugin.Instance);
    }

    // The context manager closes before the views that still name their contexts.
    [Fact]
    public void ContextsNamedOnceTheContextManagersAreClosedAreNotFound()
    {
        var plugins = ApplicationRegistry.GetExtensionDescriptors<ShellPluginAttribute>()
            .Where(d => d.ExtensionType.Name == "ShellContextManagerPlugin").Select(d => d.CreateInstance<IShellPlugin>()).ToList();
        Assert.Equal(2, plugins.Count);
        plugins.ForEach(p => p.Start(new Shell()));
        try
        {
            plugins.ForEach(p => p.Close(null));
            Assert.False(CM.PushContext("AnyModel"));
            Assert.False(CM.PopContext("AnyModel"));
            Assert.False(CustomCM.IsAvailable("AnyModel", ""));
            Assert.False(CustomCM.PushContext("AnyModel"));
        }
        finally
        {
            plugins.ForEach(p => p.Stop(null));
        }
    }
}
