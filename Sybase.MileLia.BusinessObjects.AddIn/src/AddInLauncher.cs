/*
 * Adds a "Generate Business Objects" command to the host modeller's menus. The host asks
 * IsValidContext whether a menu name and selected object qualify, and gets back a menu id. It then
 * passes that id to CreateMenuItems, which builds a popup holding one command bound to
 * GenerateBusinessObjectsWizardAction. Models get the id through either the Tools or the Object
 * menu; facts get it only through the Object menu.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using Designer;
using PdAddInTypLib;
using PdCommon;
using PdPDM;
using Sybase.MileLia.BusinessObjects.AddIn.Resource;
using Sybase.MileLia.Shell.AddIn;
using Sybase.MileLia.Shell.AddIn.Launcher;
using Window = System.Windows.Window;
using BaseObject = PdCommon.BaseObject;



namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    /// <summary>
    /// COM registration: the fixed Guid and ProgId are what the host uses to find and create this
    /// class, and IPdAddIn is the interface it sees by default.
    /// </summary>
    [Guid("F7A100E3-BB43-4305-9203-C7DB8874B527")]
    [ComVisible(true)]
    [ProgId("Sybase.MileLia.BusinessObjects.AddIn.Launcher.AddInLauncher")]
    [ComDefaultInterface(typeof(IPdAddIn))]
    public class AddInLauncher : AddInLauncherBase
    {
        /// <summary>
        /// Private menu ids: IsValidContext hands one back through its out parameter and
        /// CreateMenuItems branches on it, so both must use the same values.
        /// </summary>
        private static readonly int _toolsMenuId = 10101;
        private static readonly int _modelContextMenuId = 10102;
        private static readonly int _cubeContextMenuId = 10103;

        private static readonly string _toolsMenuName = "Tools";
        private static readonly string _contextMenuName = "Object";

        /// <summary>
        /// Class-kind codes passed to IsKindOf, which filters the selection before the cast to
        /// Model or Fact.
        /// </summary>
        private const int ModelClassKind = -840675807;
        private const int FactClassKind = 1269429874;

        public AddInLauncher()
        {

        }

        protected override void PostInitialize()
        {
            base.PostInitialize();
        }

        /// <summary>
        /// Checks the model case first, so a Model on either the Tools or the Object menu yields
        /// _toolsMenuId. Only the Object menu is then tested for a Fact. Any other pairing,
        /// including a null object, sets menuId to 0 and returns false.
        /// </summary>
        protected override bool IsValidContext(string menuName, BaseObject pdObject, out int menuId)
        {
            if (menuName == _toolsMenuName || menuName == _contextMenuName)
            {
                if (pdObject != null && pdObject.IsKindOf(ModelClassKind))
                {
                    Model model = pdObject as Model;
                    if (model != null)
                    {
                        menuId = _toolsMenuId;
                        return true;
                    }
                }
            }

            if (menuName == _contextMenuName)
            {
                if (pdObject != null && pdObject.IsKindOf(FactClassKind))
                {
                    Fact cube = pdObject as Fact;
                    if (cube != null)
                    {
                        menuId = _cubeContextMenuId;
                        return true;
                    }
                }
            }

            menuId = 0;
            return false;
        }

        protected override void CreateMenuItems(MenuManager menuManager, int menuId)
        {
            // Each branch adds one popup with the root caption and a single command named
            // "GenerateBusinessObjects". So the model ids and the cube id all show the same wizard
            // entry.
            if ((menuId == _toolsMenuId) || (menuId == _modelContextMenuId))
            {
                PopupMenuItem mainMenu = new PopupMenuItem();
                mainMenu.Caption = Resources.BusinessObjectsRootMenuCaption;

                CommandMenuItem generateMenu = new CommandMenuItem(new GenerateBusinessObjectsWizardAction());
                generateMenu.Caption = Resources.GenerateBusinessObjectsWizardMenuCaption;
                generateMenu.CommandName = "GenerateBusinessObjects";

                mainMenu.AddCommandMenuItem(generateMenu);

                menuManager.AddPopupMenuItem(mainMenu);
            }
            else if(menuId == _cubeContextMenuId){
                PopupMenuItem mainMenu = new PopupMenuItem();
                mainMenu.Caption = Resources.BusinessObjectsRootMenuCaption;

                CommandMenuItem generateMenu = new CommandMenuItem(new GenerateBusinessObjectsWizardAction());
                generateMenu.Caption = Resources.GenerateBusinessObjectsWizardMenuCaption;
                generateMenu.CommandName = "GenerateBusinessObjects";

                mainMenu.AddCommandMenuItem(generateMenu);

                menuManager.AddPopupMenuItem(mainMenu);
            }
        }
    }
}
