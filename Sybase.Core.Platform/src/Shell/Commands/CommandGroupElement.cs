/*
 * Models shell commands and command groups. CommandGroupElement holds the id, caption, tooltip and
 * image paths shared by commands and groups, and all of these are fixed at construction. Command
 * adds a checkable flag and two properties whose setters only raise change notifications through
 * its metadata handles. CommandGroup keeps a fixed array of children, and CommandGroupAggregate
 * joins several groups into one. CommandGroupElementBinding pairs an element with its handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Shell.Commands
{
	#region Command

	/// <summary>
	/// A basic implementation of a command group element.
	/// </summary>
	public abstract class CommandGroupElement : BindableObject, ICommandGroupElement
	{
		#region Construction

		public CommandGroupElement( string id,
			string caption = null, string tooltip = null,
			string imagePath = null, string largeImagePath = null )
		{
			this.Id = id;
			// The caption falls back to the id and then to an empty string, so new
			// Command("Print") gets the caption "Print". The large image path falls back to the
			// small one.
			this.Caption = caption ?? id ?? string.Empty;
			this.Tooltip = tooltip ?? string.Empty;
			this.ImagePath = imagePath;
			this.LargeImagePath = largeImagePath ?? imagePath;
		}

		#endregion

		#region ICommandGroupElement Members

		public string Id { get; private set; }
		public string Caption { get; private set; }
		public string Tooltip { get; private set; }
		public string ImagePath { get; private set; }
		public string LargeImagePath { get; private set; }

		#endregion
	}

	#endregion

	#region CommandGroup

	/// <summary>
	/// A simple command.
	/// </summary>
	public class Command : CommandGroupElement, ICommand
	{
		#region Metadata

		/// <summary>
		/// Adds Command's two property handles. The static instance hides the base one, and
		/// ObjectMetadata returns it, which the casts in the setters below depend on.
		/// </summary>
		protected new class Metadata : ManagedStateObject.Metadata
		{
			public readonly ManagedStateObject.PropertyHandle IsCheckedStateChanged
				= new ManagedStateObject.PropertyHandle( "IsCheckedStateChanged" );

			public readonly ManagedStateObject.PropertyHandle IsVisibleChanged
				= new ManagedStateObject.PropertyHandle( "IsVisibleChanged" );

			protected internal static new readonly Metadata instance = new Metadata();
		}

		protected override ManagedStateObject.Metadata ObjectMetadata
		{
			get
			{
				return Command.Metadata.instance;
			}
		}

		#endregion

		#region Construction

		public Command( string id,
			string caption = null, string tooltip = null,
			string imagePath = null, string largeImagePath = null,
			bool isCheckable = false )
			: base( id, caption, tooltip, imagePath, largeImagePath )
		{
			this.isCheckable = isCheckable;
		}

		#endregion

		#region ICommand members

		public bool IsCheckable
		{
			get
			{
				return this.isCheckable;
			}
		}

		/// <summary>
		/// The getter always returns true. Setting any value stores nothing and only raises the
		/// property-changed notification for this handle.
		/// </summary>
		public bool IsCheckedStateChanged
		{
			get
			{
				return true;
			}

			set
			{
				FirePropertyChanged( ( (Metadata)ObjectMetadata ).IsCheckedStateChanged );
			}
		}

		/// <summary>
		/// Works like IsCheckedStateChanged, but raises the notification for the IsVisibleChanged
		/// handle.
		/// </summary>
		public bool IsVisibleChanged
		{
			get
			{
				return true;
			}

			set
			{
				FirePropertyChanged( ( (Metadata)ObjectMetadata ).IsVisibleChanged );
			}
		}

		#endregion

		#region Fields

		bool isCheckable;

		#endregion
	}

	/// <summary>
	/// A group of UI commands.
	/// </summary>
	public class CommandGroup : CommandGroupElement, ICommandGroup
	{
		#region Construction

		public CommandGroup( string id, string caption = null, string tooltip = null, string imagePath = null, string largeImagePath = null,
			IEnumerable<ICommandGroupElement> children = null )
			: base( id, caption, tooltip, imagePath, largeImagePath )
		{
			// The children are copied into an array, so later changes to the sequence that was
			// passed in do not alter the group. A null argument gives an empty array.
			this.children = children != null ? children.ToArray() : new ICommandGroupElement[ 0 ];
		}

		#endregion

		#region ICommandGroup Members

		public IEnumerable<ICommandGroupElement> Children
		{
			get
			{
				return this.children;
			}
		}

		#endregion

		#region Fields

		private ICommandGroupElement[] children;

		#endregion
	}

	/// <summary>
	/// A few command groups accumulated into one.
	/// </summary>
	public class CommandGroupAggregate : List<ICommandGroup>, ICommandGroup
	{
		#region ICommandGroupElement members

		/// <summary>
		/// Id, caption, tooltip and image path come from the first group in the list, and are empty
		/// strings while the aggregate holds no groups.
		/// </summary>
		public string Id
		{
			get
			{
				return this.Count > 0 ? this[ 0 ].Id : string.Empty;
			}
		}

		public string Caption
		{
			get
			{
				return this.Count > 0 ? this[ 0 ].Caption : string.Empty;
			}
		}

		public string Tooltip
		{
			get
			{
				return this.Count > 0 ? this[ 0 ].Tooltip : string.Empty;
			}
		}

		public string ImagePath
		{
			get
			{
				return this.Count > 0 ? this[ 0 ].ImagePath : string.Empty;
			}
		}

		#endregion

		#region ICommandGroup Members

		public IEnumerable<ICommandGroupElement> Children
		{
			get
			{
				// Flattens the children of every member group, in list order, into a new list on
				// each read. Elements that appear in more than one group are kept each time.
				var result = this
					.SelectMany( g => g.Children )
					.ToList();

				return result;
			}
		}

		#endregion
	}

	#endregion

	#region CommandGroupElementBinding

	/// <summary>
	/// Item1 is the element and Item2 is its handler.
	/// </summary>
	public class CommandGroupElementBinding : Tuple<ICommandGroupElement, ICommandGroupElementHandler>
	{
		public CommandGroupElementBinding( ICommandGroupElement element, ICommandGroupElementHandler handler )
			: base( element, handler )
		{
		}
	}


    #endregion
}
