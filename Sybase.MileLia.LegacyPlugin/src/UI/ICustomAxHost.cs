using System;
using System.Windows;
using System.Windows.Forms;

using Sybase.Core.Util;

namespace Sybase.MileLia.LegacyPlugin.UI
{
  /// <summary>
  /// <see cref="ActiveXHost"/>'s contract for providing the platform with access to
  /// a wrapped ActiveX control and its platform-specific counterpart.
  /// </summary>
  /// <remarks>
  /// Must be implemented by custom WPF ActiveX containers.
  /// </remarks>
  internal interface ICustomAxHost
  {
    /// <summary>
    /// Gets the wrapped ActiveX control.
    /// </summary>
    /// <remarks>
    /// Must not return null.
    /// </remarks>
    object ActiveX { get; }

    /// <summary>
    /// Gets the visual element associated with this active X object for being included in the UI tree.
    /// </summary>
    /// <remarks>
    /// Must not return null.
    /// </remarks>
    FrameworkElement VisualElement { get; }

    /// <summary>
    /// Gets/sets the C# <see cref="IDisposable"/> which disposes this instance along with its visual element.
    /// </summary>
    /// <remarks>
    /// The setter will be invoked by the platform with a <see cref="Disposable"/>. All the implementor needs to
    /// do is hold a reference to the disposable and dispose it in its own Dispose method.
    /// </remarks>
    IDisposable OuterDisposable { get; set; }
  } // interface ICustomAxHost
}
