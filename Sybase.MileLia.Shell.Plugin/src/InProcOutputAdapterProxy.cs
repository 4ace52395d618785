using Sybase.MileLia.Core;

namespace Sybase.MileLia.Shell.Plugin
{
  /// <summary>
  /// Abstract singleton front for the shell's output window; subclasses supply the tab operations.
  /// </summary>
  public abstract class InProcOutputAdapterProxy : WithdrawableSingleton<InProcOutputAdapterProxy>
  {
    #region Core Functionnalities
    /// <summary>
    /// Creates a tab with the given title and returns its id, which the other members take as
    /// nTabId.
    /// </summary>
    public abstract uint AddDynamicTab(string title);

    /// <summary>Return true if a tab with name sTitle exists and false otherwise</summary>
    /// <returns>Return true if a tab with name sTitle exists and false otherwise</returns>
    public abstract uint HasTab(string sTitle);

    /// <summary>Activate the specified tab</summary>
    public abstract void ActivateTab(uint nTabId);

    /// <summary>Add text to the specified tab</summary>
    public abstract void AddText(uint    nTabId,string text);

    /// <summary>Add line to the specified tab</summary>
    public abstract void AddLine(uint    nTabId,string line);

    /// <summary>Clear text of the specified tab</summary>
    public abstract void ClearText(uint nTabId);
    #endregion
  }
}
