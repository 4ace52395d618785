using System.Windows;
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// The required underlying logical element that carries all information
	/// about a <see cref="System.Windows.Controls.Element"/>.
	/// </summary>
	public class ListElement : ViewModel
	{
		/// <summary>
		/// Same test as HasImage, but not cached through derived value handling.
		/// </summary>
		bool HasGraphicKey() { return !string.IsNullOrEmpty(this.GraphicKey); }

		#region Stateful object members

		/// <summary>
		/// Handles are created once per type; the shared instance means all elements use the same
		/// keys for their state.
		/// </summary>
		protected class Metadata : ManagedStateObject.Metadata
		{
			/// <summary>
			/// Represents the ViewModel DisplayName property metadata.
			/// </summary>
			public readonly ManagedStateObject.PropertyHandle DisplayName =
				new ManagedStateObject.PropertyHandle("DisplayName", ManagedStateObject.PropertyFlags.None);

			/// <summary>
			/// Represents the ViewModel Value property metadata.
			/// </summary>
			public readonly ManagedStateObject.PropertyHandle Value =
				new ManagedStateObject.PropertyHandle("Value", ManagedStateObject.PropertyFlags.None);

			/// <summary>
			/// Represents the ViewModel Description property metadata.
			/// </summary>
			public readonly ManagedStateObject.PropertyHandle Description =
				new ManagedStateObject.PropertyHandle("Description", ManagedStateObject.PropertyFlags.None);

			/// <summary>
			/// Represents the ViewModel GraphicKey property metadata.
			/// </summary>
			public readonly ManagedStateObject.PropertyHandle GraphicKey =
				new ManagedStateObject.PropertyHandle("GraphicKey", ManagedStateObject.PropertyFlags.None);

			/// <summary>
			/// Represents the ViewModel HasImage property metadata.
			/// </summary>
			public readonly ManagedStateObject.PropertyHandle HasImage =
				new ManagedStateObject.PropertyHandle("HasImage", ManagedStateObject.PropertyFlags.None);

			/// <summary>
			/// Represents the CheckBoxItem IsChecked property metadata.
			/// </summary>
			public readonly ManagedStateObject.PropertyHandle IsChecked =
				new ManagedStateObject.PropertyHandle("IsChecked", ManagedStateObject.PropertyFlags.None);

			/// <summary>
			/// Represents the ViewModel IsEnabled property metadata.
			/// </summary>
			public readonly ManagedStateObject.PropertyHandle IsEnabled =
				new ManagedStateObject.PropertyHandle("IsEnabled", ManagedStateObject.PropertyFlags.None);

			/// <summary>
			/// Initializes a new instance of the <see cref="ListElement.Metadata"/> class.
			/// </summary>
			public Metadata() { }

			/// <summary>
			/// Static and created at type load, so ObjectMetadata hands out one instance for all
			/// elements.
			/// </summary>
			protected internal static readonly Metadata instance = new Metadata();
		}

		protected override ManagedStateObject.Metadata ObjectMetadata
		{
			get { return Metadata.instance; }
		}

		#endregion

		#region Stateful properties

		/// <summary>
		/// Gets or sets the display name for this <see cref="System.Windows.Controls.Element"/>.
		/// </summary>
		/// <value>The display name.</value>
		public string DisplayName
		{
			get { return base.GetStateValue<string>(((Metadata)this.ObjectMetadata).DisplayName, default(string)); }
			// The condition lets the state store skip setting and notification when the value has
			// not changed.
			set { base.SetStateValue(((Metadata)this.ObjectMetadata).DisplayName, value, () => value != this.DisplayName); }
		}

		/// <summary>
		/// Gets or sets the value for this <see cref="System.Windows.Controls.Element"/>.
		/// </summary>
		/// <value>The value of the <see cref="System.Windows.Controls.Element"/>.</value>
		public object Value
		{
			get { return base.GetStateValue<object>(((Metadata)this.ObjectMetadata).Value, default(object)); }
			// For object values the check compares references, so an equal but distinct boxed
			// value still counts as a change.
			set { base.SetStateValue(((Metadata)this.ObjectMetadata).Value, value, () => value != this.Value); }
		}

		/// <summary>
		/// Gets or sets the description for this <see cref="System.Windows.Controls.Element"/>.
		/// </summary>
		/// <value>The description.</value>
		public string Description
		{
			get { return base.GetStateValue<string>(((Metadata)this.ObjectMetadata).Description, default(string)); }
			set { base.SetStateValue(((Metadata)this.ObjectMetadata).Description, value, () => value != this.Description); }
		}

		/// <summary>
		/// Gets or sets the graphic key for this <see cref="System.Windows.Controls.Element"/>.
		/// </summary>
		/// <value>The graphic key.</value>
		public string GraphicKey
		{
			get { return base.GetStateValue<string>(((Metadata)this.ObjectMetadata).GraphicKey, default(string)); }
			set { base.SetStateValue(((Metadata)this.ObjectMetadata).GraphicKey, value, () => value != this.GraphicKey); }
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="System.Windows.Controls.Element"/> has an image.
		/// </summary>
		public bool HasImage
		{
			// Derived from GraphicKey through the state store, so it is true only for a non-empty
			// key.
			get { return base.GetDerivedValue<bool>(((Metadata)this.ObjectMetadata).HasImage, () => !string.IsNullOrEmpty(this.GraphicKey)); }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="System.Windows.Controls.Element"/> is checked.
		/// </summary>
		/// <value><c>true</c> if checked; otherwise, <c>false</c>.</value>
		public bool IsChecked
		{
			get { return base.GetStateValue<bool>(((Metadata)this.ObjectMetadata).IsChecked, false); }
			set { base.SetStateValue(((Metadata)this.ObjectMetadata).IsChecked, value, () => value != this.IsChecked); }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="System.Windows.Controls.Element"/> is enabled.
		/// </summary>
		/// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
		public bool IsEnabled
		{
			// Defaults to true, so an element is enabled until set otherwise, while IsChecked
			// defaults to false.
			get { return base.GetStateValue<bool>(((Metadata)this.ObjectMetadata).IsEnabled, true); }
			set { base.SetStateValue(((Metadata)this.ObjectMetadata).IsEnabled, value, () => value != this.IsEnabled); }
		}
		#endregion
	}
}
