/*
 * Toolbox content, asynchronous refresh, command XML generation and a lock/unlock pair.
 */
namespace Sybase.MileLia.Shell.Plugin.UI {
  public interface IToolBoxServices {
    object DefaultContent { get; }
    void AsyncRefreshToolbox();
    string ComputeDynamicCommandModelXml();
    bool Lock();
    bool Unlock();
  }
}
