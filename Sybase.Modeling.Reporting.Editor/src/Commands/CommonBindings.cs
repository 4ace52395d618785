/*
 * Pairs each report-editor command with the handler object that carries it out, as one fixed array
 * built in the static constructor and published through Instance. Each handler is created once,
 * when the class is first used, and the same handler objects are then handed to every reader of
 * Instance. Commands come from three sets: the platform commands aliased Soc, the reporting
 * commands aliased Smr, and the unqualified CommonCommands. The unqualified name resolves to this
 * namespace's own class, because types of the enclosing namespace are found before types brought
 * in by using directives.
 */
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Reporting.Commands;
using Sybase.Core.Platform.Shell.Commands;
using SocCommonCommands = Sybase.Core.Platform.Shell.Commands.CommonCommands;
using SmrCommonCommands = Sybase.Modeling.Reporting.Commands.CommonCommands;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Defines an array of binding information between commands of a visual report 
	/// editor and their handlers.
	/// </summary>
	public static class CommonBindings
	{
		/// <summary>
		/// Gets the binding from commands to their handlers.
		/// </summary>
		/// <value>The binding from commands to their handlers.</value>
		public static IEnumerable<CommandGroupElementBinding> Instance;

		#region CommonBindings.cctor
		/// <summary>
		/// Runs once, before the first access to the class, so a reader of Instance sees the filled
		/// array unless something else assigns the field.
		/// </summary>
		static CommonBindings()
		{
            // Every entry binds a different command. SelectTextFile and SelectImageFile share one
            // handler type but get two separate instances that differ only in the file filter
            // passed in, so each opens its dialog with its own filter. The last two entries,
            // EditStyles and ShowHeaderFooter, are the commands defined by the editor itself
            // rather than by the platform or reporting sets.
            Instance = new CommandGroupElementBinding[]
						{
                            new CommandGroupElementBinding(SocCommonCommands.PageSetup, new PageSetupCommandHandler()),
							new CommandGroupElementBinding(SocCommonCommands.Print, new PrintCommandHandler()),

                            new CommandGroupElementBinding(SocCommonCommands.Preview, new PreviewCommandHandler()),
							new CommandGroupElementBinding(SocCommonCommands.Delete, new DeleteComponentCommandHandler()),

                            new CommandGroupElementBinding(SmrCommonCommands.QuickView, new QuickViewCommandHandler()),

                            new CommandGroupElementBinding(SmrCommonCommands.GenerateWebReport, new GenerateWebReportCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.GenerateRtf, new GenerateRTFCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.GeneratePdf, new GeneratePDFCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.GenerateXps, new GenerateXPSCommandHandler()),

                            new CommandGroupElementBinding(SmrCommonCommands.EditFormat, new EditFormatCommandHandler()),

                            new CommandGroupElementBinding(SmrCommonCommands.MoveUp, new MoveUpCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.MoveDown, new MoveDownCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.RaiseLevel, new RaiseLevelCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.LowerLevel, new LowerLevelCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.ShowTitle, new ShowTitleCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.HierarchicalDisplay, new HierarchicalDisplayCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.ShowTopicItem, new ShowTopicItemCommandHandler()),

                            new CommandGroupElementBinding(SmrCommonCommands.SwitchTocEntryKind, new SwitchTocEntryKindCommandHandler()),

                            new CommandGroupElementBinding(SmrCommonCommands.EditPropertyDefinitions, new EditPropertyDefinitionsCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.SwitchShortcutHandling, new SwitchShortcutHandlingCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.GenerateInHtml, new GenerateInHtmlCommandHandler()),

                            new CommandGroupElementBinding(SmrCommonCommands.EditCollection, new EditCollectionCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.EditSelection, new EditSelectionCommandHandler()),
                            new CommandGroupElementBinding(SmrCommonCommands.SelectTextFile, new SelectFileCommandHandler(Sybase.Core.Resources.Localized.dialog_filter_TextFiles)),
                            new CommandGroupElementBinding(SmrCommonCommands.SelectImageFile, new SelectFileCommandHandler(Sybase.Core.Resources.Localized.dialog_filter_ImageFiles)),

                            new CommandGroupElementBinding(CommonCommands.EditStyles, new EditStylesCommandHandler()),
                            new CommandGroupElementBinding(CommonCommands.ShowHeaderFooter, new ShowHeaderFooterCommandHandler()),
						};
		}
		#endregion CommonBindings.cctor
	}
}
