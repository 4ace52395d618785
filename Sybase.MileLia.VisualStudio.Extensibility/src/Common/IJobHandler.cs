namespace Sybase.MileLia.VisualStudio.Common
{
    /// <summary>Takes over a command in place of the host's default handling.</summary>
    public interface IJobHandler
    {
        void Run(string command);
    }
}
