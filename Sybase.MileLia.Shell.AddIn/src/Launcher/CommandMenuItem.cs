using System.Xml.Linq;

namespace Sybase.MileLia.Shell.AddIn.Launcher
{
    /// <summary>
    /// A menu command: the host shows its caption and calls back with its command name, which runs the action.
    /// </summary>
    public class CommandMenuItem : IMenuItem
    {
        public CommandMenuItem(IMenuItemAction action)
        {
            Action = action;
        }

        public IMenuItemAction Action { get; private set; }

        public string Caption { get; set; }

        public string CommandName { get; set; }

        public string getXMLString()
        {
            return new XElement("Command", new XAttribute("Name", CommandName ?? ""), new XAttribute("Caption", Caption ?? "")).ToString();
        }
    }
}
