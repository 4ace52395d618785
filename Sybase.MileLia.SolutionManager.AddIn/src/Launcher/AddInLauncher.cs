/*
 * Registers a COM-visible add-in that offers two commands, one that launches the export wizard and
 * one that launches the import wizard, for a business process model that PDHelper accepts.
 * IsValidContext checks the menu name and the selected object and yields a menu id.
 * CreateMenuItems builds the two items only for the ids it knows. Each item wraps an action whose
 * Run stores the host application in PDHelper.Application, then creates the wizard view model and
 * launches it over the host's main window.
 */
using System;
using System.Runtime.InteropServices;
using PdCommon;
using Sybase.MileLia.Shell.AddIn.Launcher;
using Sybase.MileLia.SolutionManager.AddIn.Core;
using Sybase.MileLia.SolutionManager.AddIn.Wizard;
using Sybase.MileLia.SolutionManager.AddIn.Resource;

namespace Sybase.MileLia.SolutionManager.AddIn.Launcher
{
    [ProgId("Sybase.MileLia.SolutionManager.AddIn.Launcher.AddInLauncher")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(PdAddInTypLib.IPdAddIn))]
    [Guid("BFE85162-3F4F-3AD6-B06E-47378F155B60")]
    public class AddInLauncher : AddInLauncherBase
    {
        #region Id & name of MenuItem

        /// <summary>
        /// These ids are handed back through IsValidContext and matched in CreateMenuItems; the two
        /// names below are the host menu names IsValidContext accepts.
        /// </summary>
        private const int _toolsMenuId = 10101;
        private const int _modelContextMenuId = 10102;
        private const string _toolsMenuName = "TargetReverse";

        private const string _contextMenuName = "Object";

        #endregion Id & name of MenuItem

        /// <summary>
        /// Class kind passed to IsKindOf, so that only objects of that kind reach the cast to
        /// PdBPM.Model.
        /// </summary>
        private const int _busProcModelClassKind = 1027358876;

        public AddInLauncher()
            : base()
        {
        }

        protected override void PostInitialize()
        {
            base.PostInitialize();
        }

        /// <summary>
        /// Succeeds only for the tools or object menu, with a non-null object of the class kind
        /// above that casts to PdBPM.Model and passes PDHelper.IsSolutionManagerBpm.
        /// </summary>
        protected override bool IsValidContext(string menuName, PdCommon.BaseObject pdObject, out int menuId)
        {
            if (menuName == _toolsMenuName || menuName == _contextMenuName)
            {
                if (pdObject != null)
                {
                    if (pdObject.IsKindOf(_busProcModelClassKind))
                    {
                        PdBPM.Model pdModel = pdObject as PdBPM.Model;
                        if (pdModel != null)
                        {
                            if (PDHelper.IsSolutionManagerBpm(pdModel))
                            {
                                // Both accepted menu names yield the tools id.
                                menuId = _toolsMenuId;

                                // Runs on the accepted model before true is returned.
                                PDHelper.FilterChecks(pdModel);

                                return true;
                            }
                        }
                    }
                }
            }

            // The out parameter must be set on every path, and 0 matches neither id that
            // CreateMenuItems checks.
            menuId = 0;
            return false;
        }

        protected override void CreateMenuItems(MenuManager menuManager, int menuId)
        {
            // Any other id adds nothing; the generate item is added before the reverse item.
            if (menuId == _toolsMenuId || menuId == _modelContextMenuId)
            {
                CommandMenuItem generateSolutionManagerMenuItem = new CommandMenuItem(new ExportSolutionManagerObjsAction());
                generateSolutionManagerMenuItem.Caption = Resources.GenerateObjectsWizardMenuCaption;
                generateSolutionManagerMenuItem.CommandName = "GenerateSolutionManager";
                menuManager.AddCommandMenuItem(generateSolutionManagerMenuItem);

                CommandMenuItem reverseSolutionManagerMenuItem = new CommandMenuItem(new ImportSolutionManagerObjsAction());
                reverseSolutionManagerMenuItem.Caption = Resources.ReverseObjectsWizardMenuCaption;
                reverseSolutionManagerMenuItem.CommandName = "ReverseSolutionManager";
                menuManager.AddCommandMenuItem(reverseSolutionManagerMenuItem);
            }
        }
    }

    /// <summary>
    /// Runs the import wizard for the model the command was invoked on.
    /// </summary>
    internal class ImportSolutionManagerObjsAction : IMenuItemAction
    {
        public void Run(object sender, ActionEventArgs args)
        {
            PdCommon.Application application = args.PDApplicaton as PdCommon.Application;
            PdCommon.BaseModel pdModel = args.PDObject as PdCommon.BaseModel;

            try
            {
                // Set before the wizard is built, so code that reads PDHelper.Application while
                // the wizard runs sees this host application.
                PDHelper.Application = application;

                ImportWizardViewModel wizard = new ImportWizardViewModel(application, pdModel);
                wizard.LaunchWizard(application, new IntPtr(application.MainWindowHandle));
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Follows the same steps as the import action but builds an ExportWizardViewModel.
    /// </summary>
    internal class ExportSolutionManagerObjsAction : IMenuItemAction
    {
        public void Run(object sender, ActionEventArgs args)
        {
            PdCommon.Application application = args.PDApplicaton as PdCommon.Application;
            PdCommon.BaseModel pdModel = args.PDObject as PdCommon.BaseModel;

            try
            {
                PDHelper.Application = application;

                ExportWizardViewModel wizard = new ExportWizardViewModel(application, pdModel);
                wizard.LaunchWizard(application, new IntPtr(application.MainWindowHandle));
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
