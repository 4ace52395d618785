using System;
using System.IO;
using Sybase.MileLia.Core.Settings;
using Sybase.MileLia.Shell;
using Sybase.MileLia.Shell.Commands;
using Xunit;

public class CommandLineTests
{
    [Fact]
    public void StartupSwitchesAreReadAndTheRestGoesToTheHost()
    {
        string script = null;
        PlugoutDLL.DefineCommandLine = s => { script = s; return 0; };
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            var processor = new ShellCommandLineProcessor(new[] { "-Verbose", "/PostBuild", "/X", "my script.vbs", "-W", "ws.sws", "/Do:Compare", "/In:a.pdm", "model.pdm" });
            processor.ProcessEarlyStartupSwitches();
            Assert.True(processor.IsSet<PostbuildSwitch>());
            Assert.False(processor.IsMinimized);
        }
        finally
        {
            Console.SetOut(console);
            PlugoutDLL.DefineCommandLine = null;
        }
        Assert.True(GlobalSettings.VerboseMode);
        Assert.Contains("Processing post build steps...", output.ToString());
        Assert.Equal("-Execute \"my script.vbs\" -Workspace ws.sws -Do:Compare -In:a.pdm model.pdm", script);
    }

    [Fact]
    public void WithoutTheHostTheSwitchesAreOnlyLogged()
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            new ShellCommandLineProcessor(new[] { "-Embedding" }).ProcessEarlyStartupSwitches();
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Contains("Could not find command line definition function in plugout dll", output.ToString());
    }

    [Fact]
    public void HelpListsTheVisibleSwitchesAndTheExtendedHelpAllOfThem()
    {
        var commandLine = new CommandLine(new[] { "-?" }, false, false);
        Assert.True(commandLine.IsSet<HelpSwitch>());
        string help = commandLine.GetUsage(true, false);
        Assert.Contains("-Execute, -X <filename>", help);
        Assert.DoesNotContain("-PostBuild", help);
        Assert.Contains("-PostBuild", commandLine.GetUsage(true, true));
    }

    [Fact]
    public void StrictReadingRefusesUnknownSwitchesAndMissingParameters()
    {
        Assert.Throws<ArgumentException>(() => new CommandLine(new[] { "-NoSuchSwitch" }, true, false));
        Assert.Throws<ArgumentException>(() => new CommandLine(new[] { "-W" }, true, false));
        Assert.Empty(new CommandLine(new[] { "-NoSuchSwitch" }, false, false).Switches);
    }
}
