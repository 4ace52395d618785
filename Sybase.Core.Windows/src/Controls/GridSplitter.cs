namespace Sybase.Core.Windows.Controls
{
	using System;
	using System.Linq;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Input;
	using System.Windows.Media;

	/// <summary>
	/// Simple GridSplitter implementation. GridSplitter.TargetGrid PROPERTY ***MUST*** 
	/// BE SET to the grid that you want to resize! If you want to resize a column
	/// you must set GridSplitter.GridColumn to the column number you want to resize.
	/// To resize a row you must set GridSplitter.GridRow.
	/// 
	/// This is in contrast to the WPF provided GridSplitter, which resizes because
	/// it sits inside the grid it resizes, between two rows or columns. This puts this
	/// grid splitter outside of the grid it wants to resize.
	/// 
	/// It will prevent resizing of either rows or columns when restricted values
	/// are reached. In other words, if setting a column ActualWidth will result
	/// in ActualWidth less than MinWidth, the column will not be resized.
	/// </summary>
    public class GridSplitter : Grid
    {
		/// <summary>
		/// TargetGrid defaults to null; every mouse handler returns early until it is set, so the
		/// splitter does nothing on its own.
		/// </summary>
		public static readonly DependencyProperty TargetGridProperty = DependencyProperty.Register("TargetGrid", typeof(Grid), typeof(GridSplitter), new UIPropertyMetadata(null));
		public static readonly DependencyProperty GridRowProperty = DependencyProperty.Register("GridRow", typeof(int), typeof(GridSplitter), new UIPropertyMetadata(0));
		public static readonly DependencyProperty GridColumnProperty = DependencyProperty.Register("GridColumn", typeof(int), typeof(GridSplitter), new UIPropertyMetadata(0));
		public static readonly DependencyProperty ResizeDirectionProperty = DependencyProperty.Register("ResizeDirection", typeof(Orientation), typeof(GridSplitter), new UIPropertyMetadata(Orientation.Vertical, new PropertyChangedCallback(OnResizeDirectionChanged)));

		/// <summary>
		/// One converter is shared by all splitters. A plain number string such as "120" becomes a
		/// fixed pixel GridLength, so a star or Auto row or column turns into a fixed size after
		/// the first drag.
		/// </summary>
		private static GridLengthConverter gridlengthConverter = new GridLengthConverter();

		/// <summary>
		/// X is the target column's width and Y the target row's height at mouse down. Every move
		/// is measured from this press, not from the previous move.
		/// </summary>
		private Point originalSize;
		/// <summary>
		/// The press position is kept in screen coordinates, which stay stable while the grid
		/// relayouts under the pointer during the drag.
		/// </summary>
		private Point screenOrigin;

		/// <summary>
		/// Gets or sets the Grid that the GridSplitter will resize. This property MUST be set prior to usage.
		/// </summary>
		public Grid TargetGrid
		{
			get { return (Grid)GetValue(GridSplitter.TargetGridProperty); }
			set { SetValue(GridSplitter.TargetGridProperty, value); }
		}

		/// <summary>
		/// Gets or sets the grid row that will be dynamically resized if ResizeDirection is set to Horizontal. GridRow is ignored
		/// if ResizeDirection is not set to Horizontal.
		/// </summary>
		public int GridRow
		{
			get { return (int)GetValue(GridSplitter.GridRowProperty); }
			set { SetValue(GridSplitter.GridRowProperty, value); }
		}

		/// <summary>
		/// Gets or sets the grid column that will be dynamically resized if ResizeDirection is set to Vertical (which is the default). GridColumn
		/// is ignored if ResizeDirection is not set to Vertical.
		/// </summary>
		public int GridColumn
		{
			get { return (int)GetValue(GridSplitter.GridColumnProperty); }
			set { SetValue(GridSplitter.GridColumnProperty, value); }
		}

		/// <summary>
		/// Gets or sets the resize direction of the splitter: Vertical or Horizontal. Default is Vertical.
		/// </summary>
		public Orientation ResizeDirection
		{
			get { return (Orientation)GetValue(GridSplitter.ResizeDirectionProperty); }
			set { SetValue(GridSplitter.ResizeDirectionProperty, value); }
		}

		private static void OnResizeDirectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			GridSplitter gs = d as GridSplitter;
			// Horizontal resizes a row, so it gets a north-south cursor; Vertical resizes a
			// column, so it gets a west-east cursor.
			gs.Cursor = (((Orientation)e.NewValue) == Orientation.Horizontal) ? Cursors.SizeNS : Cursors.SizeWE;
		}

		/// <summary>
		/// Creates a new instance of GridSplitter
		/// </summary>
		public GridSplitter():base()
		{
			Initialize();
		}

        
		/// <summary>
		/// Initialize the control. Registers event handlers.
		/// </summary>
		public void Initialize()
		{
			this.Name = "gridSplitter";
			this.Background = Brushes.Black;
			// The change callback does not run for the default value, so the cursor is also set
			// here.
			this.Cursor = (this.ResizeDirection == Orientation.Horizontal) ? System.Windows.Input.Cursors.SizeNS : System.Windows.Input.Cursors.SizeWE;
			MouseLeftButtonDown += new MouseButtonEventHandler(OnMouseLeftButtonDown);
			MouseMove += new MouseEventHandler(OnMouseMove);
			MouseLeftButtonUp += new MouseButtonEventHandler(OnMouseLeftButtonUp);
        }


		private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
			if (this.TargetGrid == null)
			{
				return;
			}

			// Only a single click starts a drag; double clicks are not handled.
			if (e.ClickCount == 1 && sender is GridSplitter)
			{
				originalSize = new Point();
				// An out-of-range index stores 0 instead of throwing. OnMouseMove returns early
				// for that index, so the 0 is not used.
				originalSize.X = (this.TargetGrid.ColumnDefinitions.Count > this.GridColumn) ? this.TargetGrid.ColumnDefinitions[this.GridColumn].ActualWidth : 0;
				originalSize.Y = (this.TargetGrid.RowDefinitions.Count > this.GridRow) ? this.TargetGrid.RowDefinitions[this.GridRow].ActualHeight : 0;
				screenOrigin = this.PointToScreen(Mouse.GetPosition(this));
				// Capture keeps MouseMove and MouseLeftButtonUp arriving here after the pointer
				// leaves the thin splitter.
				this.CaptureMouse();
				e.Handled = true;
			}
        }


		private void OnMouseMove(object sender, MouseEventArgs e)
        {
			if (this.TargetGrid == null)
			{
				return;
			}

			GridSplitter gs = sender as GridSplitter;

			if (gs != null && gs.IsMouseCaptured)
            {
                // get position in screen coordinates
				Point pt = gs.PointToScreen(Mouse.GetPosition(gs));
				// This is where the screen origin falls in local coordinates. Subtracting it from
				// a converted delta leaves a plain distance in device-independent units.
				Point origin = gs.PointFromScreen(new Point(0, 0));
				
				// resize row
				if (this.ResizeDirection == Orientation.Horizontal)
				{
					// ensure row is valid
					if (this.TargetGrid.RowDefinitions.Count <= this.GridRow)
					{
						return;
					}
					
					// calc distance from original
					double dy = pt.Y - this.screenOrigin.Y;
					
					// convert to same coordinate system as the MinHeight property
					Point ptHeight = gs.PointFromScreen(new Point(0, dy));
					// Example: a 30 pixel screen move at scale 1.5 (144 DPI) becomes 20 units,
					// which is added to the original height.
					ptHeight.Y -= origin.Y;

					// make sure new height is above allowed minimum
					double newHeight = (originalSize.Y + ptHeight.Y);
					double minHeight = this.TargetGrid.RowDefinitions[this.GridRow].MinHeight;
					
					// A move below MinHeight is ignored rather than clamped, and the row keeps its
					// last accepted height. Shrinking is always allowed. Growing is allowed only
					// while ValidateRowDefinitions reports no row at or below its minimum.
					if (newHeight >= minHeight)
					{
						// when shrinking, use only this.TargetGrid, or you won't be able to resize the first splitter
						if (newHeight < this.TargetGrid.RowDefinitions[this.GridRow].ActualHeight || this.ValidateRowDefinitions())
						{
							this.TargetGrid.RowDefinitions[this.GridRow].Height = (GridLength)gridlengthConverter.ConvertFromString(newHeight.ToString());
						}
					}
				}
				// resize column, same deal but on width
				else
				{
					if (this.TargetGrid.ColumnDefinitions.Count <= this.GridColumn)
					{
						return;
					}

					double dx = pt.X - this.screenOrigin.X;
					Point ptWidth = gs.PointFromScreen(new Point(dx, 0));
					ptWidth.X -= origin.X;
					
					// The same rule applies as for rows: shrinking is always allowed, and growing
					// only while no column is at or below MinWidth.
					double newWidth = (originalSize.X + ptWidth.X);
					double minWidth = this.TargetGrid.ColumnDefinitions[this.GridColumn].MinWidth;

					if (newWidth >= minWidth)
					{
						// when shrinking, use only this.TargetGrid, or you won't be able to resize the first splitter
						if (newWidth < this.TargetGrid.ColumnDefinitions[this.GridColumn].ActualWidth || this.ValidateColumnDefinitions())
						{
							// As with rows, the column becomes a fixed pixel width.
							this.TargetGrid.ColumnDefinitions[this.GridColumn].Width = (GridLength)gridlengthConverter.ConvertFromString(newWidth.ToString());
						}
					}
				}

				e.Handled = true;
            }
        }


		private void OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			if (this.TargetGrid == null)
			{
				return;
			}

			GridSplitter gs = sender as GridSplitter;

			if (gs != null && gs.IsMouseCaptured)
            {
				// Once capture is released, OnMouseMove no longer resizes, because it requires
				// capture.
				gs.ReleaseMouseCapture();
				e.Handled = true;
            }
        }


		/// <summary>
		/// Checks all column definitions to ensure they are above their allowable min width.
		/// </summary>
		/// <returns>True if valid, false if not.</returns>
        private bool ValidateColumnDefinitions()
		{
			bool isValid = true;

			foreach (ColumnDefinition cd in this.TargetGrid.ColumnDefinitions)
			{
				// Columns with zero ActualWidth are skipped, so collapsed or unmeasured columns
				// never block growing. A column exactly at MinWidth counts as invalid.
				if (cd.ActualWidth != 0 && cd.ActualWidth <= cd.MinWidth)
				{
					isValid = false;
					break;
				}
			}

			return isValid;
		}


		/// <summary>
		/// Checks all row definitions to ensure they are above their allowable min height.
		/// </summary>
		/// <returns>True if valid, false if not.</returns>
		private bool ValidateRowDefinitions()
		{
			bool isValid = true;

			foreach (RowDefinition rd in this.TargetGrid.RowDefinitions)
			{
				// Rows with zero ActualHeight are skipped. A row exactly at MinHeight counts as
				// invalid.
				if (rd.ActualHeight != 0 && rd.ActualHeight <= rd.MinHeight)
				{
					isValid = false;
					break;
				}
			}

			return isValid;
		}
    }
}
