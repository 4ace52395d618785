/*
 * Exposes a report item held in a ModelElement as typed properties: every getter asks the base
 * class for a raw value by an integer feature id from the nested Features class and converts it
 * with ValueHelper.ToM3alcWrapperValue<T>, and every setter converts with
 * ValueHelper.FromM3alcWrapperValue and passes the result to base.Set under the same id. The class
 * declares no fields of its own, so each read and write goes straight to the wrapped element.
 * Properties without a setter, such as ItemContainer or ContainsData, can only be read through
 * this proxy. The Items container comes back as a typed list proxy whose entries are again
 * BaseReportItem, so items can nest.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	//ModelElementClassProxy
	[Guid("a6bac8e3-b730-11d1-8898-00a02455633b")]
	[GarmenoClass("Common.BaseReportItem")]
	public class BaseReportItem : ReportParagraphContainer
	{
		/// <summary>
		/// The element is passed unchanged to ReportParagraphContainer with no checks here, so
		/// every property below works on whatever element the base class wraps.
		/// </summary>
		public BaseReportItem(ModelElement modelElement)
			: base( modelElement )
		{
		}

		#region Attribute accessors

		/// <summary>
		/// Read-only: with no setter, code holding only this proxy cannot change the ItemContainer
		/// feature.
		/// </summary>
		public bool ItemContainer
		{
			get
			{
				// Features.ItemContainer resolves to the id declared for BaseReportItem in the
				// reflection Features table, and that id is what base.Get looks up.
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.ItemContainer));
			}
		}

		/// <summary>
		/// Read-only string, fetched from the element on each access rather than kept in this
		/// object.
		/// </summary>
		public string AvailableLabel
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.AvailableLabel));
			}
		}

		public string TemplateLabel
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TemplateLabel));
			}
		}

		/// <summary>
		/// The only Guid-typed feature of this class; it goes through the same generic conversion
		/// with Guid as the type argument.
		/// </summary>
		public Guid ParentBookKind
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(Features.ParentBookKind));
			}
		}

		public string ParentBookStereotype
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.ParentBookStereotype));
			}
		}

		/// <summary>
		/// Read-only, unlike DisplayParentTitle and the flags after it, which all have setters.
		/// </summary>
		public bool ContainsData
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.ContainsData));
			}
		}

		/// <summary>
		/// Read-write: the setter mirrors the getter, converting the bool with
		/// FromM3alcWrapperValue before base.Set stores it under the same feature id.
		/// </summary>
		public bool DisplayParentTitle
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.DisplayParentTitle));
			}
			set
			{
				base.Set(Features.DisplayParentTitle, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public bool ItemTOCEntry
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.ItemTOCEntry));
			}
			set
			{
				base.Set(Features.ItemTOCEntry, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public bool ItemInTemplate
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.ItemInTemplate));
			}
			set
			{
				base.Set(Features.ItemInTemplate, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Writing here sets only this one feature; nothing in this class sets ItemModified when
		/// any other setter runs.
		/// </summary>
		public bool ItemModified
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.ItemModified));
			}
			set
			{
				base.Set(Features.ItemModified, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Typed as short, so an int must be cast before assignment, and an unchecked cast wraps:
		/// (short)40000 is stored as -25536.
		/// </summary>
		public short LanguageSection
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<short>(base.Get(Features.LanguageSection));
			}
			set
			{
				base.Set(Features.LanguageSection, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Image and ExpandedImage are separate int features; setting one leaves the other
		/// unchanged in this class.
		/// </summary>
		public int Image
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(base.Get(Features.Image));
			}
			set
			{
				base.Set(Features.Image, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public int ExpandedImage
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(base.Get(Features.ExpandedImage));
			}
			set
			{
				base.Set(Features.ExpandedImage, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// ItemRegistrationID and ItemModuleID are plain strings; no format or null check happens
		/// before base.Set.
		/// </summary>
		public string ItemRegistrationID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.ItemRegistrationID));
			}
			set
			{
				base.Set(Features.ItemRegistrationID, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public string ItemModuleID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.ItemModuleID));
			}
			set
			{
				base.Set(Features.ItemModuleID, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Writable Label, stored under its own id apart from the read-only AvailableLabel and
		/// TemplateLabel features.
		/// </summary>
		public string Label {
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Label));
			}
			set
			{
				base.Set(Features.Label, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		#endregion

		#region Container accessors

		/// <summary>
		/// Each read builds a new ModelElementContainerListProxy around the element's container
		/// list, so two reads never return the same proxy reference.
		/// </summary>
		public IModelElementContainerList<BaseReportItem> Items
		{
			get
			{
				// The explicit cast throws InvalidCastException if Get returns some other kind of
				// object for this id; a null result passes through the cast unchanged.
				IModelElementContainerList containerList = (IModelElementContainerList) base.Get(Features.Items);
				// The proxy types its entries as BaseReportItem, so nested items offer these same
				// accessors.
				return new ModelElementContainerListProxy<BaseReportItem>(containerList);
			}
		}
		#endregion

		#region Feature ids
		/// <summary>
		/// Hides the inherited Features class with new while deriving from it, so ids of
		/// ReportParagraphContainer, such as Paragraphs, stay reachable as
		/// BaseReportItem.Features.Paragraphs beside the ids added here.
		/// </summary>
		new public abstract class Features : ReportParagraphContainer.Features
		{
			/// <summary>
			/// Protected constructor on an abstract class: no instance can be made, yet
			/// BaseReportSubItem.Features can still derive from it, leaving only the static ids of
			/// use.
			/// </summary>
			protected Features()
			{
			}
			/// <summary> Id of the ItemContainer attribute </summary>
			public static readonly int ItemContainer = MileLia.Common.Reflection.Features.BaseReportItem.ItemContainer;

			/// <summary> Id of the AvailableLabel attribute </summary>
			public static readonly int AvailableLabel = MileLia.Common.Reflection.Features.BaseReportItem.AvailableLabel;

			/// <summary> Id of the TemplateLabel attribute </summary>
			public static readonly int TemplateLabel = MileLia.Common.Reflection.Features.BaseReportItem.TemplateLabel;

			/// <summary> Id of the ParentBookKind attribute </summary>
			public static readonly int ParentBookKind = MileLia.Common.Reflection.Features.BaseReportItem.ParentBookKind;

			/// <summary> Id of the ParentBookStereotype attribute </summary>
			public static readonly int ParentBookStereotype = MileLia.Common.Reflection.Features.BaseReportItem.ParentBookStereotype;

			/// <summary> Id of the ContainsData attribute </summary>
			public static readonly int ContainsData = MileLia.Common.Reflection.Features.BaseReportItem.ContainsData;

			/// <summary> Id of the DisplayParentTitle attribute </summary>
			public static readonly int DisplayParentTitle = MileLia.Common.Reflection.Features.BaseReportItem.DisplayParentTitle;

			/// <summary> Id of the ItemTOCEntry attribute </summary>
			public static readonly int ItemTOCEntry = MileLia.Common.Reflection.Features.BaseReportItem.ItemTOCEntry;

			/// <summary> Id of the ItemInTemplate attribute </summary>
			public static readonly int ItemInTemplate = MileLia.Common.Reflection.Features.BaseReportItem.ItemInTemplate;

			/// <summary> Id of the ItemModified attribute </summary>
			public static readonly int ItemModified = MileLia.Common.Reflection.Features.BaseReportItem.ItemModified;

			/// <summary> Id of the LanguageSection attribute </summary>
			public static readonly int LanguageSection = MileLia.Common.Reflection.Features.BaseReportItem.LanguageSection;

			/// <summary> Id of the Image attribute </summary>
			public static readonly int Image = MileLia.Common.Reflection.Features.BaseReportItem.Image;

			/// <summary> Id of the ExpandedImage attribute </summary>
			public static readonly int ExpandedImage = MileLia.Common.Reflection.Features.BaseReportItem.ExpandedImage;

			/// <summary> Id of the ItemRegistrationID attribute </summary>
			public static readonly int ItemRegistrationID = MileLia.Common.Reflection.Features.BaseReportItem.ItemRegistrationID;

			/// <summary> Id of the ItemModuleID attribute </summary>
			public static readonly int ItemModuleID = MileLia.Common.Reflection.Features.BaseReportItem.ItemModuleID;

			/// <summary> Id of the Label attribute </summary>
			public static readonly int Label = MileLia.Common.Reflection.Features.BaseReportItem.Label;

			/// <summary> Id of the Items container </summary>
			public static readonly int Items = MileLia.Common.Reflection.Features.BaseReportItem.Items;
			
		}
		#endregion
	}
}
