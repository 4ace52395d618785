using Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary />
    public delegate void JobEventHandler(object sender, JobEventArgs e);

    /// <summary />
    public interface IJobHandler
    {
        /// <summary />
        bool Execute(string parameters);
    }

    /// <summary />
    public interface IJobService
    {
        /// <summary />
        void RegisterHandler(string jobId, IJobHandler handler);
        /// <summary />
        void UnregisterHandler(string jobId, IJobHandler handler);

        /// <summary />
        event JobEventHandler OnJobStart;
        /// <summary />
        event JobEventHandler OnJobEnded;
        /// <summary />
        event JobEventHandler OnLastJobEnded;
    }
}
