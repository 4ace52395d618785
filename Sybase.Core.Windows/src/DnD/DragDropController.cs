using System;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows;
using System.Windows.Controls;
using Sybase.Core.Windows.Adorners;
using Sybase.Core.Windows.Controls;

namespace Sybase.Core.Windows.DnD
{
	/// <summary>
	/// Controls drag and drop behavior.
	/// </summary>
	public class DragDropController
	{
		#region Attached dependency properties

		/// <summary>
		/// Gets or sets the <see cref="IDragHandler"/> for an object.
		/// </summary>
		public static readonly DependencyProperty DragHandlerProperty =
			DependencyProperty.RegisterAttached(
				"DragHandler",
				typeof( IDragHandler ),
				typeof( DragDropController ),
				new FrameworkPropertyMetadata( OnDragHandlerChanged ) );

		/// <summary>
		/// Gets or sets the <see cref="IDropHandler"/> for an object.
		/// </summary>
		public static readonly DependencyProperty DropHandlerProperty =
			DependencyProperty.RegisterAttached(
				"DropHandler",
				typeof( IDropHandler ),
				typeof( DragDropController ),
				new FrameworkPropertyMetadata( OnDropHandlerChanged ) );

		/// <summary>
		/// Gets the <see cref="IDragHandler"/> assigned to the given
		/// <see cref="DependencyObject"/>.
		/// </summary>
		/// <param name="d">The <see cref="DependencyObject"/> to query.</param>
		/// <returns>The <see cref="IDragHandler"/> being assigned.</returns>
		public static IDragHandler GetDragHandler( DependencyObject d )
		{
			return d.GetValue( DragHandlerProperty ) as IDragHandler;
		}

		/// <summary>
		/// Assigns an <see cref="IDragHandler"/> to a given
		/// <see cref="DependencyObject"/>.
		/// </summary>
		/// <param name="d">The target <see cref="DependencyObject"/> for the
		/// <see cref="IDragHandler"/>.</param>
		/// <param name="handler">The handler to assign.</param>
		public static void SetDragHandler( DependencyObject d, IDragHandler handler )
		{
			d.SetValue( DragHandlerProperty, handler );
		}

		/// <summary>
		/// Gets the <see cref="IDropHandler"/> assigned to a given
		/// <see cref="DependencyObject"/>.
		/// </summary>
		/// <param name="d">The object to query.</param>
		/// <returns>The <see cref="IDropHandler"/> being assigned.</returns>
		public static IDropHandler GetDropHandler( DependencyObject d )
		{
			return d.GetValue( DropHandlerProperty ) as IDropHandler;
		}

		/// <summary>
		/// Assigns an <see cref="IDropHandler"/> to a given
		/// <see cref="DependencyObject"/>.
		/// </summary>
		/// <param name="d">The target <see cref="DependencyObject"/> for the
		/// <see cref="IDropHandler"/>.</param>
		/// <param name="handler">The handler to assign.</param>
		public static void SetDropHandler( DependencyObject d, IDropHandler handler )
		{
			d.SetValue( DropHandlerProperty, handler );
		}
		#endregion

		/// <summary>
		/// Occurs when a DragDrop operation is completed.
		/// </summary>
		public static event EventHandler DragDropCompleted;

		#region Event connections for the Drag & Drop objects

		static void OnDragHandlerChanged( DependencyObject d, DependencyPropertyChangedEventArgs e )
		{
			var elm = d as FrameworkElement;
			if( elm != null )
			{
				// Handlers are hooked only on the null-to-value transition; replacing one handler
				// with another leaves the existing hooks in place and does not rewire to a new
				// DragEventTarget.
				if( e.NewValue != null && e.OldValue == null )
				{
					var handler = e.NewValue as IDragHandler;

					// When the handler names a separate event target, the handler is copied onto
					// it so GetDragHandler(sender) in the mouse handlers finds it there.
					FrameworkElement eventTarget = handler.DragEventTarget;
					if( eventTarget != null )
					{
						eventTarget.SetValue( DragHandlerProperty, handler );
					}
					else eventTarget = elm;

					// Some controls like the DataGrid swallow mouse-down and mouse-up
					// events (for item selection), so the handler does not work.
					// Therefore we hook up to the DragStarted event of the Thumb control.
					// This might need to be configurable.
					eventTarget.AddHandler(
						Thumb.DragStartedEvent, new DragStartedEventHandler( OnDragStarted ) );

					eventTarget.PreviewMouseLeftButtonDown += DragSource_PreviewMouseLeftButtonDown;
					eventTarget.PreviewMouseLeftButtonUp += DragSource_PreviewMouseLeftButtonUp;
				}
				else if( e.NewValue == null && e.OldValue != null )
				{
					// Unhooking must use the same target that was hooked up, so this mirrors the
					// DragEventTarget choice made when the handler was set.
					var handler = e.OldValue as IDragHandler;
					var eventTarget = handler.DragEventTarget ?? elm;

					eventTarget.PreviewMouseLeftButtonDown -= DragSource_PreviewMouseLeftButtonDown;
					eventTarget.PreviewMouseLeftButtonUp -= DragSource_PreviewMouseLeftButtonUp;
				}
			}
		}

		static void OnDropHandlerChanged( DependencyObject d, DependencyPropertyChangedEventArgs e )
		{
			var elm = d as FrameworkElement;
			if( elm != null )
			{
				// Setting AllowDrop is what makes WPF raise the drag events on this element at
				// all; clearing it on removal stops them again.
				if( e.NewValue != null && e.OldValue == null )
				{
					elm.DragEnter += DropTarget_DragEnter;
					elm.DragLeave += DropTarget_DragLeave;
					elm.DragOver += DropTarget_DragOver;
					elm.Drop += DropTarget_Drop;
					elm.AllowDrop = true;
				}
				else if( e.NewValue == null && e.OldValue != null )
				{
					elm.DragEnter -= DropTarget_DragEnter;
					elm.DragLeave -= DropTarget_DragLeave;
					elm.DragOver -= DropTarget_DragOver;
					elm.Drop -= DropTarget_Drop;
					elm.AllowDrop = false;
				}
			}
		}
		#endregion
		#region Mouse up and down handlers
		static void OnDragStarted( object sender, DragStartedEventArgs e )
		{
			var elm = e.OriginalSource as FrameworkElement;
			// Only a thumb that is actually dragging re-arms the gesture; the context is cleared,
			// so MouseMove will not start a drag until a new mouse-down builds one.
			if( elm != null && (bool)elm.GetValue( Thumb.IsDraggingProperty ) )
			{
				enableDragGesture = true;
				context = null;
			}
		}

		static void DragSource_PreviewMouseLeftButtonDown( object sender, MouseButtonEventArgs e )
		{
			var dragSource = sender as FrameworkElement;
			var dragHandler = GetDragHandler( dragSource );

			// A double click is ignored so that it cannot begin a drag.
			if( dragHandler != null && e.ClickCount == 1 )
			{
				var draggedElement = dragHandler.GetDraggableElement(
					e.Source as FrameworkElement,
					dragSource );

				if( draggedElement != null )
				{
					// StartPoint is in main-window coordinates so IsDragGesture compares it with
					// MouseMove positions in the same space; OffsetPoint is where the grip lies
					// inside the dragged element.
					context = new DragDropContext()
					{
						DragSource = sender,
						DraggedElement = draggedElement,
						StartPoint = e.GetPosition( Application.Current.MainWindow ),
						OffsetPoint = e.GetPosition( draggedElement ),
						DragHandler = dragHandler,
					};

					enableDragGesture = true;
					// MouseMove is watched on the main window rather than the source so movement
					// is still seen after the pointer leaves the source; this throws if there is
					// no main window.
					HookUpMouseMoveEventHandler();
				}
			}
		}

		static void DragSource_MouseMove( object sender, MouseEventArgs e )
		{
			// Drag & drop is quite expensive, so we check for IsDragGesture()
			// before starting the actual DragDrop operation.
			if( enableDragGesture
				&& context != null
				&& IsDragGesture( e.GetPosition( Application.Current.MainWindow ) )
				&& e.LeftButton == MouseButtonState.Pressed )
			{
				// Drag & drop can be triggered only once, so we check for
				// the corresponding condition.
				enableDragGesture = false;
				DetachMouseMoveEventHandler();

				try
				{
					// DragDrop.DoDragDrop blocks until the drop ends, so the context must stay set
					// for the drop-target handlers during this call and is cleared only
					// afterwards.
					DoDragDrop( context.DragSource, e );
				}
				finally
				{
					context = null;
				}
			}
		}

		static void DragSource_PreviewMouseLeftButtonUp( object sender, MouseButtonEventArgs e )
		{
			// Note that we deactivate D&D before it was even started.
			// This can happen if the user moves the mouse so fast that
			// we don't get any notifications, or that e.GetPosition( null ) 
			// returns garbage, which the triggers IsDragGesture().
			enableDragGesture = false;
			// Detaching a handler that was never attached does nothing, so this is harmless when
			// no drag was pending.
			DetachMouseMoveEventHandler();
			context = null;
		}

		#endregion
		#region Drag and Drop event handlers

		static void DropTarget_DragEnter( object sender, DragEventArgs e )
		{
			if( context == null )
			{
				return;
			}

			// Actually is e.Source the source of event, but as we will
			// use the position of the pointer relative to the
			// actual DropTarget, we need to use sender.
			var dropTarget = sender as FrameworkElement;
			var dropHandler = GetDropHandler( dropTarget );

			if( context != null )
			{
				var dropPoint = e.GetPosition( dropTarget );
				// Subtracting the grip offset turns the pointer position into the top-left of the
				// dragged element; a pointer at (50,40) with a grip at (10,5) gives (40,35).
				dropPoint = new Point( dropPoint.X - context.OffsetPoint.X, dropPoint.Y - context.OffsetPoint.Y );

				UpdateEffects( e, dropTarget, dropHandler, dropPoint );

				if( e.Effects == DragDropEffects.None )
				{
					return;
				}

				var previewElement = context.DraggedElement;

				if( previewElement != null )
				{
					// move the object with us (true copy)
					CreatePreviewOverlay(
						previewElement, dropTarget, dropPoint );

					// OnDragEnter is raised only when there is a dragged element and some effect
					// is allowed.
					dropHandler.OnDragEnter(
						context.DraggedElement, dropTarget,
						dropPoint, e.Effects, e.OriginalSource );
				}

				e.Handled = true;
			}
		}

		static void DropTarget_DragLeave( object sender, DragEventArgs e )
		{
			if( context == null )
			{
				return;
			}

			// Checks for the corresponding format.
			e.Data.GetData( typeof( FrameworkElement ) );

			// Gets the data of the drop target.
			var dropTarget = sender as FrameworkElement;
			var dropHandler = GetDropHandler( dropTarget );

			if( dropHandler == null )
			{
				return;
			}

			var dropPoint = e.GetPosition( dropTarget );
			// Unlike DragEnter and DragOver, the point is not shifted by the grip offset here.
			UpdateEffects( e, dropTarget, dropHandler, dropPoint );

			dropHandler.OnDragLeave(
				context.DraggedElement, dropTarget,
				dropPoint, e.Effects, e.OriginalSource );

			DeletePreviewOverlay( dropTarget );
		}

		static void DropTarget_DragOver( object sender, DragEventArgs e )
		{
			if( context == null )
			{
				return;
			}

			// Checks for the corresponding format.
			e.Data.GetData( typeof( FrameworkElement ) );

			// Gets the data of the drop target.
			var dropTarget = sender as FrameworkElement;
			var dropHandler = GetDropHandler( dropTarget );

			if( dropHandler == null )
			{
				return;
			}

			var dropPoint = e.GetPosition( dropTarget );

			// The position used for the overlay is grip-adjusted, while OnDragOver below receives
			// the raw pointer position.
			if( context != null )
				dropPoint = new Point( dropPoint.X - context.OffsetPoint.X, dropPoint.Y - context.OffsetPoint.Y );

			UpdateEffects( e, dropTarget, dropHandler, dropPoint );

			if( e.Effects == DragDropEffects.None )
			{
				return;
			}

			if( context.PreviewOverlay != null )
			{
				context.PreviewOverlay.TopLeft = dropPoint;
			}

			dropHandler.OnDragOver(
				context.DraggedElement, dropTarget,
				e.GetPosition( dropTarget ),
				e.Effects, e.OriginalSource );

			e.Handled = true;
		}

		static void DropTarget_Drop( object sender, DragEventArgs e )
		{
			if( context == null )
			{
				return;
			}

			// Gets the drop target.
			var dropTarget = sender as FrameworkElement;
			var dropHandler = GetDropHandler( dropTarget );

			if( dropHandler == null )
			{
				return;
			}

			// Gets the position of the drop, relative to the drop target.
			var dropPoint = e.GetPosition( dropTarget );

			// Gets the relative position of the drop, relative to the drop target
			// minus the offset between the preview overlay and the actual position of
			// the mouse pointer... that is rather complex but, it works.
			var overlayOffset = ( context.PreviewOverlay != null ) ? e.GetPosition( context.PreviewOverlay ) : new Point( 0, 0 );
			dropPoint = new Point( dropPoint.X - overlayOffset.X, dropPoint.Y - overlayOffset.Y );

			// CanDrop is checked before the atomic scope opens, so a rejected drop leaves
			// e.Handled false and starts no batch.
			if( dropHandler.CanDrop( e.Data, dropTarget, dropPoint, e.OriginalSource ) )
			{
				using( new AtomicOperationScope( true ) )
				{
					UpdateEffects( e, dropTarget, dropHandler, dropPoint );

					// Starts batch operation.
					var dragHandler = context.DragHandler;
					if( dragHandler != null )
					{
						// OnBeginDrop runs before the overlay is removed and before the drop
						// handler runs, so the drag side can prepare for the chosen effect.
						dragHandler.OnBeginDrop(
							context.DraggedElement, context.DragSource as FrameworkElement, e.Effects );
					}

					// Always delete the overlay.
					DeletePreviewOverlay( dropTarget );
					// The drop handler gets the raw pointer position, not the overlay-adjusted
					// dropPoint used for CanDrop.
					dropHandler.Drop(
						e.Data, dropTarget, e.GetPosition( dropTarget ),
						e.Effects, e.OriginalSource );

					e.Handled = true;
				}
			}
		}

		#endregion
		#region Helpers

		static void HookUpMouseMoveEventHandler()
		{
			var win = Application.Current.MainWindow;

			if( win == null )
			{
				throw new InvalidOperationException();
			}

			win.MouseMove += DragSource_MouseMove;
		}

		static void DetachMouseMoveEventHandler()
		{
			var win = Application.Current.MainWindow;

			if( win == null )
			{
				throw new InvalidOperationException();
			}

			win.MouseMove -= DragSource_MouseMove;
		}

		/// <summary>
		/// Creates a preview overlay "above" the drop target, based on the given element.
		/// </summary>
		static void CreatePreviewOverlay(
			FrameworkElement previewElement,
			FrameworkElement adornedDropTarget, Point dropPoint )
		{
		}

		static void DeletePreviewOverlay( FrameworkElement adornedDropTarget )
		{
		}
		static void DoDragDrop( object dragSourceObj, MouseEventArgs e )
		{
			var dragSource = dragSourceObj as FrameworkElement;

			if( context == null )
			{
				return;
			}

			// Retrieves the drag source and data.
			var dragHandler = context.DragHandler;
			// Data is computed on each read of this property by asking the drag handler, so it is
			// fetched once here.
			var data = context.Data;

			var allowedEffects = dragHandler.GetSupportedEffects(
				context.DraggedElement, dragSource );

			// Starts the actual DragDrop Operation.
			try
			{
				dragHandler.OnBeginDrag( context.DraggedElement, dragSource );
				// The effect returned by DoDragDrop replaces the allowed set, so OnEndDrag
				// receives the effect that was actually performed, or None on cancel.
				allowedEffects = DragDrop.DoDragDrop( context.DraggedElement, data, allowedEffects );
			}
			finally
			{
				// The end-of-drag callback, overlay removal and completion event run even if the
				// drag throws.
				dragHandler.OnEndDrag( context.DraggedElement, dragSource, allowedEffects );
				DeletePreviewOverlay( dragSource );

				if( DragDropCompleted != null )
				{
					DragDropCompleted( null, EventArgs.Empty );
				}
			}
		}

		static bool IsDragGesture( Point point )
		{
			// Either axis passing its system threshold counts; a move of 5 horizontally with a
			// threshold of 4 starts a drag regardless of vertical movement.
			var hGesture = Math.Abs( point.X - context.StartPoint.X ) > SystemParameters.MinimumHorizontalDragDistance;
			var vGesture = Math.Abs( point.Y - context.StartPoint.Y ) > SystemParameters.MinimumVerticalDragDistance;
			return ( hGesture || vGesture );
		}

		static void UpdateEffects( DragEventArgs e, FrameworkElement dropTarget, IDropHandler dropHandler, Point dropPoint )
		{
			if( context == null
				|| dropHandler == null
				|| !dropHandler.CanDrop( e.Data, dropTarget, dropPoint, e.OriginalSource ) )
			{
				e.Effects = DragDropEffects.None;
				return;
			}

			// Allow the effects defined by the drag handler.
			e.Effects = GetCurrentEffects( e.AllowedEffects, e.KeyStates );
		}

		/// <summary>
		/// When both Move and Copy are allowed, holding Ctrl picks Copy, otherwise Move; with only
		/// one of them, the allowed set is returned unchanged, and with neither, None.
		/// </summary>
		public static DragDropEffects GetCurrentEffects( DragDropEffects allowedEffects, DragDropKeyStates keyStates )
		{
			DragDropEffects effects = DragDropEffects.None;

			if( ( ( allowedEffects & DragDropEffects.Move ) == 0 )
					&& ( ( allowedEffects & DragDropEffects.Copy ) == 0 ) )
			{
				effects = DragDropEffects.None;
			}
			else if( ( ( allowedEffects & DragDropEffects.Move ) != 0 )
					&& ( ( allowedEffects & DragDropEffects.Copy ) != 0 ) )
			{
				effects = ( keyStates & DragDropKeyStates.ControlKey ) != 0 ? DragDropEffects.Copy : DragDropEffects.Move;
			}
			else
			{
				effects = allowedEffects;
			}

			return effects;
		}
		#endregion	//Helpers

		#region DragDropContext

		/// <summary>
		/// Holds the state of the single drag in progress; the controller keeps only one static
		/// instance, so only one drag at a time is tracked.
		/// </summary>
		sealed class DragDropContext
		{
			public object DragSource
			{
				get;
				set;
			}

			public FrameworkElement DraggedElement
			{
				get;
				set;
			}

			public IDataObject Data
			{
				get
				{
					return this.DragHandler.GetDataObject( this.DraggedElement );
				}
			}

			public Point StartPoint
			{
				get;
				set;
			}

			public Point OffsetPoint
			{
				get;
				set;
			}

			public DropPreviewOverlay PreviewOverlay
			{
				get;
				set;
			}

			public IDragHandler DragHandler
			{
				get;
				set;
			}
		}

		#endregion	// DragDropContext

		static bool enableDragGesture = false;
		static DragDropContext context = null;
	}
}
