using System.Linq;

using Sybase.Core.Util;

namespace Sybase.MileLia.LegacyPlugin.UI
{
  /// <summary>
  /// The <see cref="ICustomAxHost.ActiveX"/> object is allowed to optionally implement this interface in order to receive
  /// notifications before and after its associated outer (<see cref="System.Windows.Window"/> or
  /// <see cref="System.Windows.Controls.UserControl"/>) has attached or detached it.
  /// </summary>
  /// <remarks>
  /// This interface will allow an high level agent in the ActiveX to make its own assumptions about where and
  /// when it is no longer attached to a <see cref="System.Windows.Window"/> in the WPF visual tree.
  /// </remarks>
  internal interface ICustomAxHostAwareOuter
  {
    /// <summary>
    /// Invoked when the outer's ActiveX control is about to be detached from a window.
    /// </summary>
    /// <remarks>This method will be invoked regardless of whether the view is destroyed or not.</remarks>
    void OnDetachFromViewActiveX();

    /// <summary>
    /// Invoked after the outer's ActiveX control has been attached to a window.
    /// </summary>
    /// <remarks>This method will be invoked regardless of whether the view is about to be destroyed or not.</remarks>
    void OnAttachedViewActiveX();
  } // interface ICustomAxHostAwareOuter
}
