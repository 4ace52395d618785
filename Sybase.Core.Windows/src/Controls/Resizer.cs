/*
 * Adds a mouse resize grip to a FrameworkElement through attached properties. Setting CanResize to
 * true creates a Resizer and stores it in the Resizer attached property. The grip adorner is shown
 * once the element has loaded, and its mouse events are hooked. A press captures the mouse and
 * records the start size and screen point, each move sets Width and Height from the pointer's
 * offset, and the release ends the drag. A double-click restores the size recorded when the grip
 * was attached. Setting CanResize back to false hides the adorner and unhooks the events.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Sybase.Core.Windows.Controls
{
    using Sybase.Core.Windows.Adorners;

    public class Resizer
    {
        /// <summary>
        /// Setting this to true attaches a grip, and setting it from true to false removes it;
        /// writing the same value again raises no change.
        /// </summary>
        public static readonly DependencyProperty CanResizeProperty = DependencyProperty.RegisterAttached("CanResize", typeof(bool), typeof(Resizer), new UIPropertyMetadata(false, new PropertyChangedCallback(OnCanResizeChanged)));
        public static readonly DependencyProperty ResizerProperty = DependencyProperty.RegisterAttached("Resizer", typeof(Resizer), typeof(Resizer), new UIPropertyMetadata(null));

        /// <summary>
        /// Per-element drag state, filled in at attach and mouse-down and read by mouse-move and
        /// double-click.
        /// </summary>
        private ResizeGrip resizeGrip;
        private FrameworkElement resizableElement;
        /// <summary>
        /// Size of the element when the grip was attached, which a double-click restores.
        /// </summary>
        private Size resizableElementOriginalSize;
        private Point originalSize;
        /// <summary>
        /// Screen position of the pointer at mouse-down, the reference point for every later move.
        /// </summary>
        private Point screenSizeGripOrigin;

        public Resizer()
        {
            // DO NOTHING.
        }

        public static bool GetCanResize(DependencyObject obj)
        {
            return (bool)obj.GetValue(CanResizeProperty);
        }

        public static void SetCanResize(DependencyObject obj, bool value)
        {
            obj.SetValue(CanResizeProperty, value);
        }

        public static Resizer GetResizer(DependencyObject obj)
        {
            return (Resizer)obj.GetValue(ResizerProperty);
        }

        public static void SetResizer(DependencyObject obj, Resizer value)
        {
            obj.SetValue(ResizerProperty, value);
        }

        private static void OnCanResizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FrameworkElement elem = d as FrameworkElement;

            if (elem == null)
            {
                return;
            }

            if ((bool)e.NewValue)
            {
                Resizer resizer = new Resizer();
                elem.SetValue(ResizerProperty, resizer);

                // ActualWidth and ActualHeight are only meaningful after layout, so attaching
                // waits for Loaded when the element has not loaded yet.
                if (elem.IsLoaded == false)
                {
                    elem.Loaded += new RoutedEventHandler(resizer.OnCurrentResizableElementLoaded);
                    return;
                }

                resizer.AttachResizeGripHandlers(elem);
            }
            else if ((bool)e.OldValue)
            {
                var resizer = elem.GetValue(ResizerProperty) as Resizer;
                if (resizer != null) resizer.DetachResizeGripHandlers(elem);
            }
        }

        /// <summary>
        /// Unsubscribes after the first Loaded, so a later reload does not attach a second set of
        /// grip handlers.
        /// </summary>
        private void OnCurrentResizableElementLoaded(object sender, RoutedEventArgs e)
        {
            AttachResizeGripHandlers(sender as FrameworkElement);
            (sender as FrameworkElement).Loaded -= new RoutedEventHandler(OnCurrentResizableElementLoaded);
        }

        private void AttachResizeGripHandlers(FrameworkElement resizableElement)
        {
            // When AdornerManager returns nothing or a different adorner type, no state is set and
            // no handlers are added.
            ResizerAdorner adorner = AdornerManager.Show(AdornerRegistry.ResizeGripAdornerId, resizableElement, null) as ResizerAdorner;

            if (adorner != null)
            {
                this.resizableElement = resizableElement;

                this.resizeGrip = adorner.ResizeGrip;

                // A ResizerAdorner without a grip is treated as an error and throws
                // InvalidOperationException.
                if (this.resizeGrip == null)
                {
                    throw new InvalidOperationException();
                }

                this.resizableElementOriginalSize = new Size(resizableElement.ActualWidth, resizableElement.ActualHeight);

                this.resizeGrip.MouseLeftButtonDown += new MouseButtonEventHandler(OnResizeGripMouseLeftButtonDown);
                this.resizeGrip.MouseLeftButtonUp += new MouseButtonEventHandler(OnResizeGripMouseLeftButtonUp);
                this.resizeGrip.MouseMove += new MouseEventHandler(OnResizeGripMouseMove);
            }
        }

        private void DetachResizeGripHandlers(FrameworkElement resizableElement)
        {
            AdornerManager.Hide(AdornerRegistry.ResizeGripAdornerId, resizableElement, null);
            // Also removes the Loaded hook, which is still there when the grip is turned off
            // before the element ever loaded.
            resizableElement.Loaded -= new RoutedEventHandler(OnCurrentResizableElementLoaded);
            
            this.resizableElement = null;
            this.resizableElementOriginalSize = new Size();

            if (this.resizeGrip == null)
            {
                return;
            }

            this.resizeGrip.MouseLeftButtonDown -= new MouseButtonEventHandler(OnResizeGripMouseLeftButtonDown);
            this.resizeGrip.MouseLeftButtonUp -= new MouseButtonEventHandler(OnResizeGripMouseLeftButtonUp);
            this.resizeGrip.MouseMove -= new MouseEventHandler(OnResizeGripMouseMove);
        }

        private void OnResizeGripMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A single click starts a drag and a double click restores the original size; presses
            // of three or more clicks are ignored.
            if (e.ClickCount == 1)
            {
                // Capturing the mouse keeps move and up events coming to the grip even when the
                // pointer leaves it.
                this.resizeGrip.CaptureMouse();

                this.originalSize = new Point()
                {
                    X = this.resizableElement.ActualWidth,
                    Y = this.resizableElement.ActualHeight 
                };

                this.screenSizeGripOrigin = this.resizeGrip.PointToScreen(Mouse.GetPosition(this.resizeGrip));
                e.Handled = true;
            }
            else if (e.ClickCount == 2)
            {
                this.resizableElement.Width = this.resizableElementOriginalSize.Width;
                this.resizableElement.Height = this.resizableElementOriginalSize.Height;
                e.Handled = true;
            }
        }

        private void OnResizeGripMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Move and up events do nothing unless this grip holds the capture taken at
            // mouse-down.
            if ((sender == null) || (this.resizeGrip.IsMouseCaptured == false))
            {
                return;
            }

            this.resizeGrip.ReleaseMouseCapture();
            e.Handled = true;
        }

        private void OnResizeGripMouseMove(object sender, MouseEventArgs e)
        {
            if ((sender == null) || (this.resizeGrip.IsMouseCaptured == false))
            {
                return;
            }

            Point screenPoint = this.resizeGrip.PointToScreen(Mouse.GetPosition(this.resizeGrip));

            // The offset is measured in screen pixels so that the grip moving along with the
            // resizing element does not change the reference point.
            double dx = screenPoint.X - this.screenSizeGripOrigin.X;
            double dy = screenPoint.Y - this.screenSizeGripOrigin.Y;

            // Converting a point and the screen origin and then subtracting them turns the screen
            // offset into a local offset, with the translation removed. With no scaling, a grip
            // whose local origin is at screen (500,300) gives (30-500,10-300) minus (-500,-300),
            // which equals (30,10).
            Point offsetPoint = this.resizeGrip.PointFromScreen(new Point(dx, dy));

            Point origin = this.resizeGrip.PointFromScreen(new Point(0, 0));
            offsetPoint.X -= origin.X;
            offsetPoint.Y -= origin.Y;

            // Width becomes the start width plus the local offset, but never less than 20. For
            // example, 200 + 30 gives 230, and 200 - 190 gives 20.
            this.resizableElement.Width = Math.Max(20, originalSize.X + offsetPoint.X);
            this.resizableElement.Height = Math.Max(20, originalSize.Y + offsetPoint.Y);

            e.Handled = true;
        }
    }
}
