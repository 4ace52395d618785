/*
 * Gives a model element typed access to a free-text item: a text string, several flags, and an
 * attribute name and dispid. Each property getter passes a feature id from the nested Features
 * class to the inherited Get and converts the result with ValueHelper into the declared C# type.
 * Each setter converts the value back and hands it to Set under the same id. Unlike the
 * ReportArray family, this class derives straight from ModuleReportItem, so its ShowTitle is
 * declared here with its own id from the FreeTextReportItem feature table.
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
	/// Class <c>FreeTextReportItem</c>.
	/// </summary>
	[GarmenoClass("Common.FreeTextReportItem")]
	[Guid("a6bac8f7-b730-11d1-8898-00a02455633b")]
	public class FreeTextReportItem : ModuleReportItem
	{
		#region Construction

		/// <summary>
		/// This class keeps no fields, so the wrapped element handed to the base constructor holds
		/// all the state these properties reach.
		/// </summary>
		public FreeTextReportItem(ModelElement modelElement)
			: base(modelElement)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Feature stereotype: <code>string</code>, type: <code>String</code>.
		/// </summary>
		public string Text
		{
			// Text and UserDefinedText are separate features, and nothing in this class changes
			// the flag when Text is written.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Text)); }
			set { Set(Features.Text, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>bool</code>, type: <code>Bool</code>.
		/// </summary>
		public bool UserDefinedText
		{
			// The getter and setter both key on Features.UserDefinedText, so renaming or
			// reordering ids in the nested class changes which stored value this flag maps to.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.UserDefinedText)); }
			set { Set(Features.UserDefinedText, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>integer</code>, type: <code>Integer</code>.
		/// </summary>
		public int AttributeDispid
		{
			// The dispid is stored independently of AttributeName. This class does not keep the
			// two in step, so a caller that changes one must update the other itself if they have
			// to agree.
			get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.AttributeDispid)); }
			set { Set(Features.AttributeDispid, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>string</code>, type: <code>String</code>.
		/// </summary>
		public string AttributeName
		{
			// The value is converted to string by ValueHelper, and the setter forwards it without
			// any check for empty or null in this class.
			get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.AttributeName)); }
			set { Set(Features.AttributeName, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool ShowTitle
		{
			// This ShowTitle is keyed by FreeTextReportItem's own feature id rather than
			// ReportArray's, so code that handles both kinds must read each through its own class.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.ShowTitle)); }
			set { Set(Features.ShowTitle, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		/// <summary>
		/// Feature stereotype: <code>Boolean</code>, type: <code>Bool</code>.
		/// </summary>
		public bool DisplayTextIfEmpty
		{
			// This class does not consult Text when reading or writing the flag; any handling of
			// an empty Text lies outside this code.
			get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.DisplayTextIfEmpty)); }
			set { Set(Features.DisplayTextIfEmpty, ValueHelper.FromM3alcWrapperValue(value)); }
		}

		#endregion

		#region Features

		/// <summary>
		/// The new modifier hides ModuleReportItem.Features while keeping its inherited static ids
		/// reachable through this nested name. Being abstract with a protected constructor, it can
		/// only serve as a base for further Features holders.
		/// </summary>
		public new abstract class Features : ModuleReportItem.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// These ids are read once from the Reflection table during static initialization. The
			/// properties above are bound to them by name, so swapping two right-hand sides would
			/// make those properties read and write each other's stored features.
			/// </summary>
			public static readonly int Text = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FreeTextReportItem.Text;
			public static readonly int UserDefinedText = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FreeTextReportItem.UserDefinedText;
			public static readonly int AttributeDispid = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FreeTextReportItem.AttributeDispid;
			public static readonly int AttributeName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FreeTextReportItem.AttributeName;
			public static readonly int ShowTitle = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FreeTextReportItem.ShowTitle;
			public static readonly int DisplayTextIfEmpty = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FreeTextReportItem.DisplayTextIfEmpty;
		}

		#endregion
	}
}
