/*
 * Shows the selected item of a ListBox as a single slide and animates the change between
 * selections. A ContentPresenter bound to the control's SelectedValue and ItemTemplate, and a
 * Rectangle, are placed in the template's PART_ContentGrid. Before SelectedIndex changes, the
 * coerce callback paints a bitmap snapshot of the presenter into the rectangle. After the change,
 * a storyboard slides the snapshot out and the presenter, now showing the new item, in from the
 * opposite side.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Animation;
using System.Windows.Data;
using System.Windows.Media.Imaging;
namespace Sybase.Core.Windows.Controls
{
  ///<summary>
  /// Control to display a data-bound collection in a slideshow.
  ///</summary>
  [TemplatePart(Name = "PART_ContentGrid", Type = typeof(Grid))]
  public class SlideBox : ListBox
  {
    public SlideBox()
      : base()
    {
      // Clips so slides moving beyond the grid's width are not drawn outside the control.
      ClipToBounds = true;

      presenter = new ContentPresenter();

      // The first-level ancestor search resolves to the SlideBox once the presenter has been added
      // to its template grid.
      RelativeSource relSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(SlideBox), 1);
      presenter.SetBinding(ContentPresenter.ContentProperty, new Binding("SelectedValue") { RelativeSource = relSource });
      presenter.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding("ItemTemplate") { RelativeSource = relSource });

      // The transforms are created here because the storyboard animates
      // RenderTransform.(TranslateTransform.X) on both elements.
      presenter.RenderTransform = new TranslateTransform();

      rectangle = new Rectangle();
      rectangle.RenderTransform = new TranslateTransform();      
    }

    static SlideBox()
    {
      DefaultStyleKeyProperty.OverrideMetadata(typeof(SlideBox), new FrameworkPropertyMetadata(typeof(SlideBox)));

      Selector.SelectedIndexProperty.OverrideMetadata(typeof(SlideBox),
        new FrameworkPropertyMetadata(
          new PropertyChangedCallback(SlideBox.OnSelectedIndexChanged),
          new CoerceValueCallback(SlideBox.OnSelectedIndexChanging)));
    }

    public override void OnApplyTemplate()
    {
      base.OnApplyTemplate();

      Grid contentGrid = GetTemplateChild("PART_ContentGrid") as Grid;
      if (contentGrid != null)
      {
        UIElementCollection children = contentGrid.Children;
        // The Contains checks avoid adding either element twice to the same grid.
        if (!children.Contains(rectangle))
        {
          children.Add(rectangle);
        }

        // Added after the rectangle, so the presenter draws above the snapshot.
        if (!children.Contains(presenter))
        {
          children.Add(presenter);
        }
      }
    }

    /// <summary>
    /// Coercion runs before the new index is stored, so the presenter still shows the old item when
    /// it is captured; the value itself passes through unchanged.
    /// </summary>
    public static object OnSelectedIndexChanging(DependencyObject d, object baseValue)
    {
      SlideBox curControl = d as SlideBox;
      if (curControl != null)
      {
        curControl.CapturePresenter();
      }
      return baseValue;
    }

    public static void OnSelectedIndexChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      SlideBox curControl = d as SlideBox;
      int oldValue = (int)e.OldValue;
      int newValue = (int)e.NewValue;

      if (curControl != null && oldValue != newValue)
      {
        // With no previous selection (-1) there is nothing to slide out, so no animation runs.
        if (oldValue >= 0)
        {
          Grid contentGrid = curControl.GetTemplateChild("PART_ContentGrid") as Grid;
          if (contentGrid != null)
          {
            double width = contentGrid.ActualWidth;
            var storyboard = new Storyboard();
            storyboard.AccelerationRatio = 0.4;
            storyboard.DecelerationRatio = 0.4;
            storyboard.SpeedRatio = 2;
            // Example: moving from index 2 to 3 slides the presenter from +width to 0 and the
            // snapshot from 0 to -width, so the new item enters from the right; moving back
            // reverses both. Each one-second animation runs at SpeedRatio 2, taking about half a
            // second, and eases in and out over 40% each.
            DoubleAnimation[] animation = new DoubleAnimation[]
            {
              new DoubleAnimation((oldValue > newValue ? -width : width), 0, new Duration(new TimeSpan(0, 0, 0, 1))),
              new DoubleAnimation(0, (oldValue > newValue ? width : -width), new Duration(new TimeSpan(0, 0, 0, 1)))
            };

            Storyboard.SetTarget(animation[0], curControl.presenter);
            Storyboard.SetTarget(animation[1], curControl.rectangle);
            Storyboard.SetTargetProperty(animation[0], new PropertyPath("RenderTransform.(TranslateTransform.X)"));
            Storyboard.SetTargetProperty(animation[1], new PropertyPath("RenderTransform.(TranslateTransform.X)"));

            storyboard.Children.Add(animation[0]);
            storyboard.Children.Add(animation[1]);
            curControl.BeginStoryboard(storyboard);
          }
        }
        curControl.SelectedIndex = newValue;
      }
    }

    ///<summary>
    /// Grabs a 2D representation of the template child
    /// </summary>
    private void CapturePresenter()
    {
      Grid contentGrid = GetTemplateChild("PART_ContentGrid") as Grid;
      if (contentGrid != null && presenter != null && rectangle != null)
      {
        // Sizes are truncated to whole pixels at 96 DPI; a zero size, as before first layout,
        // leaves the previous fill in place.
        int iWidth = (int)contentGrid.ActualWidth;
        int iHeight = (int)contentGrid.ActualHeight;

        if (iWidth > 0 && iHeight > 0)
        {
          DrawingVisual drawingVisual = new DrawingVisual();
          DrawingContext drawingContext = drawingVisual.RenderOpen();
          // The presenter is drawn through a VisualBrush into a DrawingVisual and then rendered to
          // a bitmap, so the rectangle keeps a static image that later content changes do not
          // affect.
          drawingContext.DrawRectangle(new VisualBrush(presenter), null, new Rect(0, 0, iWidth, iHeight));
          drawingContext.Close();

          RenderTargetBitmap bmp = new RenderTargetBitmap(iWidth, iHeight, 96, 96, PixelFormats.Default);
          bmp.Render(drawingVisual);

          rectangle.Fill = new ImageBrush(bmp);

        }
      }
    }

    private ContentPresenter presenter;
    private Rectangle rectangle;
  }
}
