using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using EnvDTE;
using Microsoft.VisualStudio.Shell;

namespace Sybase.MileLia.VisualStudio.Common
{
    /// <summary>
    /// Binds the module packages' menu commands to the host. A command is known to the host by its
    /// "id:{guid}" key, shows where its context mask meets <see cref="Context"/>, and is run by its
    /// job handlers or else by the host.
    /// </summary>
    public static class CommandManager
    {
        private const string KeyProperty = "Key", MaskProperty = "Mask", RequireProperty = "Require";
        private static readonly Dictionary<string, List<OleMenuCommand>> commands = new Dictionary<string, List<OleMenuCommand>>();

        /// <summary>Context bits of the active view, set by the host; Permanent always applies.</summary>
        public static ulong Context { get; set; }

        private static bool InContext(OleMenuCommand command)
        {
            return ((ulong)command.Properties[MaskProperty] & (Context | CtxtBits.Permanent)) != 0;
        }

        private static void Add(OleMenuCommandService service, OleMenuCommand command, string key, ulong mask, string require)
        {
            command.Properties[KeyProperty] = key;
            command.Properties[MaskProperty] = mask;
            command.Properties[RequireProperty] = require;
            service.AddCommand(command);
            List<OleMenuCommand> list;
            if (!commands.TryGetValue(key, out list))
                commands[key] = list = new List<OleMenuCommand>();
            list.Add(command);
        }

        private static void Remove(OleMenuCommandService service, string key, ulong? mask)
        {
            List<OleMenuCommand> list;
            if (!commands.TryGetValue(key, out list))
                return;
            foreach (OleMenuCommand command in list.ToArray())
            {
                if (service.FindCommand(command.CommandID) != command || (mask.HasValue && (ulong)command.Properties[MaskProperty] != mask.Value))
                    continue;
                service.RemoveCommand(command);
                list.Remove(command);
            }
            if (list.Count == 0)
                commands.Remove(key);
        }

        /// <summary>The first project of the solution's active projects, or null.</summary>
        internal static Project ActiveProject()
        {
            DTE dte = Package.GetGlobalService(typeof(DTE)) as DTE;
            Array projects = dte == null ? null : dte.ActiveSolutionProjects as Array;
            return projects != null && projects.Length > 0 ? projects.GetValue(0) as Project : null;
        }

        private static void QueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand command = (OleMenuCommand)sender;
            command.Visible = InContext(command);
            // "SolAndProj" and "FileGen" commands work on the open solution's project.
            command.Enabled = command.Visible && (command.Properties[RequireProperty] == null || ActiveProject() != null);
        }

        private static void Invoke(object sender, EventArgs e)
        {
            OleMenuCommand command = (OleMenuCommand)sender;
            string key = (string)command.Properties[KeyProperty];
            if (!JobManager.Instance.Run(command.CommandID, key) && MileLiaPackage.Host != null)
                MileLiaPackage.Host.Execute(key);
        }

        /// <summary>Menu, toolbar and palette commands.</summary>
        public static class MenuCmd
        {
            public static void Register(OleMenuCommandService service, CommandID id, string key, ulong mask, string text, string require = null)
            {
                Add(service, new OleMenuCommand(Invoke, null, QueryStatus, id, text), key, mask, require);
            }

            /// <summary>Removes the command registered under this key with this very mask.</summary>
            public static void Unregister(OleMenuCommandService service, string key, ulong mask)
            {
                Remove(service, key, mask);
            }
        }

        /// <summary>
        /// A list of commands whose entries the host names (e.g. the generation targets): entry i
        /// has the command id and host key of the base plus i.
        /// </summary>
        public static class DynamicCmdSet
        {
            public static void Register(OleMenuCommandService service, CommandID id, string key, ulong mask, string list)
            {
                Add(service, new DynamicCommand(id, key, list), key, mask, null);
            }

            public static void Unregister(OleMenuCommandService service, string key)
            {
                Remove(service, key, null);
            }

            private sealed class DynamicCommand : OleMenuCommand
            {
                private readonly string list;
                private readonly int baseId;
                private readonly string guid;

                public DynamicCommand(CommandID id, string key, string list)
                    : base(Run, null, Status, id)
                {
                    this.list = list;
                    baseId = int.Parse(key.Substring(0, key.IndexOf(':')));
                    guid = key.Substring(key.IndexOf(':'));
                }

                private int Index
                {
                    get { return (MatchedCommandId == 0 ? CommandID.ID : MatchedCommandId) - CommandID.ID; }
                }

                private string[] Items()
                {
                    return MileLiaPackage.Host == null ? new string[0] : MileLiaPackage.Host.Items(list) ?? new string[0];
                }

                public override bool DynamicItemMatch(int cmdId)
                {
                    int index = cmdId - CommandID.ID;
                    MatchedCommandId = index >= 0 && index < Items().Length ? cmdId : 0;
                    return MatchedCommandId != 0;
                }

                private static void Status(object sender, EventArgs e)
                {
                    DynamicCommand command = (DynamicCommand)sender;
                    string[] items = command.Items();
                    command.Visible = command.Enabled = InContext(command) && command.Index < items.Length;
                    if (command.Visible)
                        command.Text = items[command.Index];
                    command.MatchedCommandId = 0;
                }

                private static void Run(object sender, EventArgs e)
                {
                    DynamicCommand command = (DynamicCommand)sender;
                    if (MileLiaPackage.Host != null)
                        MileLiaPackage.Host.Execute((command.baseId + command.Index) + command.guid);
                    command.MatchedCommandId = 0;
                }
            }
        }
    }
}
