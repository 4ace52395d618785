using System;

namespace Sybase.MileLia.Shell.AddIn.Launcher
{
    /// <summary>
    /// Base of the add-ins the host loads through IPdAddIn: the host hands over its application, asks for the menu
    /// items of a menu opened on an object, and calls back with the command name of the chosen item. A subclass says
    /// which menu the object gets (IsValidContext) and fills it (CreateMenuItems).
    /// </summary>
    public abstract class AddInLauncherBase : PdAddInTypLib.IPdAddIn
    {
        private PdCommon.Application _application;

        public PdCommon.Application GetApplication()
        {
            return _application;
        }

        public void Initialize(object pApplication)
        {
            _application = pApplication as PdCommon.Application;
            PostInitialize();
        }

        public void Uninitialize()
        {
            _application = null;
        }

        /// <summary>
        /// The menu XML for the menu opened on the object; empty when the add-in offers nothing there.
        /// </summary>
        public string ProvideMenuItems(string sMenu, object pObject)
        {
            MenuManager menuManager = GetMenu(sMenu, pObject);
            return menuManager == null ? "" : menuManager.getXMLString();
        }

        public int IsCommandSupported(string sMenu, object pObject, string sCommandName)
        {
            MenuManager menuManager = GetMenu(sMenu, pObject);
            return menuManager != null && menuManager.FindCommand(sCommandName) != null ? 1 : 0;
        }

        public void DoCommand(string sMenu, object pObject, string sCommandName)
        {
            MenuManager menuManager = GetMenu(sMenu, pObject);
            CommandMenuItem command = menuManager == null ? null : menuManager.FindCommand(sCommandName);
            if (command != null && command.Action != null)
            {
                command.Action.Run(this, new ActionEventArgs(_application, pObject));
            }
        }

        private MenuManager GetMenu(string sMenu, object pObject)
        {
            int menuId;
            if (!IsValidContext(sMenu, pObject as PdCommon.BaseObject, out menuId))
            {
                return null;
            }

            MenuManager menuManager = new MenuManager();
            CreateMenuItems(menuManager, menuId);
            return menuManager;
        }

        /// <summary>
        /// Runs once the host application is known.
        /// </summary>
        protected virtual void PostInitialize()
        {
        }

        protected abstract bool IsValidContext(string menuName, PdCommon.BaseObject pdObject, out int menuId);

        protected abstract void CreateMenuItems(MenuManager menuManager, int menuId);
    }
}
