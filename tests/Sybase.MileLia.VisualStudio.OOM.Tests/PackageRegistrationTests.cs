using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.MileLia.VisualStudio.Common;
using Sybase.MileLia.VisualStudio.Interop;
using Sybase.MileLia.VisualStudio.OOM;
using Xunit;

namespace Sybase.MileLia.VisualStudio.OOM.Tests
{
    public class PackageRegistrationTests
    {
        // IVsPackage.SetSite would run Initialize after binding the shell's UI thread through WPF,
        // which Mono lacks; the package is loaded by that same Initialize call.
        static void Load(Package package)
        {
            typeof(Package).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(package, null);
        }

        class Editors : IVsRegisterEditors
        {
            public readonly Dictionary<uint, Guid> Registered = new Dictionary<uint, Guid>();
            public int RegisterEditor(ref Guid rguidEditor, IVsEditorFactory pVsPF, out uint pdwCookie)
            {
                pdwCookie = (uint)Registered.Count + 1;
                Registered[pdwCookie] = rguidEditor;
                return VSConstants.S_OK;
            }
            public int UnregisterEditor(uint dwCookie)
            {
                Registered.Remove(dwCookie);
                return VSConstants.S_OK;
            }
        }

        class Host : IModelHost
        {
            public readonly List<string> Run = new List<string>();
            public object Open(string fileName, string moduleCode) { return null; }
            public string[] Execute(string command) { Run.Add(command); return new string[0]; }
            public string[] Items(string list) { return new[] { "Java", "C#" }; }
        }

        static CommandID[] Commands()
        {
            return typeof(OomPackage).Assembly.GetType("Sybase.MileLia.VisualStudio.OOM.CmdIdList")
                .GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (CommandID)f.GetValue(null)).ToArray();
        }

        [Fact]
        public void LoadRegistersEditorsAndCommandsAndUnloadRemovesThem()
        {
            var package = new OomPackage();
            var editors = new Editors();
            ((IServiceContainer)package).AddService(typeof(SVsRegisterEditors), editors);
            Load(package);

            var mcs = (OleMenuCommandService)((IServiceProvider)package).GetService(typeof(IMenuCommandService));
            Assert.Equal(13, editors.Registered.Count);
            Assert.All(Commands(), id => Assert.NotNull(mcs.FindCommand(id)));

            int removed = 0;
            mcs.MenuCommandsChanged += (s, e) => removed += e.ChangeType == MenuCommandsChangedType.CommandRemoved ? 1 : 0;
            ((IVsPackage)package).Close();
            Assert.Empty(editors.Registered);
            Assert.Equal(Commands().Length, removed);
        }
    
        class Job : IJobHandler
        {
            public readonly List<string> Run = new List<string>();
            void IJobHandler.Run(string command) { Run.Add(command); }
        }

        [Fact]
        public void CommandShowsInItsDiagramAndRunsInHandlerOrHost()
        {
            var package = new OomPackage();
            ((IServiceContainer)package).AddService(typeof(SVsRegisterEditors), new Editors());
            Load(package);
            var mcs = (OleMenuCommandService)((IServiceProvider)package).GetService(typeof(IMenuCommandService));
            var generate = (OleMenuCommand)mcs.FindCommand(new CommandID(new Guid("9d5bd2e1-e853-11d2-b696-0008c7ea924d"), 3011));
            var host = new Host();
            MileLiaPackage.Host = host;

            CommandManager.Context = CtxtBits.OOM.Csd | CtxtBits.Any;
            Assert.Equal(0, generate.OleStatus & 2);
            CommandManager.Context = CtxtBits.OOM.Cld | CtxtBits.Any;
            Assert.Equal(2, generate.OleStatus & 2);
            Assert.Equal("Generate Code", generate.Text);

            generate.Invoke();
            Assert.Equal(new[] { "3011:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}" }, host.Run);
            var job = new Job();
            JobManager.Instance.AddHandler(generate.CommandID, job);
            generate.Invoke();
            JobManager.Instance.RemoveHandler(generate.CommandID, job);
            Assert.Single(host.Run);
            Assert.Equal(host.Run, job.Run);

            var targets = (OleMenuCommand)mcs.FindCommand(new CommandID(new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526"), 6500));
            Assert.True(targets.DynamicItemMatch(6501));
            Assert.Equal(2, targets.OleStatus & 2);
            Assert.Equal("C#", targets.Text);
            Assert.False(targets.DynamicItemMatch(6502));
            ((IVsPackage)package).Close();
            MileLiaPackage.Host = null;
        }
    }
}
