using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Sybase.Core.Windows.Controls
{
    /// <summary>
    /// Toggle button that lets the drag-and-drop handlers of its container drag it: moving the
    /// mouse with the button pressed gives up the capture a button takes on mouse down.
    /// </summary>
    public class DraggableToggleButton : ToggleButton
    {
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (IsMouseCaptured && e.LeftButton == MouseButtonState.Pressed)
                ReleaseMouseCapture();
        }
    }
}
