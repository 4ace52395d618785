using System;
using System.Data.OleDb;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Controls;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;
using System.Globalization;
using System.Security.Cryptography;

using PdCommon;
using PdPDM;
using BaseObject = PdCommon.BaseObject;
using PdEAM;

using Sybase.MileLia.AddIn.HardwareProfiles.Core;
using Sybase.MileLia.Shell.AddIn.Launcher;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;
using System.Runtime.Remoting.Activation;
using System.Runtime.CompilerServices;

using EAMModel = PdEAM.Model;
using EAMPackage = PdEAM.Package;
using BasePackage = PdCommon.BasePackage;


/// <summary>
/// This class is the Addin's launcher. The ComVisible and Guid are the two attributes that are required to expose
/// this C# class to the IDL.
/// </summary>
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    /// <summary>
    /// Entry point the host loads through COM. The Guid is the class identity the host registers,
    /// so changing it breaks loading.
    /// </summary>
    [ComVisible(true)]
    [Guid("47BAAEB7-802C-4301-940F-2D60DCC3BE4F")]   /* CLSID_IqRefrenceArchitectureAddin */
    public class AddInLauncher : AddInLauncherBase
    {
        #region data

        /// <summary>
        /// These ids tie IsValidContext to CreateMenuItems, so each id has to match a branch in
        /// both methods.
        /// </summary>
        private static readonly int _toolsMenuId = 10001;
        private static readonly int _contextMenuId = 10002;
        private static readonly int _modelContextMenuId = 10003;

        private static readonly string _toolsMenuName = "Tools";
        private static readonly string _contextMenuName = "Object";

        #endregion

        #region constructors and destructors
        public AddInLauncher()
        {
        }
        #endregion
        #region methods
        /// <summary>
        /// This method is called after the application has simply called new events thrown upon it by PD.
        /// </summary>
        protected override void PostInitialize()
        {
            if (this.GetApplication() != null)
            {
                string registryHome = this.GetApplication().RegistryHome;
                //if powerAmc, change the ui culture to franch
                if (registryHome.Contains(ReferenceArchitecture.Common.Consts.PowerAMC))
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(ReferenceArchitecture.Common.Consts.FranchCulture);
                }
            }
        }

        /// <summary>
        /// This method tells MileLia the given <code>PdObject</code> is valid or not
        /// for a popup menu. If it is valid, then PD also gets the valid menu ID. You can have
        /// several menus for the same object, so it is useful to test the Menu Name as well as
        /// the PdObject.
        /// </summary>
        /// <param name="menuName">name of the popup menu under inspection</param>
        /// <param name="pdObject">MileLia object under inspection </param>
        /// <param name="menuId">id of the menu (it will be updated)</param>
        /// <returns>true if valid</returns>
        protected override bool IsValidContext(string menuName, BaseObject pdObject, out int menuId)
        {
            // Tools menu: shown only for a model that carries the reference architecture
            // extension.
            if (pdObject != null && menuName == _toolsMenuName
                                 && pdObject.IsKindOf(EAMModel.cls))
            {
                EAMModel pdModel = pdObject as EAMModel;
                if (pdModel != null)
                {
                    foreach (ExtendedModelDefinition exmd in pdModel.ExtendedModelDefinitions)
                    {
                        if (exmd != null && exmd.Code.Equals(Consts.PDIqRefernceArchitectureExtensionCode))
                        {
                            menuId = _toolsMenuId;
                            return true;
                        }
                    }
                }
            }

            // Object menu on a scenario package: shown only when its model carries the reference
            // architecture extension.
            if (pdObject != null && menuName == _contextMenuName
                                 && pdObject.IsKindOf(BasePackage.cls))
            {
                EAMPackage eamPackage = pdObject as EAMPackage;
                if (eamPackage != null && eamPackage.Stereotype == Scenario.PDMeta.Stereotype)
                {
                    // A direct cast, so a package whose model is not an EAM model throws here
                    // instead of being skipped.
                    EAMModel eamModel = (EAMModel)eamPackage.Model;
                    if (eamModel != null)
                    {
                        foreach (ExtendedModelDefinition exmd in eamModel.ExtendedModelDefinitions)
                        {
                            if (exmd != null && exmd.Code.Equals(Consts.PDIqRefernceArchitectureExtensionCode))
                            {
                                menuId = _contextMenuId;
                                return true;
                            }
                        }
                    }
                }
            }

            // Object menu on a model, or on a package with an empty stereotype, that carries the
            // hardware profile extension. The checks run in order and the first match wins, so a
            // scenario package that satisfies the earlier check never reaches this one.
            if (pdObject != null && menuName == _contextMenuName
                                 && (pdObject.IsKindOf(EAMModel.cls) || pdObject.IsKindOf(BasePackage.cls)))
            {
                EAMModel model = null;

                EAMPackage pack = pdObject as EAMPackage;
                bool isModel = false;
                if (pack != null)
                {
                    model = pack.Model as EAMModel;
                    if (model != null && pack.Stereotype == "")
                    {
                        isModel = true;
                    }
                }
                else
                {
                    model = pdObject as EAMModel;
                    if (model != null)
                    {
                        isModel = true;
                    }
                }

                if (isModel == true)
                {
                    foreach (ExtendedModelDefinition exmd in model.ExtendedModelDefinitions)
                    {
                        if (exmd != null && exmd.Code.Equals(HardwareProfiles.Consts.PDHardwareProfileExtensionCode))
                        {
                            menuId = _modelContextMenuId;
                            return true;
                        }
                    }
                }
            }

            // No match: the out parameter still has to be set before returning.
            menuId = 0;
            return false;
        }

        /// <summary>
        /// called by the superclass for each min menu Id returned by the method above. This Id is passed as the second
        /// parameter.
        /// </summary>
        /// <param name="menuManager">instance of the menu manager. Here you create the menu</param>
        /// <param name="menuId">the menu Id</param>
        protected override void CreateMenuItems(MenuManager menuManager, int menuId)
        {
            if (menuId == _toolsMenuId)
            {
                PopupMenuItem mainMenu = new PopupMenuItem();
                mainMenu.Caption = Resources.RARootMenuCaption;

                // Launch Reference Architecture Advisor Wizard
                CommandMenuItem mainMenu_launchCommand = new CommandMenuItem(new LaunchAdvisorWizardAction());
                mainMenu_launchCommand.Caption = Resources.LaunchWizardMenuCaption;
                mainMenu_launchCommand.CommandName = typeof(LaunchAdvisorWizardAction).Name;
                mainMenu.AddCommandMenuItem(mainMenu_launchCommand);

                // Compare Reference Architecture
                CommandMenuItem mainMenu_compareCommand = new CommandMenuItem(new CompareRaAction());
                mainMenu_compareCommand.Caption = Resources.CompareMenuCaption;
                // Command names identify each command, so renaming them can break anything that
                // looks commands up by name.
                mainMenu_compareCommand.CommandName = "CompareReferenceArchitecturesAction";
                mainMenu.AddCommandMenuItem(mainMenu_compareCommand);

                // Generate HTML Report
                CommandMenuItem mainMenu_HtmlCommand = new CommandMenuItem(new GenerateHtmlReportAction());
                mainMenu_HtmlCommand.Caption = Resources.GenerateHTMLReportMenuCaption;
                mainMenu_HtmlCommand.CommandName = typeof(GenerateHtmlReportAction).Name;
                mainMenu.AddCommandMenuItem(mainMenu_HtmlCommand);

                // Generate RTF Report
                CommandMenuItem mainMenu_RtfCommand = new CommandMenuItem(new GenerateRtfReportAction());
                mainMenu_RtfCommand.Caption = Resources.GenerateRTFReportMenuCaption;
                mainMenu_RtfCommand.CommandName = typeof(GenerateRtfReportAction).Name;
                mainMenu.AddCommandMenuItem(mainMenu_RtfCommand);

                // Add menu item
                menuManager.AddPopupMenuItem(mainMenu);
            }
            else if (menuId == _contextMenuId)
            {
                PopupMenuItem mainMenu = new PopupMenuItem();
                mainMenu.Caption = Resources.RARootMenuCaption;

                // Regenerate
                CommandMenuItem mainMenu_regenCommand = new CommandMenuItem(new RegenerateRaAction());
                mainMenu_regenCommand.Caption = Resources.RegenerateMenuCaption;
                mainMenu_regenCommand.CommandName = "Regenerate";
                mainMenu.AddCommandMenuItem(mainMenu_regenCommand);

                menuManager.AddPopupMenuItem(mainMenu);
            }
            else if (menuId == _modelContextMenuId)
            {
                PopupMenuItem mainMenu = new PopupMenuItem();
                mainMenu.Caption = Resources.HPRootMenuCaption;

                // Import
                CommandMenuItem mainMenu_regenCommand = new CommandMenuItem(new ImportHardwareProfilesAction());
                mainMenu_regenCommand.Caption = Resources.HPImportMenuCaption;
                mainMenu_regenCommand.CommandName = "Import";
                mainMenu.AddCommandMenuItem(mainMenu_regenCommand);

                menuManager.AddPopupMenuItem(mainMenu);
            }
        }
        #endregion
    }
}
