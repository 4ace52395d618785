using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// Defines a file represented in a report (for example, a picture).
    /// </summary>
    [GarmenoClass( "Common.FileReportItem" )]
    [Guid("a6bac8d5-b730-11d1-8898-00a02455633b")]
    public class FileReportItem : BaseReportSubItem
    {
		/// <summary>
		/// Feature ids are copied from the reflection tables once, when the class is first used,
		/// and Get and Set look values up only by them, so each field here must name the matching
		/// entry of the same class.
		/// </summary>
		public abstract new class Features : BaseReportSubItem.Features
		{
			/// <summary>
			/// Protected and abstract, so this nested class only groups ids and is never created;
			/// each subclass hides it with "new" to add its own ids to the inherited ones.
			/// </summary>
			protected Features()
			{
			}

			/// <summary>
			/// Represents the Feature Definition of the field AbsolutePath.
			/// </summary>
			public static readonly int AbsolutePath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileReportItem.AbsolutePath ;
			/// <summary>
			/// Represents the Feature Definition of the field RelativePath.
			/// </summary>
			public static readonly int RelativePath = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileReportItem.RelativePath ;
			/// <summary>
			/// Represents the Feature Definition of the field Filter.
			/// </summary>
			public static readonly int Filter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.FileReportItem.Filter ;
		}

		/// <summary>
		/// Initializes an instance of the FileReportItem class.
		/// </summary>
		public FileReportItem( ModelElement modelElement ) : base(modelElement) {}

		/// <summary>
		/// Gets or sets the absolute path to the file.
		/// </summary>
		public string AbsolutePath
		{
			get
			{
				// Every getter sends the raw stored value through ValueHelper as the declared type,
				// so the property type has to match what the model stores for that feature.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.AbsolutePath) );
			}
			set
			{
				// Writes go through the model element at once; this wrapper keeps no copy, so a
				// later read returns whatever the model then holds.
				this.Set(Features.AbsolutePath, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the relative path to the file.
		/// </summary>
		public string RelativePath
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.RelativePath) );
			}
			set
			{
				this.Set(Features.RelativePath, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Gets or sets the file filter pattern ( wildcard characters may be used )
		/// </summary>
		public string Filter
		{
			get
			{
				// The pattern is handed back just as it was stored; the wildcards are not expanded
				// here.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Filter) );
			}
			set
			{
				this.Set(Features.Filter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

    }
}
