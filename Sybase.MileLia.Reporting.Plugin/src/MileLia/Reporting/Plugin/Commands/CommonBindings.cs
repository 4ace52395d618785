/*
 * Pairs each command of this plugin with the handler that runs it. ReportCommandAdapter
 * concatenates this list with two other binding lists and looks the bindings up by command id.
 */
using System.Collections.Generic;
using Sybase.Core.Shell.Commands;
using Sybase.Core.Windows.Command;
using Sybase.Modeling.Windows.Commands;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Modeling.Reporting.Editor.Commands;
using Sybase.MileLia.Reporting.Plugin.Commands;

namespace Sybase.MileLia.Reporting.Plugin.Commands
{
    public static class CommonBindings
    {
        /// <summary>
        /// Each handler is created once, when the static array is built, and is shared for the life
        /// of the process. Save and SaveAs bind the platform's own commands to report-specific
        /// handlers.
        /// </summary>
        public static IEnumerable<CommandGroupElementBinding> Instance = new CommandGroupElementBinding[]
        {
            new CommandGroupElementBinding(CommonCommands.CreateTemplateFromSection, new CreateTemplateFromSectionCommandHandler()),
            new CommandGroupElementBinding(CommonCommands.ApplyTemplateToSection, new ApplyTemplateToSectionCommandHandler()),
            new CommandGroupElementBinding(CommonCommands.AddSection, new AddSectionCommandHandler()),
            new CommandGroupElementBinding(CommonCommands.ChangeSectionModel, new ChangeSectionModelCommandHandler()),
            new CommandGroupElementBinding(Sybase.Core.Platform.Shell.Commands.CommonCommands.Save, new SaveReportCommandHandler()),
            new CommandGroupElementBinding(Sybase.Core.Platform.Shell.Commands.CommonCommands.SaveAs, new SaveAsReportCommandHandler())
        };
    }
}
