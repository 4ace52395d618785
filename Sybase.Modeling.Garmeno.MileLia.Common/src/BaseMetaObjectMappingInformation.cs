/*
 * Wraps a model element as a typed mapping-information object. Each property reads or writes one
 * feature of the element through the inherited Get and Set, keyed by an integer id from the nested
 * Features table. GetMetaObject runs an operation through the inherited Invoke. Scalar values pass
 * through ValueHelper in both directions, while the four object-valued properties are cast
 * straight from Get. The ids are fixed when Features is first initialized, so all accessors use
 * the same ids.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using System;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using File = System.IO.File;
    using Directory = System.IO.Directory;

    [GarmenoClass("Common.BaseMetaObjectMappingInformation")]
    [System.Runtime.InteropServices.Guid("71B867C5-3FD4-4d58-BD4A-D96045C620FC")]
    public class BaseMetaObjectMappingInformation : TargetCategory {

        /// <summary>
        /// All state is reached through the inherited Get, Set and Invoke; this class declares no
        /// fields of its own.
        /// </summary>
        public BaseMetaObjectMappingInformation(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// Packs the three arguments into a positional array in parameter order, each converted by
        /// ValueHelper.FromM3alcWrapperValue. It then invokes the GetMetaObject feature and
        /// converts the result to BaseObject. Swapping entries in the array changes which argument
        /// the invoked operation receives.
        /// </summary>
        public BaseObject GetMetaObject(
            string qualifiedName,
            Guid identifier,
            bool source) {
            object retValue = null;
            Object[] args = new Object[]{
            ValueHelper.FromM3alcWrapperValue(qualifiedName),
            ValueHelper.FromM3alcWrapperValue(identifier),
            ValueHelper.FromM3alcWrapperValue(source)};
            retValue = base.Invoke(Features.GetMetaObject, args );
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(retValue);
        }

        public string SourceObjectPublicName {
            // The getter converts the raw feature value to string and the setter converts the
            // other way before Set, with both using the same feature id.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SourceObjectPublicName)); }
            set { Set(Features.SourceObjectPublicName, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string TargetObjectPublicName {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TargetObjectPublicName)); }
            set { Set(Features.TargetObjectPublicName, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public Guid SourceObjectID {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.SourceObjectID)); }
            set { Set(Features.SourceObjectID, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public Guid TargetObjectID {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.TargetObjectID)); }
            set { Set(Features.TargetObjectID, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public TransientMappableBaseMetaObject SourceObject {
            // Read-only and cast directly instead of going through ValueHelper. A stored value of
            // another type makes the cast throw InvalidCastException, while null comes back as
            // null.
            get { return (TransientMappableBaseMetaObject)Get(Features.SourceObject); }
        }

        public TransientMappableBaseMetaObject TargetObject {
            get { return (TransientMappableBaseMetaObject)Get(Features.TargetObject); }
        }

        /// <summary>
        /// Unlike SourceObject, this property has a setter, which hands the object to Set
        /// unconverted. Its type is a single TransientMappableBaseMetaObject, not a collection.
        /// </summary>
        public TransientMappableBaseMetaObject SourceObjects {
            get { return (TransientMappableBaseMetaObject)Get(Features.SourceObjects); }
            set { Set(Features.SourceObjects, value); }
        }

        public TransientMappableBaseMetaObject TargetObjects {
            get { return (TransientMappableBaseMetaObject)Get(Features.TargetObjects); }
            set { Set(Features.TargetObjects, value); }
        }

        /// <summary>
        /// new hides TargetCategory.Features, so Features.X inside this class finds these ids first
        /// and falls back to the inherited ones. Being abstract with a protected constructor, it
        /// only holds static ids.
        /// </summary>
        public new abstract class Features : TargetCategory.Features {
            protected Features() { }

            public static readonly int SourceObjectPublicName= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.SourceObjectPublicName;
            public static readonly int TargetObjectPublicName= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.TargetObjectPublicName;
            public static readonly int SourceObjectID= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.SourceObjectID;
            public static readonly int TargetObjectID= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.TargetObjectID;
            public static readonly int SourceObject= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.SourceObject;
            public static readonly int TargetObject= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.TargetObject;
            public static readonly int SourceObjects= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.SourceObjects;
            public static readonly int TargetObjects= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.TargetObjects;
            public static readonly int GetMetaObject= MileLia.Common.Reflection.Features.BaseMetaObjectMappingInformation.GetMetaObject;
        }
    }
}
