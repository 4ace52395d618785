/*
 * The zero default is Opening, not Uninitialized; aliases repeat earlier values.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public enum DocumentStatus
  {
    Opening,
    Opened,
    Closing,
    Closed,
    Uninitialized,
    BeingOpened = Opening,
    Open = Opened,
    BeingClosed = Closing
  }
}
