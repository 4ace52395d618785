using System;
using System.IO;
using System.Linq;
using Sybase.Core.Platform;
using Sybase.MileLia.Shell.Plugin;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Xunit;

public class ShellFolderTests
{
    // Runs in a domain whose base is the shell's output folder, so the registry starts over that folder as in the shell.
    public class InShellFolder : MarshalByRefObject
    {
        public string[] ShellPlugins()
        {
            return ApplicationRegistry.GetExtensionDescriptors<ShellPluginAttribute>().Select(d => d.ExtensionType.Name).ToArray();
        }

        public string[] ReportGenerators()
        {
            return ApplicationRegistry.GetExtensionDescriptors<ReportGenerator>().Select(d => d.Code).ToArray();
        }
    }

    [Fact]
    public void TheRegistryOverTheShellsFolderFindsItsPluginsAndTheHtmlGenerator()
    {
        // <root>/tests/<project>/bin/<configuration>/<framework> → <root>/Sybase.MileLia.Shell/bin/<configuration>/<framework>
        string dir = Path.GetDirectoryName(new Uri(typeof(ShellFolderTests).Assembly.CodeBase).LocalPath), output = "";
        for (; Path.GetFileName(dir) != "bin"; dir = Path.GetDirectoryName(dir))
            output = Path.Combine(Path.GetFileName(dir), output);
        string shell = Path.GetFullPath(Path.Combine(dir, "..", "..", "..", "Sybase.MileLia.Shell", "bin", output));
        Assert.True(File.Exists(Path.Combine(shell, "Sybase.MileLia.Shell.exe")), shell);

        AppDomain domain = AppDomain.CreateDomain("shell", null, new AppDomainSetup { ApplicationBase = shell });
        try
        {
            var inShell = (InShellFolder)domain.CreateInstanceFromAndUnwrap(
                new Uri(typeof(InShellFolder).Assembly.CodeBase).LocalPath, typeof(InShellFolder).FullName);
            Assert.Superset(new[] { "ReportShellPlugin", "LegacyMileLiaPlugin", "ShellContextManagerPlugin" }.ToHashSet(), inShell.ShellPlugins().ToHashSet());
            Assert.Contains("HTML", inShell.ReportGenerators());
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }
}
