using System.Collections.Generic;
using System.Linq;

namespace Sybase.MileLia.Shell.AddIn.Launcher
{
    /// <summary>
    /// Collects the menu items an add-in offers for one menu and writes them as the host's menu XML.
    /// </summary>
    public class MenuManager : IMenuItem
    {
        private readonly List<IMenuItem> _items = new List<IMenuItem>();

        public void AddPopupMenuItem(PopupMenuItem item)
        {
            _items.Add(item);
        }

        public void AddCommandMenuItem(CommandMenuItem item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// The command of that name, directly in the menu or in one of its popups; null when there is none.
        /// </summary>
        public CommandMenuItem FindCommand(string commandName)
        {
            return _items.SelectMany(i => i is PopupMenuItem p ? p.Commands : new[] { (CommandMenuItem)i })
                .FirstOrDefault(c => c.CommandName == commandName);
        }

        public string getXMLString()
        {
            return "<Menu>" + string.Concat(_items.Select(i => i.getXMLString())) + "</Menu>";
        }
    }
}
