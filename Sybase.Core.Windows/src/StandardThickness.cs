/*
 * View model describing which edges of a border are drawn, with localized presets for single
 * edges, all edges and none. The four edge flags are stored through the managed state helpers,
 * keyed by handles on a shared Metadata singleton. HasAllBorders and HasNoBorder are derived from
 * those flags, and setting either derived flag to true rewrites all four edges.
 */
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Windows
{
	public class StandardThickness : ViewModel
	{
		/// <summary>
		/// Holds one property handle for each stored or derived property; all StandardThickness
		/// instances share the single instance declared below.
		/// </summary>
		protected class Metadata : ManagedStateObject.Metadata
		{
			public readonly ManagedStateObject.PropertyHandle DisplayName =
				new ManagedStateObject.PropertyHandle("DisplayName", ManagedStateObject.PropertyFlags.None);

			public readonly ManagedStateObject.PropertyHandle HasLeft =
				new ManagedStateObject.PropertyHandle("HasLeft", ManagedStateObject.PropertyFlags.None);

			public readonly ManagedStateObject.PropertyHandle HasTop =
				new ManagedStateObject.PropertyHandle("HasTop", ManagedStateObject.PropertyFlags.None);

			public readonly ManagedStateObject.PropertyHandle HasRight =
				new ManagedStateObject.PropertyHandle("HasRight", ManagedStateObject.PropertyFlags.None);

			public readonly ManagedStateObject.PropertyHandle HasBottom =
				new ManagedStateObject.PropertyHandle("HasBottom", ManagedStateObject.PropertyFlags.None);

			public readonly ManagedStateObject.PropertyHandle HasAllBorders =
				new ManagedStateObject.PropertyHandle("HasAllBorders", ManagedStateObject.PropertyFlags.None);

			public readonly ManagedStateObject.PropertyHandle HasNoBorder =
				new ManagedStateObject.PropertyHandle("HasNoBorder", ManagedStateObject.PropertyFlags.None);

			public Metadata()
			{
			}

			protected internal new static readonly Metadata instance = new Metadata();
		}

		/// <summary>
		/// Every accessor casts this value to Metadata, so a subclass override must return this
		/// Metadata type or one derived from it, or the cast throws.
		/// </summary>
		protected override ManagedStateObject.Metadata ObjectMetadata
		{
			get
			{
				return Metadata.instance;
			}
		}

		public string DisplayName
		{
			get
			{
				return this.GetStateValue(((Metadata)this.ObjectMetadata).DisplayName, (string)null);
			}

			set
			{
				// The lambda passed as the last argument compares the new value with the current
				// one.
				this.SetStateValue(
					((Metadata)this.ObjectMetadata).DisplayName,
					value,
					() => value != this.DisplayName);
			}
		}

		/// <summary>
		/// Each preset sets only its own flags and the rest keep their false default. So
		/// LeftBorderThickness reports HasLeft true, with both HasAllBorders and HasNoBorder false.
		/// </summary>
		public static readonly StandardThickness LeftBorderThickness = new StandardThickness
		{
			DisplayName = Resources.Localized.object_standardThickness_leftBorder,
			HasLeft = true
		};

		public static readonly StandardThickness TopBorderThickness = new StandardThickness
		{
			DisplayName = Resources.Localized.object_standardThickness_topBorder,
			HasTop = true
		};

		public static readonly StandardThickness RightBorderThickness = new StandardThickness
		{
			DisplayName = Resources.Localized.object_standardThickness_rightBorder,
			HasRight = true
		};

		public static readonly StandardThickness BottomBorderThickness = new StandardThickness
		{
			DisplayName = Resources.Localized.object_standardThickness_bottomBorder,
			HasBottom = true
		};

		public static readonly StandardThickness AllBordersThickness = new StandardThickness
		{
			DisplayName = Resources.Localized.object_standardThickness_allBorder,
			HasAllBorders = true
		};

		public static readonly StandardThickness NoBorderThickness = new StandardThickness
		{
			DisplayName = Resources.Localized.object_standardThickness_noBorder,
			HasNoBorder = true
		};

		public bool HasLeft
		{
			get
			{
				// Unset edges read as false, which makes a new instance report HasNoBorder true.
				return this.GetStateValue(((Metadata)this.ObjectMetadata).HasLeft, default(bool));
			}

			set
			{
				this.SetStateValue(((Metadata)this.ObjectMetadata).HasLeft, value, () => value != this.HasLeft);
			}
		}

		public bool HasTop
		{
			get
			{
				return this.GetStateValue(((Metadata)this.ObjectMetadata).HasTop, default(bool));
			}

			set
			{
				this.SetStateValue(((Metadata)this.ObjectMetadata).HasTop, value, () => value != this.HasTop);
			}
		}

		public bool HasRight
		{
			get
			{
				return this.GetStateValue(((Metadata)this.ObjectMetadata).HasRight, default(bool));
			}

			set
			{
				this.SetStateValue(((Metadata)this.ObjectMetadata).HasRight, value, () => value != this.HasRight);
			}
		}

		public bool HasBottom
		{
			get
			{
				return this.GetStateValue(((Metadata)this.ObjectMetadata).HasBottom, default(bool));
			}

			set
			{
				this.SetStateValue(((Metadata)this.ObjectMetadata).HasBottom, value, () => value != this.HasBottom);
			}
		}

		public bool HasAllBorders
		{
			get
			{
				// Computed from the four edges via GetDerivedValue rather than stored.
				return this.GetDerivedValue(((Metadata)this.ObjectMetadata).HasAllBorders,
					() => this.HasLeft && this.HasTop && this.HasRight && this.HasBottom);
			}

			set
			{
				// Assigning false does nothing, since no single set of edges follows from "not
				// all".
				if (value == true)
				{
					this.HasLeft = true;
					this.HasTop = true;
					this.HasRight = true;
					this.HasBottom = true;
				}
			}
		}

		public bool HasNoBorder
		{
			get
			{
				return this.GetDerivedValue(((Metadata)this.ObjectMetadata).HasNoBorder,
					() => !this.HasLeft && !this.HasTop && !this.HasRight && !this.HasBottom);
			}

			set
			{
				// Here too false is ignored; true clears every edge, so HasAllBorders then reads
				// false.
				if (value == true)
				{
					this.HasLeft = false;
					this.HasTop = false;
					this.HasRight = false;
					this.HasBottom = false;
				}
			}
		}
	}
}
