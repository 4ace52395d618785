using System.Collections.Generic;
using System.ComponentModel.Design;

namespace Sybase.MileLia.VisualStudio.Common
{
    /// <summary>Job handlers by the command that starts the job.</summary>
    public sealed class JobManager
    {
        private static readonly JobManager m_Instance = new JobManager();
        private readonly Dictionary<CommandID, List<IJobHandler>> handlers = new Dictionary<CommandID, List<IJobHandler>>();

        public static JobManager Instance { get { return m_Instance; } }

        public void AddHandler(CommandID command, IJobHandler handler)
        {
            List<IJobHandler> list;
            if (!handlers.TryGetValue(command, out list))
                handlers[command] = list = new List<IJobHandler>();
            list.Add(handler);
        }

        public void RemoveHandler(CommandID command, IJobHandler handler)
        {
            List<IJobHandler> list;
            if (handlers.TryGetValue(command, out list) && list.Remove(handler) && list.Count == 0)
                handlers.Remove(command);
        }

        /// <summary>Runs the handlers of a command; false when it has none.</summary>
        public bool Run(CommandID command, string key)
        {
            List<IJobHandler> list;
            if (!handlers.TryGetValue(command, out list))
                return false;
            foreach (IJobHandler handler in list.ToArray())
                handler.Run(key);
            return true;
        }
    }
}
