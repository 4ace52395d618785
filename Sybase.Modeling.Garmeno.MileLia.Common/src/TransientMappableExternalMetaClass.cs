/*
 * Extends the base class wrapper with external-class features: condition text, indirection and
 * singleton flags, comment, sample data, links to an indirect class, an identifier attribute and a
 * primary class, and two extra collections. Properties follow the base pattern of Get or Set on a
 * feature id, with strings and bools converted by ValueHelper and element links cast directly.
 * AddCondition is the one operation; it goes through Invoke with a packed argument array instead
 * of Set. The three inherited collection properties are re-declared with new to return external
 * element types while reading the same base feature ids, and PublicName and LocalizedName are
 * re-declared against ids in TransientMappableBaseMetaObject.Features.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [System.Runtime.InteropServices.GuidAttribute("00e0abed-70b4-4a68-8aa4-db68701de750")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.TransientMappableExternalMetaClass")]
    public class TransientMappableExternalMetaClass : TransientMappableBaseMetaClass
    {
        /// <summary>
        /// Only forwards the element to the base; this class adds no fields.
        /// </summary>
        public TransientMappableExternalMetaClass(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement)
        {
        }

        /// <summary>
        /// Packs the converted condition into a one-slot array, invokes the operation keyed by
        /// Features.AddCondition on the element, and converts whatever comes back to BaseObject.
        /// For example, AddCondition("x") sends an array of length 1 whose slot 0 holds
        /// ValueHelper's form of "x".
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject AddCondition(string condition)
        {
             object result = default(object);
             object[] args = new object[1];
            // The string is converted before packing, the same way the setters convert values
            // before Set.
            args[0] = Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(condition);
            result = this.Invoke(Features.AddCondition, args);
            return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(result);
        }

        /// <summary>
        /// Because this is declared with new, the static type decides which member runs: a call
        /// through a base-typed variable binds to the base declaration, not to this one.
        /// </summary>
        public new string PublicName
        {
            get
            {
                 // The id is named with its full declaring type so it resolves to the object-level
                 // feature rather than any same-named id in this class's Features.
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaObject.Features.PublicName));
            }
            set
            {
                this.Set(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaObject.Features.PublicName, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Same pattern as PublicName, reading and writing the object-level LocalizedName id.
        /// </summary>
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

        public string Condition
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Condition));
            }
            set
            {
                this.Set(Features.Condition, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Stored through ValueHelper like the strings; the getter converts the raw value back to
        /// bool.
        /// </summary>
        public bool ClassIndirection
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ClassIndirection));
            }
            set
            {
                this.Set(Features.ClassIndirection, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public bool Singleton
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.Singleton));
            }
            set
            {
                this.Set(Features.Singleton, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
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
        /// No setter, so sample data is only readable through this class.
        /// </summary>
        public string SampleData
        {
            get
            {
                 return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.SampleData));
            }
        }

        public Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass IndirectClass
        {
            get
            {
                 // A direct cast with no ValueHelper step: a null stored value gives null, and a
                 // value of another type throws InvalidCastException.
                 return ((Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass)(this.Get(Features.IndirectClass)));
            }
        }

        public Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaAttribute IdentifierAttribute
        {
            get
            {
                 return ((Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaAttribute)(this.Get(Features.IdentifierAttribute)));
            }
        }

        public Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass PrimaryClass
        {
            get
            {
                 return ((Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass)(this.Get(Features.PrimaryClass)));
            }
            set
            {
                // The element is handed to Set as is, without the ValueHelper conversion that the
                // string and bool setters apply.
                this.Set(Features.PrimaryClass, value);
            }
        }

        /// <summary>
        /// Reads the same base feature id as TransientMappableBaseMetaClass.MappableSubClasses;
        /// only the element type of the returned proxy differs.
        /// </summary>
        public new Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass> MappableSubClasses
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass.Features.MappableSubClasses))));
            }
        }

        public new Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaAttribute> MappableMetaAttributes
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaAttribute>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass.Features.MappableMetaAttributes))));
            }
        }

        public new Sybase.Modeling.Garmeno.IModelElementContainerCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaCollection> MappableMetaCollections
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaCollection>(((Sybase.Modeling.Garmeno.IModelElementContainerCollection)(this.Get(Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableBaseMetaClass.Features.MappableMetaCollections))));
            }
        }

        /// <summary>
        /// A plain, non-container collection, built fresh on each read like the others.
        /// </summary>
        public Sybase.Modeling.Garmeno.IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaAttribute> ReferenceAttributes
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaAttribute>(((Sybase.Modeling.Garmeno.IModelElementCollection)(this.Get(Features.ReferenceAttributes))));
            }
        }

        public Sybase.Modeling.Garmeno.IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass> GroupSecondaryClasses
        {
            get
            {
                 return new Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.TransientMappableExternalMetaClass>(((Sybase.Modeling.Garmeno.IModelElementCollection)(this.Get(Features.GroupSecondaryClasses))));
            }
        }

        /// <summary>
        /// Hides the base Features class, so the ids below sit alongside the inherited base-class
        /// ids under one name.
        /// </summary>
        public new abstract class Features : TransientMappableBaseMetaClass.Features
        {
            protected Features()
            {
            }

            public static readonly int Condition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.Condition;

            public static readonly int ClassIndirection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.ClassIndirection;

            public static readonly int IndirectClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.IndirectClass;

            public static readonly int Singleton = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.Singleton;

            public static readonly int IdentifierAttribute = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.IdentifierAttribute;

            public static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.Comment;

            public static readonly int SampleData = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.SampleData;

            public static readonly int PrimaryClass = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.PrimaryClass;

            public static readonly int ReferenceAttributes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.ReferenceAttributes;

            public static readonly int GroupSecondaryClasses = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.GroupSecondaryClasses;

            /// <summary>
            /// An operation id rather than a property id: it is passed to Invoke in AddCondition,
            /// not to Get or Set.
            /// </summary>
            public static readonly int AddCondition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientMappableExternalMetaClass.AddCondition;
        }
    }
}
