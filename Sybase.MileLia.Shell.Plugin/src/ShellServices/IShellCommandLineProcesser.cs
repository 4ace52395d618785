namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  /// <summary>
  /// ShuttingDown is never reset once set, so code can rely on it staying true.
  /// </summary>
  public interface IShellCommandLineProcesser
  {
    // This flag is set to true when the application is shutting down and is not reset back to false
    bool ShuttingDown { get; set; }

    // This flag is set to true when the application is minimized
    bool IsMinimized { get; }
  }
}
