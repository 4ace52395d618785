using System.Collections.Generic;
using System.Linq;

namespace Sybase.MileLia.Shell.AddIn.Launcher
{
    /// <summary>
    /// A sub-menu holding commands under a caption.
    /// </summary>
    public class PopupMenuItem : IMenuItem
    {
        private readonly List<CommandMenuItem> _commands = new List<CommandMenuItem>();

        public string Caption { get; set; }

        public IList<CommandMenuItem> Commands
        {
            get { return _commands; }
        }

        public void AddCommandMenuItem(CommandMenuItem item)
        {
            _commands.Add(item);
        }

        public string getXMLString()
        {
            return "<Popup Caption=\"" + System.Security.SecurityElement.Escape(Caption ?? "") + "\">"
                + string.Concat(_commands.Select(c => c.getXMLString())) + "</Popup>";
        }
    }
}
