/*
 * Fades and dismisses a popup according to how far the mouse is from its content. When
 * IsProgressiveVisibility is true, preview mouse-move and mouse-down handlers are attached to the
 * application's main window. Initialize attaches them at construction, and the property-changed
 * callback attaches or detaches them later. Close detaches them as well as closing the popup.
 * Moving the mouse away lowers the child's opacity and, past MaximumVisibilityDistance, closes the
 * popup; clicking outside it closes it too.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System;
using System.Windows.Controls.Primitives;

namespace Sybase.Core.Windows.Controls
{
  public class ContextualPopup : Popup
  {
    public static readonly DependencyProperty IsProgressiveVisibilityProperty = DependencyProperty.Register("IsProgressiveVisibility", typeof(bool), typeof(ContextualPopup),
      new UIPropertyMetadata(true, new PropertyChangedCallback(IsProgressVisibilityChanged)));

    public bool IsProgressiveVisibility
    {
      get { return (bool)this.GetValue(IsProgressiveVisibilityProperty); }
      set { this.SetValue(IsProgressiveVisibilityProperty, value); }
    }

    /// <summary>
    /// Runs only when the value actually changes, so the default of true never reaches here at
    /// construction; Initialize attaches the handlers for that case. Throws when the sender is not
    /// a ContextualPopup or there is no main window to hook.
    /// </summary>
    private static void IsProgressVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      ContextualPopup curPopup = d as ContextualPopup;

      if (curPopup == null)
      {
        throw new InvalidOperationException();
      }

      var window = Application.Current.MainWindow;

      if (window == null)
      {
        throw new InvalidOperationException();
      }

      if ((bool)e.NewValue == true)
      {
        Mouse.AddPreviewMouseMoveHandler(window, curPopup.OnMouseMove);
        Mouse.AddPreviewMouseDownHandler(window, curPopup.OnMouseDown);
      }
      else
      {
        Mouse.RemovePreviewMouseMoveHandler(window, curPopup.OnMouseMove);
        Mouse.RemovePreviewMouseDownHandler(window, curPopup.OnMouseDown);        
      }
    }

    public ContextualPopup(UIElement relativeTarget) : base()
    {
      this.Initialize(relativeTarget);
    }

    public ContextualPopup() : base()
    {
      this.Initialize(null);
    }

    /// <summary>
    /// Placement is relative to the target when one is given, otherwise at the mouse pointer.
    /// </summary>
    public void Initialize(UIElement relativeTarget = null)
    {
      Name = "contextualPopup";
      AllowsTransparency = true;

      this.PlacementTarget = relativeTarget;
      if (this.PlacementTarget != null)
      {
        Placement = PlacementMode.Relative;
      }
      else
      {
        Placement = PlacementMode.MousePoint;
      }

      // With the default of true, this attaches the same handlers that the changed callback
      // removes when the property is later set to false.
      if (IsProgressiveVisibility == true)
      {
        var window = Application.Current.MainWindow;
        Mouse.AddPreviewMouseMoveHandler(window, OnMouseMove);
        Mouse.AddPreviewMouseDownHandler(window, OnMouseDown);
      }
    }

    /// <summary>
    /// Distance, measured in the child's coordinate space, beyond which mouse movement closes the
    /// popup; it defaults to 300.
    /// </summary>
    public static readonly DependencyProperty MaximumVisibilityDistanceProperty =
      DependencyProperty.Register("MaximumVisibilityDistance", typeof(double), typeof(ContextualPopup), new UIPropertyMetadata(300.0));

    public double MaximumVisibilityDistance
    {
      get { return (double)this.GetValue(MaximumVisibilityDistanceProperty); }
      set { this.SetValue(MaximumVisibilityDistanceProperty, value); }
    }

    private void OnMouseMove(object sender, MouseEventArgs e)
    {      
      if (this.Child == null || !this.Child.IsVisible)
      {
        return;
      }

      // Within 10 units of the child's bounds the child stays fully opaque; opacityDistance scales
      // the fade outside that band.
      double fullOpacityPadding = 10;
      double opacityDistance = 20;

      var mousePosition = Mouse.GetPosition(this.Child);
      var elementSize = this.Child.RenderSize;
      if (mousePosition.X < elementSize.Width + fullOpacityPadding &&
        mousePosition.X > -fullOpacityPadding &&
        mousePosition.Y < elementSize.Height + fullOpacityPadding &&
        mousePosition.Y > -fullOpacityPadding)
      {
        this.Child.Opacity = 1;
      }
      else
      {
        // Example: for a 100x50 child and the mouse at (130, 20), X is past half the width, so x =
        // 130 - 50 = 80. Y is under half the height, so y = 20. That gives sqrt(6800) ≈ 82.5 and
        // an opacity of 20 / 82.5 ≈ 0.24.
        double xFromEdge = mousePosition.X < elementSize.Width / 2 ? mousePosition.X : mousePosition.X - elementSize.Width / 2;
        double yFromEdge = mousePosition.Y < elementSize.Height / 2 ? mousePosition.Y : mousePosition.Y - elementSize.Height / 2;
        double distanceFromCenter = Math.Sqrt(xFromEdge * xFromEdge + yFromEdge * yFromEdge);
        if (distanceFromCenter > MaximumVisibilityDistance)
        {
          // Close does not return from this method, so the opacity below is still assigned after
          // closing.
          Close();
        }
        this.Child.Opacity = 1 / (distanceFromCenter / opacityDistance);
      }
    }

    private void OnMouseDown(object sender, MouseButtonEventArgs e)
    {      
       // IsMouseOver is the popup's own, so a click anywhere else in the main window closes an
       // open popup.
       if (!IsMouseOver && this.IsOpen)
      {
        Close();
      }
    }

    /// <summary>
    /// Removes the handlers directly, without changing IsProgressiveVisibility.
    /// </summary>
    private void Close()
    {
      this.IsOpen = false;
      
      var window = Application.Current.MainWindow;
      Mouse.RemovePreviewMouseMoveHandler(window, OnMouseMove);
      Mouse.RemovePreviewMouseDownHandler(window, OnMouseDown);
    }
  }
}
