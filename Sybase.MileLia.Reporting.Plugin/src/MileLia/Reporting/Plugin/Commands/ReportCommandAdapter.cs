/*
 * Builds the report plugin's default command layout once and returns itself as the
 * IUserInterfaceModel. The first call creates a module and three contexts. It then adds the
 * editor's and this plugin's report menus and toolbars, plus three application groups, all under
 * the editor context. Last, it gives every defined command whose name matches a binding id an
 * executable wrapper around that binding. Later calls skip all of this and return the same object,
 * so the steps run only once per adapter instance.
 */
using System;
using System.Linq;

using Sybase.Core;
using Sybase.Core.Resources;
using Sybase.Core.Shell;
using Sybase.Core.Shell.Commands;

using Sybase.Core.Windows.Command;

using Sybase.Core.Platform.Shell;
using Sybase.Core.Platform.Shell.Commands;

using Sybase.Modeling.Windows;
using Sybase.Modeling.Windows.Commands;
using Sybase.Modeling.Reporting.Editor;
using Sybase.Modeling.Reporting.Editor.Commands;

using Sybase.MileLia.Reporting.Plugin.Resources;
using Localized = Sybase.MileLia.Reporting.Plugin.Resources.Localized;
using Sybase.MileLia.Core.Settings;
using Sybase.MileLia.Core.UIModel;

using Sybase.MileLia.Core.Commands;

using Sybase.MileLia.Reporting.Plugin.Commands;
using Sybase.MileLia.Reporting.Plugin.Dialogs;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    internal class ReportCommandAdapter : Sybase.MileLia.Core.UIModel.CoreCommandAdapter
    {
        internal const string ReportContext = "NRPT";
        internal const string EditorContext = "NRPT.Edit";
        internal const string EditorFocusContext = "NRPT.Edit.Focus";

        /// <summary>
        /// Guards the one-time build; it is set only after every step, including command binding,
        /// has finished.
        /// </summary>
        bool isInitialized;

        internal ReportCommandAdapter()
        {
            this.isInitialized = false;
        }

        internal IUserInterfaceModel GetDefaultCommandLayout()
        {
            if (!this.isInitialized)
            {
                var collections = new Guid("{1EF82E49-213F-466f-918D-7BACED50C42C}");

                // The module object returned here is what each of the three CreateContext calls
                // receives as its parent.
                object module = CreateModule(this, "Sybase.MileLia.Report", collections, "DotNetReport", ReportContext, Localized.ReportModuleName, "");

                Guid el1 = new Guid("{1B1D2260-E014-4b6e-9A35-7812A6E203CF}");
                // The three contexts are nested by name: the report context, then its editor
                // context, then the editor focus context.
                CreateContext(module, ReportContext, ReportContext, "Module", "", "", Localized.EditorContextName, el1.ToString(), "");

                Guid el1InPdm = new Guid("{10E268AB-1593-498e-B50A-AA7A4EE6EAF1}");
                CreateContext(module, EditorContext, EditorContext, "Editor", "", "", Localized.EditorContextName, el1InPdm.ToString(), "");

                Guid el1InPdmStatic = new Guid("{15D96492-85D6-45e1-9230-FE9F11A96800}");
                CreateContext(module, EditorFocusContext, EditorFocusContext, "Focus", "", "", Localized.EditorFocusContextName, el1InPdmStatic.ToString(), "");

                //**************************  ItemGroup  ******************************
                IUIModelCollection importMenu = GetMainMenuGroup();
                // If the host has no main menu group, both report menus are skipped. Likewise, the
                // toolbar groups are skipped when GetToolbarLastGroup returns null.
                if (importMenu != null)
                {
                    string reportMenuContext = EditorContext;
                    // The editor library's report menu is built first, then this plugin's, both in
                    // the editor context.
                    BuildUIModel(importMenu, Sybase.Modeling.Reporting.Editor.Commands.CommonGroups.ReportMenu, reportMenuContext);

                    string viewerReportMenuContext = EditorContext;
                    BuildUIModel(importMenu, CommonGroups.ReportMenu, viewerReportMenuContext);
                }

                IUIModelCollection importToolBar = GetToolbarLastGroup();
                if (importToolBar != null)
                {
                    string ReportToolBarContext = EditorContext;
                    BuildUIModel(importToolBar, Sybase.Modeling.Reporting.Editor.Commands.CommonGroups.ToolBar, ReportToolBarContext);

                    string viewerReportToolBarContext = EditorContext;
                    BuildUIModel(importToolBar, CommonGroups.ToolBar, viewerReportToolBarContext);
                }

                // A null parent is passed for these three application groups: undo, redo and the
                // save commands; page setup, print and preview; and a bare window command.
                CommandGroup cmdApplication1 = new CommandGroup("Application1", null, null, null, null, new ICommandGroupElement[] { Sybase.Core.Platform.Shell.Commands.CommonCommands.Undo, Sybase.Core.Platform.Shell.Commands.CommonCommands.Redo, Sybase.Core.Platform.Shell.Commands.CommonCommands.Save, Sybase.Core.Platform.Shell.Commands.CommonCommands.SaveAs });
                string context = EditorContext;
                BuildUIModel(null, cmdApplication1, context);

                CommandGroup cmdApplication2 = new CommandGroup("Application2", null, null, null, null, new ICommandGroupElement[] { Sybase.Core.Platform.Shell.Commands.CommonCommands.PageSetup, Sybase.Core.Platform.Shell.Commands.CommonCommands.Print, Sybase.Core.Platform.Shell.Commands.CommonCommands.Preview });
                context = EditorContext;
                BuildUIModel(null, cmdApplication2, context);

                CommandGroup cmdApplication = new CommandGroup("Application", null, null, null, null, new ICommandGroupElement[] { new Command("Window_NewWindow", "", "", null, null) });
                context = EditorContext;
                BuildUIModel(null, cmdApplication, context);

                // Bind commands
                IUserInterfaceModel commandDefinition = this;
                if (commandDefinition != null)
                {
                    // Bindings from three sources are merged and keyed by their command's Id.
                    // ToDictionary throws ArgumentException if two bindings share an id, so each
                    // id may appear in only one list.
                    var bindings = Modeling.Windows.Commands.CommonBindings.Instance
                        .Concat(Modeling.Reporting.Editor.Commands.CommonBindings.Instance)
                        .Concat(CommonBindings.Instance)
                        .ToDictionary(c => c.Item1.Id);

                    foreach (var command in commandDefinition.DefinedCommands)
                    {
                        CommandGroupElementBinding binding = null;
                        // Commands without a matching binding keep whatever ExecutableCommand they
                        // already had.
                        if (bindings.TryGetValue(command.Name, out binding))
                            command.ExecutableCommand = new CommandBindingWrapperCommand(binding);
                    }
                }

                this.isInitialized = true;
            }

            return this;
        }
    }
}
