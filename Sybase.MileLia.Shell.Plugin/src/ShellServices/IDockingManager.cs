/*
 * Extends IViewManager with tab groups, bulk closing of tabbed or per-document views, layout save
 * and restore, and access to hosted child controls.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using Sybase.MileLia.Shell.Plugin.UI;

namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IDockingManager : IViewManager
  {
    int GetTabbedViewCount(bool allGroups = true);
    bool NewTabGroup(bool verticalMode);
    bool CloseAllTabbedViews();
    bool CloseAllDocumentViews(object document);
    bool RestoreLayout();
    bool SaveLayout();

    Control ClosingView { get; set; }
    IList<Control> Children { get; }

    void ShowWindowList();

  }
}
