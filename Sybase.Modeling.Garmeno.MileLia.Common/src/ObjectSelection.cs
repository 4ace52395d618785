/*
 * Wraps a model object that gathers other objects into a selection and exposes its operations as
 * typed C# calls. The class declares no fields: the model element passed to the constructor goes
 * to the base class, and every method and property reaches it through the inherited Invoke and
 * Get. Each method fills an argument array by converting each parameter with
 * ValueHelper.FromM3alcWrapperValue. It then invokes the feature whose integer id comes from the
 * nested Features table and converts the raw result back with ValueHelper.ToM3alcWrapperValue<T>.
 * No call order is enforced here, so any method may be called at any time on a constructed
 * instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    /// <summary>
    /// The Guid attribute from System.Runtime.InteropServices fixes the identity this type has for
    /// COM interop, so changing the value gives the type a different identity to any COM client.
    /// </summary>
    [GarmenoClass("Common.ObjectSelection")]
    [Guid("585cbb35-c940-11d1-bd0d-00a02478ecc9")]
    public class ObjectSelection : IdentifiedObject
    {
        /// <summary>
        /// Holds nothing itself; the element is handed to the base class, which every later Invoke
        /// and Get call goes through.
        /// </summary>
        public ObjectSelection(ModelElement modelElement):base(modelElement)
        {
        }

        public object AddObjects(BaseObject rootPackage, Guid classType, bool includeShortcuts, bool recursive)
        {
            // The array is sized to the exact parameter count, and a value's slot index is the
            // only thing tying it to a feature parameter, so reordering these assignments would
            // silently pass, for example, includeShortcuts where classType is expected.
            object[] args = new object[4];

            args[0] = ValueHelper.FromM3alcWrapperValue(rootPackage);
            args[1] = ValueHelper.FromM3alcWrapperValue(classType);
            args[2] = ValueHelper.FromM3alcWrapperValue(includeShortcuts);
            args[3] = ValueHelper.FromM3alcWrapperValue(recursive);

            // Inside this class the name Features resolves to the nested table below, not the
            // inherited IdentifiedObject.Features, so the id used is the ObjectSelection one.
            var returnValue = 
            Invoke(Features.AddObjects, args);

            // Converting to object leaves the result untyped; callers must cast it themselves, and
            // nothing here checks it.
            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }
        public object AddActiveSelectionObjects()
        {
            // A zero-length array is passed rather than null, so the invoked feature always
            // receives an argument array, just an empty one.
            object[] args = new object[0];

            var returnValue = 
            Invoke(Features.AddActiveSelectionObjects, args);

            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }
        public object RemoveObjects(Guid classType, bool includeShortcuts)
        {
            object[] args = new object[2];

            args[0] = ValueHelper.FromM3alcWrapperValue(classType);
            args[1] = ValueHelper.FromM3alcWrapperValue(includeShortcuts);

            var returnValue = 
            Invoke(Features.RemoveObjects, args);

            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }
        public object MoveToPackage(BaseObject targetPackage)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(targetPackage);

            var returnValue = 
            Invoke(Features.MoveToPackage, args);

            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }
        public object CopyToPackage(BaseObject targetPackage)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(targetPackage);

            var returnValue = 
            Invoke(Features.CopyToPackage, args);

            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }
        /// <summary>
        /// Five values go in slots 0 to 4 in parameter order, and the result is converted to
        /// BaseObject rather than object, so callers get a typed value back.
        /// </summary>
        public BaseObject ShowObjectPicker(string classNames, string stereotypeFilter, string dialogCaption, bool showEmpty, bool inModel)
        {
            object[] args = new object[5];

            args[0] = ValueHelper.FromM3alcWrapperValue(classNames);
            args[1] = ValueHelper.FromM3alcWrapperValue(stereotypeFilter);
            args[2] = ValueHelper.FromM3alcWrapperValue(dialogCaption);
            args[3] = ValueHelper.FromM3alcWrapperValue(showEmpty);
            args[4] = ValueHelper.FromM3alcWrapperValue(inModel);

            var returnValue = 
            Invoke(Features.ShowObjectPicker, args);

            return ValueHelper.ToM3alcWrapperValue<BaseObject>(returnValue);
        }
        /// <summary>
        /// Only the name is passed; the returned object comes back through the same conversion as
        /// ShowObjectPicker.
        /// </summary>
        public BaseObject CreatePersistentSelectionManager(string name)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(name);

            var returnValue = 
            Invoke(Features.CreatePersistentSelectionManager, args);

            return ValueHelper.ToM3alcWrapperValue<BaseObject>(returnValue);
        }
        public object ShowObjMultiSelection(BaseObject selectableColPrnt, string selectableColName)
        {
            object[] args = new object[2];

            args[0] = ValueHelper.FromM3alcWrapperValue(selectableColPrnt);
            args[1] = ValueHelper.FromM3alcWrapperValue(selectableColName);

            var returnValue = 
            Invoke(Features.ShowObjMultiSelection, args);

            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }
        /// <summary>
        /// The exclude list is converted like every scalar argument and goes in the last slot,
        /// after the stereotype.
        /// </summary>
        public object ShowAdvancedObjMultiSelection(BaseObject selectableColPrnt, Guid classKind, string stereotype, ISequence<BaseObject> excludeList)
        {
            object[] args = new object[4];

            args[0] = ValueHelper.FromM3alcWrapperValue(selectableColPrnt);
            args[1] = ValueHelper.FromM3alcWrapperValue(classKind);
            args[2] = ValueHelper.FromM3alcWrapperValue(stereotype);
            args[3] = ValueHelper.FromM3alcWrapperValue(excludeList);

            var returnValue = 
            Invoke(Features.ShowAdvancedObjMultiSelection, args);

            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }
        /// <summary>
        /// repositoryLevel is an int passed as is in slot 4; any range check is left to the invoked
        /// feature.
        /// </summary>
        public BaseObject CreateAnalysisModel(string impactRuleSetName, string lineageRuleSetName, string initialEvent, bool useRepository, int repositoryLevel)
        {
            object[] args = new object[5];

            args[0] = ValueHelper.FromM3alcWrapperValue(impactRuleSetName);
            args[1] = ValueHelper.FromM3alcWrapperValue(lineageRuleSetName);
            args[2] = ValueHelper.FromM3alcWrapperValue(initialEvent);
            args[3] = ValueHelper.FromM3alcWrapperValue(useRepository);
            args[4] = ValueHelper.FromM3alcWrapperValue(repositoryLevel);

            var returnValue = 
            Invoke(Features.CreateAnalysisModel, args);

            return ValueHelper.ToM3alcWrapperValue<BaseObject>(returnValue);
        }

        /// <summary>
        /// Nothing is cached, so each read fetches the container again and wraps it in a new proxy;
        /// two reads return two different proxy instances.
        /// </summary>
        public IModelElementContainerList<IdentifiedObject> Objects
        {
            get
            {
                // The explicit cast throws InvalidCastException if Get returns something that is
                // not an IModelElementContainerList.
                var list = (IModelElementContainerList) Get(Features.Objects);
                return new ModelElementContainerListProxy<IdentifiedObject>(list);
            }
        }

        /// <summary>
        /// The class is abstract with a protected constructor, so it is only a table of static ids;
        /// the SuppressMessage attribute silences the analyzer rule about classes that are never
        /// instantiated.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public abstract new class Features : IdentifiedObject.Features
        {
            protected Features() {}
            /// <summary>
            /// Each id is copied from the Reflection.Features.ObjectSelection table when this type
            /// is first initialized and stays fixed after that; the new modifier hides any
            /// inherited field of the same name.
            /// </summary>
            new public static readonly int Objects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.Objects;
            new public static readonly int AddObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.AddObjects;
            new public static readonly int AddActiveSelectionObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.AddActiveSelectionObjects;
            new public static readonly int RemoveObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.RemoveObjects;
            new public static readonly int MoveToPackage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.MoveToPackage;
            new public static readonly int CopyToPackage = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.CopyToPackage;
            new public static readonly int ShowObjectPicker = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.ShowObjectPicker;
            new public static readonly int CreatePersistentSelectionManager = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.CreatePersistentSelectionManager;
            new public static readonly int ShowObjMultiSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.ShowObjMultiSelection;
            new public static readonly int ShowAdvancedObjMultiSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.ShowAdvancedObjMultiSelection;
            new public static readonly int CreateAnalysisModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ObjectSelection.CreateAnalysisModel;
        }
    }
}
