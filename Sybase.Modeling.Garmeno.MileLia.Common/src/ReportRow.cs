/*
 * Holds the layout settings shared by every report row type: height and height type, indentation,
 * alignment, cell spacing, and header, footer, break and enabled flags. Each property reads
 * through the inherited Get and converts with ValueHelper into its declared type, and each setter
 * converts back and calls Set under the same id. ListRowDefinition and ReportCardRow derive from
 * this class and reach these ids through their own nested Features classes.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Class <c>ReportRow</c>.
	/// </summary>
	[GarmenoClass("Common.ReportRow")]
	[Guid("a6bac8f4-b730-11d1-8898-00a02455633b")]
	public class ReportRow : ReportBaseClass
	{
		#region Construction

		/// <summary>
		/// No fields are added, so all row settings live on the element passed to ReportBaseClass.
		/// </summary>
		public ReportRow(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary><para>
		/// Feature stereotype: <code>StringEnum</code>, type: <code>Short</code>.
		/// </para></summary>
		public short HeightType
		{
			// The value is a coded number typed as short. This class does not limit which codes
			// may be stored.
			get { return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.HeightType)); }
			set { Set(Features.HeightType, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>integer</code>, type: <code>Integer</code>.
		/// </summary>
		public int Height
		{
			// Height is held apart from HeightType, and this class does not adjust one when the
			// other is set.
			get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.Height)); }
			set { Set(Features.Height, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>integer</code>, type: <code>Integer</code>.
		/// </summary>
		public int LeftIndentation
		{
			// Any int is accepted here; no range check is made in this class.
			get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.LeftIndentation)); }
			set { Set(Features.LeftIndentation, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool AllowBreak
		{
			// The flag is forwarded to Set with no dependence on the other row flags.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.AllowBreak)); }
			set { Set(Features.AllowBreak, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary><para>
		/// Feature stereotype: <code>StringEnum</code>, type: <code>Short</code>.
		/// </para></summary>
		public short Alignment
		{
			// Like HeightType, this is a short code with no validation in this class.
			get { return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.Alignment)); }
			set { Set(Features.Alignment, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>integer</code>, type: <code>Short</code>.
		/// </summary>
		public short SpaceBetweenCells
		{
			// Declared as short, so only values from -32768 to 32767 fit. Assigning 40000 requires
			// an explicit cast, which wraps to -25536 in an unchecked context before Set sees it.
			get { return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.SpaceBetweenCells)); }
			set { Set(Features.SpaceBetweenCells, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool Header
		{
			// Header and Footer are separate features, and nothing here prevents both from being
			// true on one row.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Header)); }
			set { Set(Features.Header, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool Footer
		{
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Footer)); }
			set { Set(Features.Footer, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool Enabled
		{
			// Enabled is stored like the other flags; nothing in this class skips other properties
			// when it is false.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Enabled)); }
			set { Set(Features.Enabled, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		#endregion

		#region Features

		/// <summary>
		/// Hides ReportBaseClass.Features with new. Derived row Features classes inherit these ids
		/// from it.
		/// </summary>
		public new abstract class Features : ReportBaseClass.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// These ids are copied from the ReportRow table at static initialization, and every
			/// property above reads the field of the same name.
			/// </summary>
			public static readonly int HeightType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.HeightType;
			public static readonly int Height = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.Height;
			public static readonly int LeftIndentation = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.LeftIndentation;
			public static readonly int AllowBreak = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.AllowBreak;
			public static readonly int Alignment = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.Alignment;
			public static readonly int SpaceBetweenCells = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.SpaceBetweenCells;
			public static readonly int Header = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.Header;
			public static readonly int Footer = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.Footer;
			public static readonly int Enabled = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportRow.Enabled;
		}

		#endregion
	}
}
