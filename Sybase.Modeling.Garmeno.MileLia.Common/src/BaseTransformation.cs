/*
 * Wraps a transformation model element whose operations and properties are reached by integer
 * feature ids from the nested Features class. Each operation method converts its arguments with
 * FromM3alcWrapperValue and places them in an object array in parameter order. It then calls
 * Invoke with the operation's id and converts the result with ToM3alcWrapperValue before any cast.
 * Properties follow the same conversion through Get and Set. The Sources and Targets lists are
 * exposed through typed proxies over the list that Get returns.
 */
using System;
using System.Runtime.InteropServices;

using global::Sybase.Modeling.Garmeno.Internal;
using global::Sybase.Modeling.Garmeno.Reflection;
using global::Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
    [GarmenoClass("Common.BaseTransformation")]
    [Guid("138d1aa8-9369-4a43-a6f3-b4dd4900a746")]
    public class BaseTransformation : IdentifiedObject {

        public BaseTransformation(ModelElement modelElement) : base(modelElement) {}
        /// <summary>
        /// Calls the Execute operation with no arguments, but an empty array is still passed to
        /// Invoke. The converted result is returned untyped as object.
        /// </summary>
        public object Execute() {
            object retVal = null;
            object[] paramVal = new object[0];
            retVal = Invoke(Features.Execute, paramVal);
            retVal = retVal.ToM3alcWrapperValue<object>();
            return retVal;
        }

        /// <summary>
        /// Same no-argument call as Execute, but the converted result is cast to bool. The cast
        /// throws unless the operation yields a boolean value.
        /// </summary>
        public bool CanRevert() {
            object retVal = null;
            object[] paramVal = new object[0];
            retVal = Invoke(Features.CanRevert, paramVal);
            retVal = retVal.ToM3alcWrapperValue<bool>();
            return (bool)retVal;
        }

        /// <summary>
        /// Follows Execute exactly except for the Revert id. Callers can check CanRevert first to
        /// learn whether the operation reports it can revert.
        /// </summary>
        public object Revert() {
            object retVal = null;
            object[] paramVal = new object[0];
            retVal = Invoke(Features.Revert, paramVal);
            retVal = retVal.ToM3alcWrapperValue<object>();
            return retVal;
        }

        /// <summary>
        /// The single argument goes at index 0 of the array. The result is cast to BaseObject,
        /// which throws InvalidCastException if the converted value is of another type.
        /// </summary>
        public BaseObject AddSource(BaseObject obj) {
            object retVal = null;
            object[] paramVal = new object[1];
            paramVal[0] = obj.FromM3alcWrapperValue();
            retVal = Invoke(Features.AddSource, paramVal);
            retVal = retVal.ToM3alcWrapperValue<BaseObject>();
            return (BaseObject)retVal;
        }

        /// <summary>
        /// Mirrors AddSource step for step; only the feature id passed to Invoke differs between
        /// the two methods.
        /// </summary>
        public BaseObject AddTarget(BaseObject obj) {
            object retVal = null;
            object[] paramVal = new object[1];
            paramVal[0] = obj.FromM3alcWrapperValue();
            retVal = Invoke(Features.AddTarget, paramVal);
            retVal = retVal.ToM3alcWrapperValue<BaseObject>();
            return (BaseObject)retVal;
        }
        public string Name {
            get {
                return Get(Features.Name).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Name, value.FromM3alcWrapperValue());
            }
        }
        public string Code {
            get {
                return Get(Features.Code).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Code, value.FromM3alcWrapperValue());
            }
        }
        public string DisplayName {
            get {
                return Get(Features.DisplayName).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.DisplayName, value.FromM3alcWrapperValue());
            }
        }
        public string Comment {
            get {
                return Get(Features.Comment).ToM3alcWrapperValue<string>();
            }
            set {
                Set(Features.Comment, value.FromM3alcWrapperValue());
            }
        }

        /// <summary>
        /// Each read wraps the list returned by Get in a new typed proxy, so two reads yield
        /// distinct proxy objects over that list. The cast to IModelElementContainerList throws if
        /// Get returns another type.
        /// </summary>
        public IModelElementContainerList<TransformationSource> Sources {
            get {
                IModelElementContainerList col = (IModelElementContainerList)Get(Features.Sources);
                return new ModelElementContainerListProxy<TransformationSource>(col);
            }
        }
        public IModelElementContainerList<TransformationTarget> Targets {
            get {
                IModelElementContainerList col = (IModelElementContainerList)Get(Features.Targets);
                return new ModelElementContainerListProxy<TransformationTarget>(col);
            }
        }

        /// <summary>
        /// Property ids and operation ids are listed together here, because Get, Set and Invoke all
        /// take their id from this class. The ids are static readonly, so they are fixed once the
        /// class is initialized.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features {
            protected Features() { }

            public static readonly int Name = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.Name;
            public static readonly int Code = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.Code;
            public static readonly int DisplayName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.DisplayName;
            public static readonly int Comment = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.Comment;
            public static readonly int Sources = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.Sources;
            public static readonly int Targets = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.Targets;
            public static readonly int Execute = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.Execute;
            public static readonly int CanRevert = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.CanRevert;
            public static readonly int Revert = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.Revert;
            public static readonly int AddSource = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.AddSource;
            public static readonly int AddTarget = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseTransformation.AddTarget;
        }
    }
}
