/*
 * Wraps a paragraph ModelElement and exposes its formatting attributes, such as font, alignment,
 * indents, spacing, borders, box, flow and tabs, as typed properties. Each getter fetches the raw
 * value with base.Get using an id from the nested Features class and converts it with
 * ValueHelper.ToM3alcWrapperValue<T>; each setter runs ValueHelper.FromM3alcWrapperValue and
 * base.Set with the same id. No fields are held, so every access reaches the wrapped element.
 * DisplayName, ParaFontID and ParagraphName have no setter, while the other attributes can be
 * written. Tab entries come back as a list proxy of ReportTabulation.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	//ModelElementClassProxy
	[Guid("a6bac8e9-b730-11d1-8898-00a02455633b")]
	[GarmenoClass("Common.ReportBaseParagraph")]
	public class ReportBaseParagraph : ReportBaseClass
	{
		/// <summary>
		/// Passes the element straight to ReportBaseClass; the header, footer, title and plain
		/// paragraph classes all construct through here.
		/// </summary>
		public ReportBaseParagraph(ModelElement modelElement)
			: base( modelElement )
		{
		}

		#region Attribute accessors

		/// <summary>
		/// Read-only; with no setter, the display name cannot be changed through this proxy.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.DisplayName));
			}
		}

		/// <summary>
		/// Read-only int; writing FontName or the other font setters does not change it in this
		/// class.
		/// </summary>
		public int ParaFontID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(base.Get(Features.ParaFontID));
			}
		}

		/// <summary>
		/// Read-only string, kept apart from DisplayName by its own feature id.
		/// </summary>
		public string ParagraphName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.ParagraphName));
			}
		}

		/// <summary>
		/// Writable; the string is passed to base.Set with no trimming or null check.
		/// </summary>
		public string FontName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.FontName));
			}
			set
			{
				base.Set(Features.FontName, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// FontHeight is an int while the other font features are short, so it is read with
		/// ToM3alcWrapperValue&lt;int&gt; rather than &lt;short&gt;.
		/// </summary>
		public int FontHeight
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(base.Get(Features.FontHeight));
			}
			set
			{
				base.Set(Features.FontHeight, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Short-typed: an int variable must be cast first, and an unchecked cast wraps, so
		/// (short)40000 is stored as -25536.
		/// </summary>
		public short FontStyle
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.FontStyle));
			}
			set
			{
				base.Set(Features.FontStyle, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// FontFamily, FontPitch and FontCharset are separate shorts; this class keeps no rule
		/// tying them to each other or to FontName.
		/// </summary>
		public short FontFamily
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.FontFamily));
			}
			set
			{
				base.Set(Features.FontFamily, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short FontPitch
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.FontPitch));
			}
			set
			{
				base.Set(Features.FontPitch, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short FontCharset
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.FontCharset));
			}
			set
			{
				base.Set(Features.FontCharset, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Alignment is stored as a raw short; no enum or range check is applied before base.Set.
		/// </summary>
		public short Alignment
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.Alignment));
			}
			set
			{
				base.Set(Features.Alignment, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Left, Right and First are written independently; a change to one does not adjust the
		/// others.
		/// </summary>
		public short Left
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.Left));
			}
			set
			{
				base.Set(Features.Left, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short Right
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.Right));
			}
			set
			{
				base.Set(Features.Right, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short First
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.First));
			}
			set
			{
				base.Set(Features.First, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// SpaceBefore, SpaceAfter and SpaceBetween each map to their own feature id; SpacingType
		/// is a separate short and is not set by these setters.
		/// </summary>
		public short SpaceBefore
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpaceBefore));
			}
			set
			{
				base.Set(Features.SpaceBefore, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short SpaceAfter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpaceAfter));
			}
			set
			{
				base.Set(Features.SpaceAfter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short SpaceBetween
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpaceBetween));
			}
			set
			{
				base.Set(Features.SpaceBetween, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short SpacingType
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpacingType));
			}
			set
			{
				base.Set(Features.SpacingType, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// BorderType and BorderWidth are set independently; writing a width leaves the type
		/// unchanged.
		/// </summary>
		public short BorderType
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.BorderType));
			}
			set
			{
				base.Set(Features.BorderType, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short BorderWidth
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.BorderWidth));
			}
			set
			{
				base.Set(Features.BorderWidth, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Box is the only bool among the border features; its setter writes only the Box id,
		/// leaving BoxWidth and the border spacing values as they were.
		/// </summary>
		public bool Box
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.Box));
			}
			set
			{
				base.Set(Features.Box, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Same rule as the other short setters: a value above 32767 must be cast and then wraps to
		/// a negative number.
		/// </summary>
		public short BoxWidth
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.BoxWidth));
			}
			set
			{
				base.Set(Features.BoxWidth, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// The four text-to-border spacing features are distinct ids; setting one side changes only
		/// that side.
		/// </summary>
		public short SpaceBetweenTextAndTopBorder
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpaceBetweenTextAndTopBorder));
			}
			set
			{
				base.Set(Features.SpaceBetweenTextAndTopBorder, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short SpaceBetweenTextAndBottomBorder
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpaceBetweenTextAndBottomBorder));
			}
			set
			{
				base.Set(Features.SpaceBetweenTextAndBottomBorder, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short SpaceBetweenTextAndLeftBorder
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpaceBetweenTextAndLeftBorder));
			}
			set
			{
				base.Set(Features.SpaceBetweenTextAndLeftBorder, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public short SpaceBetweenTextAndRightBorder
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.SpaceBetweenTextAndRightBorder));
			}
			set
			{
				base.Set(Features.SpaceBetweenTextAndRightBorder, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Raw short with no check; the getter returns whatever the element holds under this id.
		/// </summary>
		public short Flow
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.Flow));
			}
			set
			{
				base.Set(Features.Flow, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// DefaultTabSize is a single short, stored apart from the entries in the Tabulations
		/// container.
		/// </summary>
		public short DefaultTabSize
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.DefaultTabSize));
			}
			set
			{
				base.Set(Features.DefaultTabSize, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// FillTheTabs is its own bool feature; setting it touches neither Tabulations nor
		/// DefaultTabSize.
		/// </summary>
		public bool FillTheTabs
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.FillTheTabs));
			}
			set
			{
				base.Set(Features.FillTheTabs, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Writable flag stored like the others; nothing in this class reads it back or acts on it.
		/// </summary>
		public bool ParagraphInTable
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.ParagraphInTable));
			}
			set
			{
				base.Set(Features.ParagraphInTable, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		#endregion

		#region Container accessors

		/// <summary>
		/// Each read wraps the element's list in a fresh
		/// ModelElementContainerListProxy&lt;ReportTabulation&gt;, so repeated reads give distinct
		/// proxy objects.
		/// </summary>
		public IModelElementContainerList<ReportTabulation> Tabulations
		{
			get
			{
				// The explicit cast throws InvalidCastException if Get returns an object of
				// another kind for this id; null passes through unchanged.
				IModelElementContainerList containerList = (IModelElementContainerList) base.Get(Features.Tabulations);
				return new ModelElementContainerListProxy<ReportTabulation>(containerList);
			}
		}
		#endregion

		#region Feature ids
		/// <summary>
		/// Hides ReportBaseClass.Features with new yet derives from it, so the header, footer,
		/// title and plain paragraph Features classes inherit all of these ids.
		/// </summary>
		public new abstract class Features : ReportBaseClass.Features
		{
			/// <summary>
			/// Abstract with a protected constructor: no instance can be created, yet the derived
			/// Features classes can still inherit from it.
			/// </summary>
			protected Features()
			{
			}

			/// <summary> Id of the DisplayName attribute </summary>
			public static readonly int DisplayName = MileLia.Common.Reflection.Features.ReportBaseParagraph.DisplayName;

			/// <summary> Id of the ParaFontID attribute </summary>
			public static readonly int ParaFontID = MileLia.Common.Reflection.Features.ReportBaseParagraph.ParaFontID;

			/// <summary> Id of the ParagraphName attribute </summary>
			public static readonly int ParagraphName = MileLia.Common.Reflection.Features.ReportBaseParagraph.ParagraphName;

			/// <summary> Id of the FontName attribute </summary>
			public static readonly int FontName = MileLia.Common.Reflection.Features.ReportBaseParagraph.FontName;

			/// <summary> Id of the FontHeight attribute </summary>
			public static readonly int FontHeight = MileLia.Common.Reflection.Features.ReportBaseParagraph.FontHeight;

			/// <summary> Id of the FontStyle attribute </summary>
			public static readonly int FontStyle = MileLia.Common.Reflection.Features.ReportBaseParagraph.FontStyle;

			/// <summary> Id of the FontFamily attribute </summary>
			public static readonly int FontFamily = MileLia.Common.Reflection.Features.ReportBaseParagraph.FontFamily;

			/// <summary> Id of the FontPitch attribute </summary>
			public static readonly int FontPitch = MileLia.Common.Reflection.Features.ReportBaseParagraph.FontPitch;

			/// <summary> Id of the FontCharset attribute </summary>
			public static readonly int FontCharset = MileLia.Common.Reflection.Features.ReportBaseParagraph.FontCharset;

			/// <summary> Id of the Alignment attribute </summary>
			public static readonly int Alignment = MileLia.Common.Reflection.Features.ReportBaseParagraph.Alignment;

			/// <summary> Id of the Left attribute </summary>
			public static readonly int Left = MileLia.Common.Reflection.Features.ReportBaseParagraph.Left;

			/// <summary> Id of the Right attribute </summary>
			public static readonly int Right = MileLia.Common.Reflection.Features.ReportBaseParagraph.Right;

			/// <summary> Id of the First attribute </summary>
			public static readonly int First = MileLia.Common.Reflection.Features.ReportBaseParagraph.First;

			/// <summary> Id of the SpaceBefore attribute </summary>
			public static readonly int SpaceBefore = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpaceBefore;

			/// <summary> Id of the SpaceAfter attribute </summary>
			public static readonly int SpaceAfter = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpaceAfter;

			/// <summary> Id of the SpaceBetween attribute </summary>
			public static readonly int SpaceBetween = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpaceBetween;

			/// <summary> Id of the SpacingType attribute </summary>
			public static readonly int SpacingType = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpacingType;

			/// <summary> Id of the BorderType attribute </summary>
			public static readonly int BorderType = MileLia.Common.Reflection.Features.ReportBaseParagraph.BorderType;

			/// <summary> Id of the BorderWidth attribute </summary>
			public static readonly int BorderWidth = MileLia.Common.Reflection.Features.ReportBaseParagraph.BorderWidth;

			/// <summary> Id of the Box attribute </summary>
			public static readonly int Box = MileLia.Common.Reflection.Features.ReportBaseParagraph.Box;

			/// <summary> Id of the BoxWidth attribute </summary>
			public static readonly int BoxWidth = MileLia.Common.Reflection.Features.ReportBaseParagraph.BoxWidth;

			/// <summary> Id of the SpaceBetweenTextAndTopBorder attribute </summary>
			public static readonly int SpaceBetweenTextAndTopBorder = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpaceBetweenTextAndTopBorder;

			/// <summary> Id of the SpaceBetweenTextAndBottomBorder attribute </summary>
			public static readonly int SpaceBetweenTextAndBottomBorder = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpaceBetweenTextAndBottomBorder;

			/// <summary> Id of the SpaceBetweenTextAndLeftBorder attribute </summary>
			public static readonly int SpaceBetweenTextAndLeftBorder = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpaceBetweenTextAndLeftBorder;

			/// <summary> Id of the SpaceBetweenTextAndRightBorder attribute </summary>
			public static readonly int SpaceBetweenTextAndRightBorder = MileLia.Common.Reflection.Features.ReportBaseParagraph.SpaceBetweenTextAndRightBorder;

			/// <summary> Id of the Flow attribute </summary>
			public static readonly int Flow = MileLia.Common.Reflection.Features.ReportBaseParagraph.Flow;

			/// <summary> Id of the DefaultTabSize attribute </summary>
			public static readonly int DefaultTabSize = MileLia.Common.Reflection.Features.ReportBaseParagraph.DefaultTabSize;

			/// <summary> Id of the FillTheTabs attribute </summary>
			public static readonly int FillTheTabs = MileLia.Common.Reflection.Features.ReportBaseParagraph.FillTheTabs;

			/// <summary> Id of the ParagraphInTable attribute </summary>
			public static readonly int ParagraphInTable = MileLia.Common.Reflection.Features.ReportBaseParagraph.ParagraphInTable;

			/// <summary> Id of the Tabulations container </summary>
			public static readonly int Tabulations = MileLia.Common.Reflection.Features.ReportBaseParagraph.Tabulations;
		}
		#endregion

	}
}
