/*
 * Extends the base transformation wrapper with operations that map between source and target
 * objects by tag and that copy objects, plus two properties. Each operation follows the base
 * pattern. Its arguments are converted into an array in declared order, Invoke is called with the
 * operation id, and the result is converted and cast. Execute, Revert and the source and target
 * lists are inherited as they are.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    [GarmenoClass("Common.MDATransformation")]
    [Guid("88c54403-0510-4b0a-86ee-9d22eb8fb426")]
    public class MDATransformation : BaseTransformation {

        public MDATransformation(ModelElement modelElement) : base(modelElement) {}
        /// <summary>
        /// Looks up by the target object alone, with one slot in the argument array. GetTarget, in
        /// contrast, needs both a source and a tag.
        /// </summary>
        public BaseObject GetSource(BaseObject trg) {
            object retVal = null;
            object[] paramVal = new object[1];
            paramVal[0] = trg.FromM3alcWrapperValue();
            retVal = Invoke(Features.GetSource, paramVal);
            retVal = retVal.ToM3alcWrapperValue<BaseObject>();
            return (BaseObject)retVal;
        }

        /// <summary>
        /// Arguments sit at indices 0, 1 and 2 as src, trg and tag. Because src and trg are both
        /// BaseObject, swapping them would compile but pass them to the operation in the wrong
        /// roles.
        /// </summary>
        public object SetSource(BaseObject src, BaseObject trg, string tag) {
            object retVal = null;
            object[] paramVal = new object[3];
            paramVal[0] = src.FromM3alcWrapperValue();
            paramVal[1] = trg.FromM3alcWrapperValue();
            paramVal[2] = tag.FromM3alcWrapperValue();
            retVal = Invoke(Features.SetSource, paramVal);
            retVal = retVal.ToM3alcWrapperValue<object>();
            return retVal;
        }

        /// <summary>
        /// The array order is src then tag, matching the parameter order of the operation behind
        /// the GetTarget id.
        /// </summary>
        public BaseObject GetTarget(BaseObject src, string tag) {
            object retVal = null;
            object[] paramVal = new object[2];
            paramVal[0] = src.FromM3alcWrapperValue();
            paramVal[1] = tag.FromM3alcWrapperValue();
            retVal = Invoke(Features.GetTarget, paramVal);
            retVal = retVal.ToM3alcWrapperValue<BaseObject>();
            return (BaseObject)retVal;
        }

        /// <summary>
        /// Takes two arguments, object then tag. The converted result is cast to BaseObject, so a
        /// null result comes back as null while any other non-BaseObject value throws.
        /// </summary>
        public BaseObject CopyObject(BaseObject obj, string tag) {
            object retVal = null;
            object[] paramVal = new object[2];
            paramVal[0] = obj.FromM3alcWrapperValue();
            paramVal[1] = tag.FromM3alcWrapperValue();
            retVal = Invoke(Features.CopyObject, paramVal);
            retVal = retVal.ToM3alcWrapperValue<BaseObject>();
            return (BaseObject)retVal;
        }
        public string TransformationList {
            get {
                return Get(Features.TransformationList).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.TransformationList, value.FromM3alcWrapperValue());
            }
        }

        /// <summary>
        /// The reference is cast to BaseModel on read and handed to Set unconverted on write,
        /// unlike the string property above.
        /// </summary>
        public BaseModel GenerationTargetModel {
            get {
                return (BaseModel)Get(Features.GenerationTargetModel);
            }
            set {
                Set(Features.GenerationTargetModel, value);
            }
        }

        public new abstract class Features : BaseTransformation.Features {
            protected Features() { }

            public static readonly int TransformationList = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MDATransformation.TransformationList;
            public static readonly int GenerationTargetModel = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MDATransformation.GenerationTargetModel;
            public static readonly int GetSource = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MDATransformation.GetSource;
            public static readonly int SetSource = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MDATransformation.SetSource;
            public static readonly int GetTarget = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MDATransformation.GetTarget;
            public static readonly int CopyObject = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.MDATransformation.CopyObject;
        }
    }
}
