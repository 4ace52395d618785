using System;
using System.Runtime.InteropServices;

using PdCommon;

using Sybase.MileLia.DRADAREL.AddIn.Core;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Sybase.MileLia.DRADAREL.AddIn.Wizard;
using Sybase.MileLia.Shell.AddIn.Launcher;

namespace Sybase.MileLia.DRADAREL.AddIn.Launcher
{
    [Guid("84E29B2F-DD7B-3232-998C-D5D58335D933")]
    [ComDefaultInterface(typeof(PdAddInTypLib.IPdAddIn))]
    [ComVisible(true)]
    [ProgId(@"Sybase.MileLia.DRADAREL.AddIn.Launcher.AddInLauncher")]
    public class AddInLauncher : AddInLauncherBase
    {
        private const int _toolsMenuId = 10101;
        private const int _modelContextMenuId = 10102;
        private const int _cubeContextMenuId = 10103;
        private const int _iaobjectContextMenuId = 10104;
        private const string _toolsMenuName = @"TargetReverse";
        private const string _contextMenuName = @"Object";
        private const int _modelClassKind = -840675807;
        private const int _factClassKind = 1269429874;

        #region constructor
        public AddInLauncher()
        {
            
        }
        #endregion constructor

        #region AddInLauncherBase overrides
        protected override void PostInitialize()
        {
            base.PostInitialize();
        }

        /// <summary>
        /// Tests the contexts in a fixed order, and the first match sets menuId and returns true. A
        /// model match is tried before a cube match, and a cube match before an impact-analysis
        /// match.
        /// </summary>
        protected override Boolean IsValidContext(string menuName, PdCommon.BaseObject pdObject, out int menuId)
        {
            if (menuName == @"TargetReverse" || menuName == @"Object")
            {
                // Any object of the model class kind passes here for both menu names. The context
                // menu therefore also gets _toolsMenuId, which CreateMenuItems handles the same as
                // _modelContextMenuId.
                if (pdObject != null && pdObject.IsKindOf(_modelClassKind)) // works only when the menu is added at model level
                {
                    PdPDM.Model model = pdObject as PdPDM.Model;
                    if (model != null)
                    {
                        // IsDRADARELPdm takes no argument, so CurrentModel must be assigned before it
                        // is called.
                        PDHelper.CurrentModel = model;
                        if (PDHelper.IsDRADARELPdm())
                        {
                            menuId = _toolsMenuId;
                            // These changes to the model options and checks happen while the menu
                            // context is being evaluated. They apply only when the model is a DRADAREL
                            // model.
                            PDHelper.ChangeModelOptions(model, false, true);
                            PDHelper.FilterChecks(model);
                            return true;
                        }
                    }
                }
            }

            if (menuName == @"Object")
            {
                if (pdObject != null && pdObject.IsKindOf(_factClassKind)) // Cube
                {
                    PdPDM.Fact cube = pdObject as PdPDM.Fact;
                    if (cube != null)
                    {
                        // The cube's owning model becomes CurrentModel, so the DRADAREL test and the
                        // option changes act on the model, not on the cube.
                        PdPDM.BaseObject model = cube.Model;
                        PDHelper.CurrentModel = model as PdPDM.Model;
                        if (PDHelper.IsDRADARELPdm())
                        {
                            menuId = _cubeContextMenuId;
                            PDHelper.ChangeModelOptions(PDHelper.CurrentModel, false, true);
                            PDHelper.FilterChecks(PDHelper.CurrentModel);
                            return true;
                        }
                    }
                }
            }

            if (menuName == @"Object")
            {
                // Impact-analysis objects are not checked for a DRADAREL model. A non-blank stereotype
                // is the only requirement.
                if (pdObject != null && pdObject.ObjectType == "ImpactAnalysisObject")
                {
                    PdCommon.BaseImpactAnalysisObject iaObject = pdObject as PdCommon.BaseImpactAnalysisObject;
                    if (iaObject != null && !string.IsNullOrWhiteSpace(iaObject.Stereotype))
                    {
                        menuId = _iaobjectContextMenuId;
                        return true;
                    }
                }
            }

            // The out parameter must be assigned on every path. 0 matches none of the menu ids, so
            // CreateMenuItems adds nothing for it.
            menuId = 0;
            return false;
        }

        protected override void CreateMenuItems(MenuManager menuManager, int menuId)
        {
            // At model level both wizards are added directly to the menu, with no popup around
            // them.
            if (menuId == _toolsMenuId || menuId == _modelContextMenuId)
            {
                // SaveDradarelObjectsWizard menu
                CommandMenuItem exportDradarelObjectsWizard = new CommandMenuItem(new ExportDradarelObjectsAction());
                exportDradarelObjectsWizard.Caption = Resources.SaveDradarelObjectsWizardMenuCaption;
                exportDradarelObjectsWizard.CommandName = "SaveDradarel";
                menuManager.AddCommandMenuItem(exportDradarelObjectsWizard);

                // GetDradarelObjectsWizard menu
                CommandMenuItem importDradarelObjectsWizard = new CommandMenuItem(new ImportDradarelObjectsAction());
                importDradarelObjectsWizard.Caption = Resources.GetDradarelObjectsWizardMenuCaption;
                importDradarelObjectsWizard.CommandName = "GetDradarel";
                menuManager.AddCommandMenuItem(importDradarelObjectsWizard);
            }
            else if (menuId == _cubeContextMenuId)
            {
                // On a cube only the save wizard is offered, and it is grouped under a DRADAREL popup.
                PopupMenuItem popupDradarelMenuItem = new PopupMenuItem();
                popupDradarelMenuItem.Caption = Resources.DradarelRootMenuCaption; // popup menu

                CommandMenuItem exportDradarelObjectsWizard = new CommandMenuItem(new ExportDradarelObjectsAction()); // sub-menu
                exportDradarelObjectsWizard.Caption = Resources.SaveDradarelObjectsWizardMenuCaption;
                exportDradarelObjectsWizard.CommandName = "SaveDradarel";
                popupDradarelMenuItem.AddCommandMenuItem(exportDradarelObjectsWizard);
                menuManager.AddPopupMenuItem(popupDradarelMenuItem);
            }
            else if (menuId == _iaobjectContextMenuId)
            {
                // Impact-analysis objects get only the extended analysis command, under the same
                // DRADAREL popup caption.
                PopupMenuItem popupDradarelMenuItem = new PopupMenuItem();
                popupDradarelMenuItem.Caption = Resources.DradarelRootMenuCaption; // popup menu

                CommandMenuItem umsAnalysisMenu = new CommandMenuItem(new UMSExtendedAnalysis());
                umsAnalysisMenu.Caption = Resources.UmsExtendedAnalysisMenuCaption;
                umsAnalysisMenu.CommandName = "UMSExtendedAnalysis";
                popupDradarelMenuItem.AddCommandMenuItem(umsAnalysisMenu);

                menuManager.AddPopupMenuItem(popupDradarelMenuItem);
            }
        }
        #endregion AddInLauncherBase overrides
    }

    internal class ImportDradarelObjectsAction : IMenuItemAction
    {
        /// <summary>
        /// Sets the shared PDHelper.Application before the wizard is created, so helpers used by
        /// the wizard can reach the application.
        /// </summary>
        public void Run(object sender, ActionEventArgs args)
        {
            PdCommon.Application pdApplication = args.PDApplicaton as PdCommon.Application;
            try
            {
                // The cleanup calls below run after LaunchWizard returns. PD model connections are
                // released first, then DRADAREL connections are reset, and the MileLia
                // disconnect comes last.
                PDHelper.Application = pdApplication;
                ImportWizardViewModel viewModel = new ImportWizardViewModel();
                // The main window handle is wrapped in an IntPtr so the wizard can be parented to
                // the MileLia window.
                viewModel.LaunchWizard(pdApplication, new IntPtr(pdApplication.MainWindowHandle));

                // Cleanup open PD model connections
                PDHelper.Cleanup();

                // Cleanup open DRADAREL connections
                DRADARELHelper.ResetAll();

                // Disconnect from MileLia
                PDHelper.Disconnect();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    internal class ExportDradarelObjectsAction : IMenuItemAction
    {
        /// <summary>
        /// Follows the same sequence as ImportDradarelObjectsAction.Run, with the export wizard in
        /// place of the import wizard.
        /// </summary>
        public void Run(object sender, ActionEventArgs args)
        {
            PdCommon.Application pdApplication = args.PDApplicaton as PdCommon.Application;
            try
            {
                PDHelper.Application = pdApplication;
                ExportWizardViewModel viewModel = new ExportWizardViewModel();
                viewModel.LaunchWizard(pdApplication, new IntPtr(pdApplication.MainWindowHandle));

                // Cleanup open PD model connections
                PDHelper.Cleanup();

                // Cleanup open DRADAREL connections
                DRADARELHelper.ResetAll();

                // Disconnect from MileLia
                PDHelper.Disconnect();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

}
