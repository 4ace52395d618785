/*
 * Exposes a model element of the Common.TargetModel metaclass as typed C# members. The class keeps
 * no fields of its own: each property and method forwards to the inherited Get, Set or Invoke,
 * keyed by an integer feature ID from the nested Features class. Features copies those IDs from
 * Reflection.Features.TargetModel. Scalar values cross that boundary through ValueHelper, with
 * FromM3alcWrapperValue on the way in and ToM3alcWrapperValue<T> on the way out. Object references
 * are cast directly instead, and collections are wrapped in typed proxies.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// The Guid identifies this wrapper type to COM, and GarmenoClass ties it to the tool's metaclass
    /// name. Changing either breaks the mapping to the tool's objects, so both stay fixed.
    /// </summary>
    [Guid("362d41ed-9d82-11d1-8e5d-444553540000")]
    [GarmenoClass("Common.TargetModel")]
    public class TargetModel : IdentifiedObject
    {
        /// <summary>
        /// Hands the element to the IdentifiedObject base. Since this class declares no state,
        /// every member below reads or acts only through that base.
        /// </summary>
        public TargetModel(ModelElement modelElement)
            : base(modelElement)
        {
        }

        /// <summary>
        /// Loads or continues to load the target model object.
        /// </summary>
        public object AskForLoad(bool mayQueryUser, uint flags)
        {
            object result = null;
            // Arguments are passed by position, so the array order (mayQueryUser first, then
            // flags) is the order Invoke receives them. Swapping the two entries would send each
            // value into the other's slot.
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(mayQueryUser),
                ValueHelper.FromM3alcWrapperValue(flags)};
            // Invoke is used rather than Get because AskForLoad is an operation ID, not a stored
            // feature. It takes the converted arguments and returns the tool's raw result.
            result = this.Invoke(Features.AskForLoad, parameters);
            // The result is converted only to object, so callers get no typed value and must
            // inspect whatever comes back.
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// Retrieves the kind of the target model.
        /// </summary>
        /// <returns><c>true</c> if the target model has the indicated kind, <c>false</c> otherwise.</returns>
        public bool IsTargetKindOf(Guid kind)
        {
            object result = null;
            // A one-element array: the Guid kind, converted for the call.
            object[] parameters = new object[]{ValueHelper.FromM3alcWrapperValue(kind)};
            result = this.Invoke(Features.IsTargetKindOf, parameters);
            // The raw result is converted to bool, which is the answer to whether the target has
            // the given kind.
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        /// <summary>
        /// TargetModelType and the string properties after it have only getters, so this wrapper
        /// offers no way to change them.
        /// </summary>
        public string TargetModelType
        {
            get
            {
                // Reads the feature by ID and converts the raw value to string in one step.
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.TargetModelType));
            }
        }

        public string TargetModuleID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.TargetModuleID));
            }
        }

        public string Name
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Name));
            }
        }

        public string Code
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Code));
            }
        }

        /// <summary>
        /// One of five members here with a setter, alongside LastLoadFailed,
        /// TargetModelLastModificationDate, ExtractionDate and FullShortcutModel.
        /// </summary>
        public string TargetModelFileName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.TargetModelFileName));
            }
            set
            {
                // The string is converted with FromM3alcWrapperValue before Set, mirroring the
                // ToM3alcWrapperValue<string> conversion in the getter.
                this.Set(Features.TargetModelFileName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string Status
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Status));
            }
        }

        public bool Used
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.Used));
            }
        }

        public string TargetModelURL
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.TargetModelURL));
            }
        }

        public Guid TargetModelID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(Features.TargetModelID));
            }
        }

        public Guid TargetModelClassID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(Features.TargetModelClassID));
            }
        }

        public Guid TargetModelClassKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(this.Get(Features.TargetModelClassKind));
            }
        }

        /// <summary>
        /// Readable and writable, so the value returned is whatever Set last stored or the tool
        /// itself recorded.
        /// </summary>
        public bool LastLoadFailed
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.LastLoadFailed));
            }
            set
            {
                this.Set(Features.LastLoadFailed, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public DateTime TargetModelLastModificationDate
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<DateTime>(this.Get(Features.TargetModelLastModificationDate));
            }
            set
            {
                // DateTime values take the same conversion path as strings and booleans, in both
                // directions.
                this.Set(Features.TargetModelLastModificationDate, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public DateTime ExtractionDate
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<DateTime>(this.Get(Features.ExtractionDate));
            }
            set
            {
                this.Set(Features.ExtractionDate, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Exposed as a 16-bit short. ToM3alcWrapperValue&lt;short&gt; decides how the raw value is
        /// narrowed to that type.
        /// </summary>
        public short SynchronizationStatus
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<short>(this.Get(Features.SynchronizationStatus));
            }
        }

        public string RepositoryID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.RepositoryID));
            }
        }

        /// <summary>
        /// ExtractionID and ExtractionBranchID are read as int. They are separate features from the
        /// string ExtractionVersion and ExtractionBranchName below.
        /// </summary>
        public int ExtractionID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.ExtractionID));
            }
        }

        public int ExtractionBranchID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.ExtractionBranchID));
            }
        }

        public string ExtractionVersion
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ExtractionVersion));
            }
        }

        public string ExtractionBranchName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ExtractionBranchName));
            }
        }

        public IdentifiedObject TargetModelObject
        {
            get
            {
                // The raw value is cast directly, without ValueHelper. A null result stays null,
                // and any other type throws InvalidCastException.
                return (IdentifiedObject)this.Get(Features.TargetModelObject);
            }
        }

        public IdentifiedObject FullShortcutModel
        {
            get
            {
                return (IdentifiedObject)this.Get(Features.FullShortcutModel);
            }
            set
            {
                // The wrapper object itself goes to Set, unconverted, matching the direct cast in
                // the getter.
                this.Set(Features.FullShortcutModel, value);
            }
        }

        public IModelElementCollection<Shortcut> SessionShortcuts
        {
            get
            {
                // The raw value must be an IModelElementCollection, or this cast throws.
                IModelElementCollection collection = (IModelElementCollection)this.Get(Features.SessionShortcuts);
                // A new proxy is built on every read, so two reads return distinct proxy objects.
                // The proxy presents the elements typed as Shortcut.
                return new ModelElementCollectionProxy<Shortcut>(collection);
            }
        }

        public IModelElementCollection<BaseReplication> SessionReplications
        {
            get
            {
                IModelElementCollection collection = (IModelElementCollection)this.Get(Features.SessionReplications);
                // Same pattern as SessionShortcuts, but typed as BaseReplication.
                return new ModelElementCollectionProxy<BaseReplication>(collection);
            }
        }

        public IModelElementCollection<BaseReplication> TargetReplications
        {
            get
            {
                // Names the ID through IdentifiedObject.Features because TargetModel.Features
                // declares no TargetReplications of its own.
                IModelElementCollection collection = (IModelElementCollection)this.Get(IdentifiedObject.Features.TargetReplications);
                return new ModelElementCollectionProxy<BaseReplication>(collection);
            }
        }

        public IModelElementCollection<IdentifiedObject> DirectUses
        {
            get
            {
                IModelElementCollection collection = (IModelElementCollection)this.Get(Features.DirectUses);
                // Typed as IdentifiedObject, the widest element type among these collections.
                return new ModelElementCollectionProxy<IdentifiedObject>(collection);
            }
        }

        /// <summary>
        /// The new modifier hides IdentifiedObject.Features. Because this class derives from it,
        /// Features.X here finds both the IDs declared below and those inherited from the base.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features
        {
            /// <summary>
            /// Being abstract with a protected constructor, this class is never instantiated here
            /// and serves only as a holder for static IDs.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Each ID is read once, when this nested class is initialized. A wrong mapping here
            /// would make the matching property read or write a different feature.
            /// </summary>
            public static readonly int TargetModelType = Reflection.Features.TargetModel.TargetModelType;
            public static readonly int TargetModuleID = Reflection.Features.TargetModel.TargetModuleID;
            public static readonly int Name = Reflection.Features.TargetModel.Name;
            public static readonly int Code = Reflection.Features.TargetModel.Code;
            public static readonly int TargetModelFileName = Reflection.Features.TargetModel.TargetModelFileName;
            public static readonly int Status = Reflection.Features.TargetModel.Status;
            public static readonly int Used = Reflection.Features.TargetModel.Used;
            public static readonly int TargetModelURL = Reflection.Features.TargetModel.TargetModelURL;
            public static readonly int TargetModelID = Reflection.Features.TargetModel.TargetModelID;
            public static readonly int TargetModelClassID = Reflection.Features.TargetModel.TargetModelClassID;
            public static readonly int TargetModelClassKind = Reflection.Features.TargetModel.TargetModelClassKind;
            public static readonly int TargetModelObject = Reflection.Features.TargetModel.TargetModelObject;
            public static readonly int LastLoadFailed = Reflection.Features.TargetModel.LastLoadFailed;
            /// <summary>
            /// FullShortcutModel is the only writable object reference; its ID pairs with the
            /// direct cast and uncast Set above.
            /// </summary>
            public static readonly int FullShortcutModel = Reflection.Features.TargetModel.FullShortcutModel;
            public static readonly int TargetModelLastModificationDate = Reflection.Features.TargetModel.TargetModelLastModificationDate;
            public static readonly int ExtractionDate = Reflection.Features.TargetModel.ExtractionDate;
            public static readonly int SynchronizationStatus = Reflection.Features.TargetModel.SynchronizationStatus;
            public static readonly int RepositoryID = Reflection.Features.TargetModel.RepositoryID;
            public static readonly int ExtractionID = Reflection.Features.TargetModel.ExtractionID;
            public static readonly int ExtractionBranchID = Reflection.Features.TargetModel.ExtractionBranchID;
            public static readonly int ExtractionVersion = Reflection.Features.TargetModel.ExtractionVersion;
            public static readonly int ExtractionBranchName = Reflection.Features.TargetModel.ExtractionBranchName;
            /// <summary>
            /// Collection IDs are passed to Get like scalar ones; only the accessor differs, by
            /// wrapping the result in a proxy.
            /// </summary>
            public static readonly int SessionShortcuts = Reflection.Features.TargetModel.SessionShortcuts;
            public static readonly int SessionReplications = Reflection.Features.TargetModel.SessionReplications;
            public static readonly int DirectUses = Reflection.Features.TargetModel.DirectUses;
            /// <summary>
            /// AskForLoad and IsTargetKindOf are passed to Invoke rather than Get or Set, yet they
            /// are drawn from the same table as the property IDs.
            /// </summary>
            public static readonly int AskForLoad = Reflection.Features.TargetModel.AskForLoad;
            public static readonly int IsTargetKindOf = Reflection.Features.TargetModel.IsTargetKindOf;
        }
    }
}
