/*
 * Wraps a ModelElement as a generated file definition built on a template item, adding a file
 * name, an encoding name, a file type and two flags. Each property is a thin pass-through: the
 * getter reads its feature with Get and converts it through ValueHelper to the property type, and
 * the setter converts back and calls Set. The feature IDs come from the nested Features class.
 */
using System;
using System.Text;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.GeneratedFileTargetItem")]
    [Guid("0e648cc2-17e7-4f87-933a-6235bae9d21b")]
    public class GeneratedFileTargetItem : TemplateTargetItem
    {
        public GeneratedFileTargetItem(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        public bool UsePackagePath
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(GeneratedFileTargetItem.Features.UsePackagePath)); }
            set { this.Set(GeneratedFileTargetItem.Features.UsePackagePath, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The file name is stored as given; this class applies no path or extension handling, and
        /// it does not combine the name with UsePackagePath.
        /// </summary>
        public string Filename
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(GeneratedFileTargetItem.Features.Filename)); }
            set { this.Set(GeneratedFileTargetItem.Features.Filename, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The encoding is a plain string feature. Although System.Text is imported, this property
        /// does not map the string to a System.Text.Encoding object.
        /// </summary>
        public string Encoding
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(GeneratedFileTargetItem.Features.Encoding)); }
            set { this.Set(GeneratedFileTargetItem.Features.Encoding, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string FileType
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(GeneratedFileTargetItem.Features.FileType)); }
            set { this.Set(GeneratedFileTargetItem.Features.FileType, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool Reversible
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(GeneratedFileTargetItem.Features.Reversible)); }
            set { this.Set(GeneratedFileTargetItem.Features.Reversible, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Adds five IDs from PD.GeneratedFileTargetItem; the template features come from
        /// TemplateTargetItem.Features.
        /// </summary>
        public abstract class Features : TemplateTargetItem.Features
        {
            protected Features() { }
        
            public static new readonly int UsePackagePath = PD.GeneratedFileTargetItem.UsePackagePath;
            
            public static new readonly int Filename = PD.GeneratedFileTargetItem.Filename;
            
            public static new readonly int Encoding = PD.GeneratedFileTargetItem.Encoding;
            
            public static new readonly int FileType = PD.GeneratedFileTargetItem.FileType;
            
            public static new readonly int Reversible = PD.GeneratedFileTargetItem.Reversible;
        }
    }
}
