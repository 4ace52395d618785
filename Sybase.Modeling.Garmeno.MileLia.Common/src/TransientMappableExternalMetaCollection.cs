/*
 * Wraps a model element as an external collection object, adding a reference flag, a comment and
 * read-only sample data on top of TransientMappableBaseMetaCollection. Each property reads or
 * writes a feature slot through Get and Set, with ValueHelper converting values in both
 * directions. ParentCollectionPublicName is re-declared and keyed by an id from this class's own
 * Features, whereas PublicName and LocalizedName are keyed by ids fully qualified to
 * TransientMappableBaseMetaObject.Features.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransientMappableExternalMetaCollection")]
    [System.Runtime.InteropServices.GuidAttribute("a1d01875-4eda-4669-92cc-8ae20300dc9e")]
    public class TransientMappableExternalMetaCollection : TransientMappableBaseMetaCollection
    {
        /// <summary>
        /// Only forwards the element to the base, which serves all Get and Set calls.
        /// </summary>
        public TransientMappableExternalMetaCollection(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement)
        {
        }

        public new string ParentCollectionPublicName
        {
            get
            {
                 // Features.ParentCollectionPublicName binds to the field declared in this class's
                 // nested Features, which hides any same-named inherited field.
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ParentCollectionPublicName));
            }
            set
            {
                this.Set(Features.ParentCollectionPublicName, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public new string PublicName
        {
            get
            {
                 // Full qualification pins the object-level PublicName id, whatever this class's
                 // Features declares.
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaObject.Features.PublicName));
            }
            set
            {
                this.Set(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaObject.Features.PublicName, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public new string LocalizedName
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaObject.Features.LocalizedName));
            }
            set
            {
                this.Set(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaObject.Features.LocalizedName, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public bool Reference
        {
            get
            {
                 // The bool goes through ValueHelper in both directions, like the string
                 // properties.
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.Reference));
            }
            set
            {
                this.Set(Features.Reference, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string Comment
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Comment));
            }
            set
            {
                this.Set(Features.Comment, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// No setter, so sample data can only be read here.
        /// </summary>
        public string SampleData
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.SampleData));
            }
        }

        /// <summary>
        /// Hides the base collection Features class; ids not declared below still resolve through
        /// inheritance.
        /// </summary>
        public new abstract class Features : 
                TransientMappableBaseMetaCollection.Features
        {
            protected Features()
            {
            }

            /// <summary>
            /// Copied once, when the nested type is initialized, from the Reflection.Features table
            /// for this collection type.
            /// </summary>
            public static readonly int ParentCollectionPublicName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaCollection.ParentCollectionPublicName;

            public static readonly int Reference = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaCollection.Reference;

            public static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaCollection.Comment;

            public static readonly int SampleData = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaCollection.SampleData;
        }
    }
}
