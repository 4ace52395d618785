using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.ExtensionPoints;

using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Core.Settings;
using Sybase.MileLia.Core.Native;

namespace Sybase.MileLia.Shell.Commands
{
	/// <summary>
	/// Specific switch meant to unregister the COM Server
	/// </summary>
	[CommandLineSwitch(SwitchName = "UnregServer", ShortAlias = "",
		Syntax = "", Help = "unregister OLE server and type libraries.")]
	class UnregisterSwitch	{}
	/// <summary>
	/// Specific switch meant to (re)register the COM Server
	/// </summary>
	[CommandLineSwitch(SwitchName = "RegServer", ShortAlias = "",
		Syntax = "", Help = "(re-)register OLE server and type libraries.")]
	class RegisterSwitch	{}

    /// <summary>
    /// Specific switch meant to execute a VB script
    /// </summary>
	[CommandLineSwitch(SwitchName = "Execute", ShortAlias = "X", ParameterCount = 1,
		Syntax = "<filename>", Help = "Execute the VB script located in specified filename and exit.")]
    class ExecuteSwitch {}

    /// <summary>
    /// Specific switch meant to execute a VB script
    /// </summary>
	[CommandLineSwitch(SwitchName = "RunScript", ShortAlias = "R", ParameterCount = 1,
        Syntax = "<filename>", Help = "Run the VB script located in specified filename and display the application window.")]
	class RunSwitch {}

    /// <summary>
    /// Specific switch meant to load a workspace file
    /// </summary>
	[CommandLineSwitch(SwitchName = "Workspace", ShortAlias = "W", ParameterCount = 1,
		Syntax = "<filename>", Help = "Load the specified workspace file as default application workspace.")]
	class WorkspaceSwitch {}

    /// <summary>
	/// Switch meant to open the application minimized.
    /// </summary>
    [CommandLineSwitch(SwitchName = "Minimized", Syntax = "", Help = "The application is opened minimized in the status bar", Hidden = true)]
    class MinimizedSwitch {}

    /// <summary>
    /// Activates the internal automation specific mode
    /// </summary>
    [CommandLineSwitch(SwitchName = "Automation", Syntax = "", Help = "Activates the internal automation specific mode", Hidden = true)]
    class AutomationSwitch { }
 
	/// <summary>
	/// Indicates that the application is embedded in another one
	/// </summary>
	[CommandLineSwitch(SwitchName = "Embedding", Syntax = "", Help = "The application is embedded in another one", Hidden = true)]
	class EmbeddingSwitch {}

    /// <summary>
    /// Executes an internal predefined named action
    /// </summary>
    [CommandLineSwitch(SwitchName = "Do:", Syntax = "<named action>", ParameterCount = 1, 
		Help = "Executes an internal predefined named action (Compare, Merge...)", Hidden = true)]
	class NamedActionSwitch {}

    /// <summary>
    /// First parameter of a named action
    /// </summary>
    [CommandLineSwitch(SwitchName = "In:", Syntax = "<action parameter>", ParameterCount = 1, 
		Help = "Associated with a Do: switch, this one provides a first parameter to the action", Hidden = true)]
	class InActionParamSwitch {}

    /// <summary>
    /// Second parameter of a named action
    /// </summary>
    [CommandLineSwitch(SwitchName = "To:", Syntax = "<action parameter>", ParameterCount = 1, 
		Help = "Associated with a Do: switch, this one provides a second parameter to the action", Hidden = true)]
	class ToActionParamSwitch {}

    /// <summary>
    /// Module that implements a named action
    /// </summary>
    [CommandLineSwitch(SwitchName = "With:", Syntax = "<module>", ParameterCount = 1, 
		Help = "Associated with a Do: switch, this one indicates the module (like OBJ) that implements the action", Hidden = true)]
	class WithActionParamSwitch {}

	/// <summary>
	/// Instructs to MileLia to use viewer components.
	/// </summary>
	[CommandLineSwitch(SwitchName = "Viewer", Help = "Enforce usage of viewer libraries", Hidden = true)]
	class ViewerSwitch {}

    /// <summary>
    /// Specific switch that specify some post-processing steps
    /// after the build is done.
    /// </summary>
    [CommandLineSwitch(SwitchName = "PostBuild", ShortAlias = "P",
		Syntax = "", Help = "Perform some internal post-build steps", Hidden = true)]
	class PostbuildSwitch	{}

    /// <summary>
    /// Instructs main application to display messages in the console.
    /// </summary>
    [CommandLineSwitch(SwitchName = "Verbose", ShortAlias = "v",
		Syntax = "", Help = "Display messages in the console", Hidden = true)]
    class VerboseSwitch {}

	/// <summary>
	/// This class is aimed to respond to all command line switches
	/// of the MileLia application. 
	/// </summary>
	class ShellCommandLineProcessor : IShellCommandLineProcesser
	{
        /// <summary>        
        /// Plugin-defined command switch definition.
        /// </summary>
        protected struct PluginCommandLineSwitch
        {
            /// <summary>
            /// exitAtEnd, command and param1/param2 are only stored here. ToString joins them with
            /// single spaces, and param2 is appended only when param1 is present.
            /// </summary>
            internal bool exitAtEnd;
            internal string command;
            internal string param1;
            internal string param2;

            internal PluginCommandLineSwitch(bool exitAtEnd, string command, string param1, string param2)
            {
                this.exitAtEnd = exitAtEnd;
                this.command = command;
                this.param1 = param1;
                this.param2 = param2;
            }

            public override string ToString()
            {
                string cmd = this.command;
                if (!string.IsNullOrWhiteSpace(param1))
                {
                    cmd += @" " + this.param1;
                    if (!string.IsNullOrWhiteSpace(param2))
                    {
                        cmd += @" " + this.param2;
                    }
                }
                return cmd;
            }
        }

        private int exitCode = 0;
        private string[] arguments;
        private CommandLine commandLine = null;
        private bool shuttingDown;

        internal ShellCommandLineProcessor(string[] args)
        {
            arguments = args;
        }

        /// <summary>
        /// Parses the command line, displays usage when requested
        /// and exits on invalid arguments.
        /// </summary>
        internal void ProcessEarlyStartupSwitches()
        {
            string error;

            // The first parse only looks for the help switches. If the validating parse failed
            // first, no usage could be shown.
            this.commandLine = new CommandLine(arguments, false, false);
            if (commandLine.IsSet<ExtendedHelpSwitch>())
            {
                Console.WriteLine(commandLine.GetUsage(true, true));
                // Usage requests end the process with code 0 before any plugin starts.
                Environment.Exit(0);
            }
            if (commandLine.IsSet<HelpSwitch>())
            {
                Console.WriteLine(commandLine.GetUsage(true, false));
                Environment.Exit(0);
            }

            commandLine = null;
            try
            {
                // Validation failure exits with -1. An exception while parsing exits with -2.
                this.commandLine = new CommandLine(arguments, true, false);
                if (!commandLine.Validate(out error))
                {
                    Console.WriteLine(error);
                    Console.WriteLine();
                    Console.WriteLine(commandLine.GetUsage(true, false));
                    Environment.Exit(-1);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine();
                // If the constructor threw, commandLine is still null at this point, because it
                // was reset above, so the usage comes from a non-strict reading.
                Console.WriteLine(new CommandLine(arguments, false, false).GetUsage(true, false));
                Environment.Exit(-2);
            }

            if (commandLine.IsSet<VerboseSwitch>())
            {
                GlobalSettings.VerboseMode = true;
            }
            if (commandLine.IsSet<PostbuildSwitch>())
            {
                // PostBuild always implies verbose output.
                GlobalSettings.VerboseMode = true;
                Console.WriteLine("Processing post build steps...");
            }

            // The native core receives the switches during early startup, before the main window
            // or the plugins exist.
            ProcessInProcStartupSwitches();
        }

        /// <summary>
        /// Called when switches need to be passed to the plugout core.
        /// Most plugins don't need to take command of these switches.
        /// </summary>
        /// <returns></returns>
        public bool ProcessInProcStartupSwitches()
        {
            string scriptToExecInPlugout = "";
            // Add each switch plus its arguments that need to be processed by plugout.
            if (commandLine != null) {
                foreach (Type swt in commandLine.Switches)
                {
                    // Switches that only the managed shell handles are left out of the string
                    // passed to the native core.
                    if (swt != typeof(VerboseSwitch) && swt != typeof(PostbuildSwitch)
                        && swt != typeof(ViewerSwitch)
                        && swt != typeof(ExtendedHelpSwitch) && swt != typeof(HelpSwitch))
                    {
                        if (scriptToExecInPlugout != "") scriptToExecInPlugout += " ";
                        scriptToExecInPlugout += @"-" + commandLine.GetSwitchName(swt);
                        string[] swtParams = commandLine.GetSwitchParameters(swt);
                        if (swtParams != null)
                        {
                            foreach (string swtParam in swtParams)
                            {
                                // Parameters that contain blanks are quoted. A parameter after a
                                // name ending in ':' is appended without a space. For example, Do:
                                // with Compare becomes "-Do:Compare", and a parameter "a b"
                                // becomes -X "a b".
                                if (swtParam.Contains(" ") || swtParam.Contains("\t"))
                                {
                                    scriptToExecInPlugout += @" " + "\"" + swtParam + "\"";
                                }
                                else
                                {
                                    if (!scriptToExecInPlugout.EndsWith(":")) scriptToExecInPlugout += " ";
                                    scriptToExecInPlugout += @"" + swtParam;
                                }
                            }
                        }
                    }
                }

                foreach (string arg in commandLine.ApplicationParameters)
                {
                    // Only spaces trigger quoting for application parameters. Tabs do not, unlike
                    // switch parameters.
                    if (arg.Contains(" "))
                    {
                        scriptToExecInPlugout += " " + "\"" + arg + "\"";
                    }
                    else
                    {
                        scriptToExecInPlugout += " " + arg;
                    }
                }
            }

            // The native entry points may be missing. That is logged together with the last Win32
            // error, and startup continues.
            if (PlugoutDLL.DefineCommandLine != null)
            {
                int result = PlugoutDLL.DefineCommandLine(scriptToExecInPlugout);
                if (GlobalSettings.VerboseMode)
                {
                    Console.WriteLine(
                        @"Call ended with result: " + result.ToString());
                }
            }
            else
            {
                LogError(
                    @"Could not find command line definition function in plugout dll, error=" 
                    + Marshal.GetLastWin32Error());
            }
            return true;
        }

        /// <summary>
        /// Called when main window has been displayed for the 1st time.
        /// This can be called at application startup time only.
        /// </summary>
        /// <param name="mainWindow"></param>
        /// <returns></returns>
        public bool ProcessPostponedSwitches(Window mainWindow)
		{
            // Reset on each call, so a missing native function counts as success.
            this.exitCode = 0;
            
            /*
             * hooking the main frame is essential when executing scripts with MileLia.Application
             * object
             */
            if (PlugoutDLL.ProcessOnStartupRunCommandLine != null)
            {
                // IntPtr.Zero is passed when the window has no presentation source yet.
                IntPtr mainWindowHandle = IntPtr.Zero;
                if (mainWindow != null)
                {
                    var psource = PresentationSource.FromVisual(mainWindow);
                    IWin32Window pwindow = psource as IWin32Window;
                    if (pwindow != null)
                    {
                        mainWindowHandle = pwindow.Handle;
                    }
                }

                exitCode = PlugoutDLL.ProcessOnStartupRunCommandLine(mainWindowHandle);
                if (GlobalSettings.VerboseMode)
                {
                    Console.WriteLine(@"Call ended with result: " + exitCode.ToString());
                }
            }
            else
            {
                LogError(@"Could not find command line processing function in plugout dll, error=" + Marshal.GetLastWin32Error());
            }
			return true;       
		}

        internal void ProcessOnStartupRunSwitches(Window mainWindow)
        {
            ProcessPostponedSwitches(mainWindow);
            // A non-zero result from the native core closes and stops the shell and ends the
            // process.
            if (exitCode != 0)
            {
                StopApplication(exitCode, "");
            }
        }

        protected void LogError(string message)
        {
            if (!string.IsNullOrWhiteSpace(message))
            {
                Console.WriteLine(message);
            }
        }

        internal bool IsSet<TSwitch>()
        {
            if (commandLine == null) return false;
            return commandLine.IsSet(typeof(TSwitch));
        }

        /// <summary>
        /// Stop the shell a quit application with given
        /// exit code. This will cause a hard exit from
        /// the process.
        /// </summary>
        /// <param name="exitCode">Exit code to pass as process status</param>
        internal void StopApplication(int exitCode, string message)
        {
            LogError(message);

            // close everything and unload all plugins properly
            ApplicationServiceProvider app = ApplicationServiceProvider.Instance;
            // The plugins are closed and stopped explicitly here, because Environment.Exit skips
            // the window-closed path.
            if (app != null)
            {
                app.ClosePlugins();
                app.StopPlugins();            
            }

            // display message
            if (GlobalSettings.VerboseMode && exitCode != 0)
            {
                Console.WriteLine(@"Application exits with code: " + exitCode.ToString());
            }

            // exit now WPF deadlocking window post closed !
            Environment.Exit(exitCode);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsMinimized
        {
            get
            {
                // Embedding also starts the window minimized, the same as the Minimized switch.
                if (commandLine == null) return false;
                if (commandLine.IsSet<MinimizedSwitch>()) return true;
                if (commandLine.IsSet<EmbeddingSwitch>()) return true;
                return false;
            }
        }

        public bool ShuttingDown
        {
            get { return shuttingDown; }
            set { shuttingDown = value; }
        }
	}
}
