/*
 * Exposes a data source model element as typed C# members by routing every call through the
 * inherited API, which is keyed by integer ids. Each operation first passes each argument through
 * ValueHelper.FromM3alcWrapperValue and packs the results into an object array. It then hands that
 * array to Invoke with the matching id from the nested Features class and converts the raw result
 * with ValueHelper.ToM3alcWrapperValue<T>. Scalar properties use Get and Set with the same two
 * helpers, while the collection properties cast the raw value and wrap it in a typed proxy. The
 * class declares no instance fields, so all state lives behind the inherited Get, Set and Invoke
 * calls.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// <p>BaseDataSource Class.</p>
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4f87c7a1-251e-11d1-83d9-444553540000")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.BaseDataSource")]
    public class BaseDataSource : global::Sybase.Modeling.Garmeno.MileLia.Common.NamedObject
    {
        /// <summary>
        /// <p>Constructs a model element from the given metamodel element and service provider.</p>
        /// </summary>
        /// <param name="modelElement">Model Element (<see cref="global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement"/>).</param>
        public BaseDataSource(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) :
            base(modelElement)
        {
        }

        /// <summary>
        /// Forwards one element to the AddSource operation. The declared return type is object, so
        /// callers must cast whatever comes back. The result still passes through
        /// ToM3alcWrapperValue&lt;object&gt;, the same conversion step the typed operations use.
        /// </summary>
        public object AddSource(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object)
        {
            object returnValue_ = null;

            // A one-element array. The @ in @object only lets the C# keyword serve as a parameter
            // name and does not change the value passed.
            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(@object)
            };

            // Features.AddSource is a static int copied from Reflection.Features.BaseDataSource
            // when the Features type is initialized. Invoke therefore selects the operation by
            // that id, not by this method's name, so renaming the method leaves the call
            // unchanged.
            returnValue_ = Invoke(Features.AddSource, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(returnValue_);

        }

        /// <summary>
        /// Sends the element and the code string to the GetMapping operation and returns the result
        /// typed as BaseObject.
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject GetMapping(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, string code)
        {
            object returnValue_ = null;

            // The arguments keep the parameter order, element first and code second. Although code
            // is already a string, it still goes through FromM3alcWrapperValue like every other
            // argument in this class.
            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(@object),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(code)
            };

            returnValue_ = Invoke(Features.GetMapping, args_);

            // The BaseObject type argument fixes the return type, so the helper, not a C# cast,
            // turns the raw value into it.
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(returnValue_);

        }

        /// <summary>
        /// Sends the CanCreateMapping operation the same element and source pair that CreateMapping
        /// takes as its first two arguments, and returns the answer as bool. Nothing in this class
        /// requires this check to run before CreateMapping.
        /// </summary>
        public bool CanCreateMapping(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source)
        {
            object returnValue_ = null;

            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(@object),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source)
            };

            // The id differs from CreateMapping's, so the same two arguments reach a different
            // operation.
            returnValue_ = Invoke(Features.CanCreateMapping, args_);

            // The bool comes from ToM3alcWrapperValue<bool>. Whatever a null or non-boolean raw
            // value becomes is decided inside that helper, not here.
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(returnValue_);

        }

        /// <summary>
        /// Passes four arguments to the CreateMapping operation. The two bool flags go through the
        /// same FromM3alcWrapperValue call as the two element arguments, and the result is
        /// converted to BaseObject.
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateMapping(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source, bool setAsDefault, bool enforceCreation)
        {
            object returnValue_ = null;

            // The order is object, source, setAsDefault, enforceCreation, matching the parameter
            // list. Because the array is object[], the compiler does not check this order, and
            // swapping the two flags would still compile.
            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(@object),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(setAsDefault),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(enforceCreation)
            };

            returnValue_ = Invoke(Features.CreateMapping, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(returnValue_);

        }

        /// <summary>
        /// Runs the GenerateDefaultMapping operation, the only operation here that takes no
        /// arguments, and returns its result untyped as object.
        /// </summary>
        public object GenerateDefaultMapping()
        {
            object returnValue_ = null;

            // An empty array, not null, is passed when there are no arguments.
            object[] args_ = new object[]{
            };

            returnValue_ = Invoke(Features.GenerateDefaultMapping, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<object>(returnValue_);

        }

        /// <summary>
        /// Sends the CanCreateFromSource operation the same source, classType and parent triple
        /// that CreateFromSource accepts, and returns the answer as bool. Because classType is a
        /// System.Guid, a value type, it can never be null, whereas source and parent can be.
        /// </summary>
        public bool CanCreateFromSource(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source, global::System.Guid classType, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject parent)
        {
            object returnValue_ = null;

            // The slot order source, classType, parent is the same as in CreateFromSource, so both
            // operations see the triple in matching positions.
            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(classType),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(parent)
            };

            returnValue_ = Invoke(Features.CanCreateFromSource, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(returnValue_);

        }

        /// <summary>
        /// Sends source, classType and parent to the CreateFromSource operation and returns the
        /// produced element as BaseObject. It takes the same arguments as CanCreateFromSource, but
        /// nothing here calls that check first.
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateFromSource(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source, global::System.Guid classType, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject parent)
        {
            object returnValue_ = null;

            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(classType),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(parent)
            };

            // The id selects the create operation rather than the check, even though the argument
            // array is identical.
            returnValue_ = Invoke(Features.CreateFromSource, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(returnValue_);

        }

        /// <summary>
        /// Single-argument relative of GetMapping: it passes only the element, with no code string,
        /// to the GetReverseMapping operation.
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject GetReverseMapping(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object)
        {
            object returnValue_ = null;

            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(@object)
            };

            returnValue_ = Invoke(Features.GetReverseMapping, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(returnValue_);

        }

        /// <summary>
        /// Takes the same element and source pair as CanCreateMapping but uses the
        /// CanCreateReverseMapping id. The two checks differ only in which operation receives the
        /// arguments.
        /// </summary>
        public bool CanCreateReverseMapping(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source)
        {
            object returnValue_ = null;

            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(@object),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source)
            };

            returnValue_ = Invoke(Features.CanCreateReverseMapping, args_);

            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(returnValue_);

        }

        /// <summary>
        /// Passes five arguments, more than any other operation here: the element, source, the
        /// enforceCreation flag, then the folder and directMapping elements. Unlike CreateMapping
        /// it has no setAsDefault flag, and enforceCreation sits third rather than fourth.
        /// </summary>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject CreateReverseMapping(global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject source, bool enforceCreation, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject folder, global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject directMapping)
        {
            object returnValue_ = null;

            // The array follows the parameter list. Because folder and directMapping are both
            // typed BaseObject, swapping them here would still compile.
            object[] args_ = new object[]{
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(@object),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(source),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(enforceCreation),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(folder),
                global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(directMapping)
            };

            returnValue_ = Invoke(Features.CreateReverseMapping, args_);

            // The produced element is converted to BaseObject, like the results of the other
            // create operations.
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(returnValue_);

        }

        /// <summary>
        /// <p>Gets DataSourceName.</p>
        /// </summary>
        public string DataSourceName
        {
            // Reads the raw value stored under the DataSourceName id and converts it to string.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DataSourceName));
            }
            // Writes under the same DataSourceName id the getter reads, after
            // FromM3alcWrapperValue converts the string.
            set
            {
                Set(Features.DataSourceName, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets DataSourceLogin.</p>
        /// </summary>
        public string DataSourceLogin
        {
            // Same read-and-convert pattern as DataSourceName, keyed by the DataSourceLogin id.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DataSourceLogin));
            }
            set
            {
                Set(Features.DataSourceLogin, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets DataSourcePassword.</p>
        /// </summary>
        public string DataSourcePassword
        {
            // The password is read and written as a plain string through the same Get and Set path
            // as the other string properties.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DataSourcePassword));
            }
            set
            {
                Set(Features.DataSourcePassword, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets AccessType.</p>
        /// </summary>
        public string AccessType
        {
            // Access type is held as a string, not an enum, so this class does not restrict which
            // values can be stored or read.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.AccessType));
            }
            set
            {
                Set(Features.AccessType, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets ModelType.</p>
        /// </summary>
        public global::System.Guid ModelType
        {
            // Converted to System.Guid, a value type, so this getter never returns null. How a
            // missing raw value is mapped is left to ToM3alcWrapperValue.
            get
            {
                return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<global::System.Guid>(Get(Features.ModelType));
            }
            // The Guid goes through FromM3alcWrapperValue before Set, like the string values.
            set
            {
                Set(Features.ModelType, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// <p>Gets DataStore.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.NamedObject> DataStore
        {
            // Read-only: there is no setter, and Features marks the DataStore id as read-only.
            get
            {
                // An explicit cast to the non-generic IModelElementCollection, so a raw value of
                // any other type throws InvalidCastException here.
                global::Sybase.Modeling.Garmeno.IModelElementCollection raw = (global::Sybase.Modeling.Garmeno.IModelElementCollection)Get(Features.DataStore);

                // Each read builds a new ModelElementCollectionProxy<NamedObject> around the raw
                // collection. Two reads therefore return distinct proxy objects, and
                // ReferenceEquals between them is false.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.NamedObject>(raw);

            }
        }

        /// <summary>
        /// <p>Gets SourceModels.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseModel> SourceModels
        {
            get
            {
                // Same cast as DataStore, so a raw value of another type throws
                // InvalidCastException.
                global::Sybase.Modeling.Garmeno.IModelElementCollection raw = (global::Sybase.Modeling.Garmeno.IModelElementCollection)Get(Features.SourceModels);

                // Wraps the raw collection in a new proxy typed to BaseModel on every read.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseModel>(raw);

            }
        }

        /// <summary>
        /// <p>Gets ClassifierMaps.</p>
        /// </summary>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping> ClassifierMaps
        {
            get
            {
                // Read-only like the other collections, with the same cast step.
                global::Sybase.Modeling.Garmeno.IModelElementCollection raw = (global::Sybase.Modeling.Garmeno.IModelElementCollection)Get(Features.ClassifierMaps);

                // The proxy is typed to BaseObjectMapping, and a fresh one is created on each get.
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObjectMapping>(raw);

            }
        }

        /// <summary>
        /// <p>BaseDataSource Class Features.</p>
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.NamedObject.Features
        {
            /// <summary>
            /// <p>Initializes the features instance.</p>
            /// </summary>
            protected Features() : base()
            {
            }

            /// <summary>
            /// <p>Gets the DataSourceName feature.</p>
            /// </summary>
            public static readonly int DataSourceName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.DataSourceName;

            /// <summary>
            /// <p>Gets the DataSourceLogin feature.</p>
            /// </summary>
            public static readonly int DataSourceLogin = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.DataSourceLogin;

            /// <summary>
            /// <p>Gets the DataSourcePassword feature.</p>
            /// </summary>
            public static readonly int DataSourcePassword = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.DataSourcePassword;

            /// <summary>
            /// <p>Gets the AccessType feature.</p>
            /// </summary>
            public static readonly int AccessType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.AccessType;

            /// <summary>
            /// <p>Gets the ModelType feature.</p>
            /// </summary>
            public static readonly int ModelType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.ModelType;

            /// <summary>
            /// <p>Gets the DataStore feature (read-only).</p>
            /// </summary>
            public static readonly int DataStore = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.DataStore;

            /// <summary>
            /// <p>Gets the SourceModels feature (read-only).</p>
            /// </summary>
            public static readonly int SourceModels = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.SourceModels;

            /// <summary>
            /// <p>Gets the ClassifierMaps feature (read-only).</p>
            /// </summary>
            public static readonly int ClassifierMaps = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.ClassifierMaps;

            /// <summary>
            /// <p>Gets the AddSource operation.</p>
            /// </summary>
            public static readonly int AddSource = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.AddSource;

            /// <summary>
            /// <p>Gets the GetMapping operation.</p>
            /// </summary>
            public static readonly int GetMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.GetMapping;

            /// <summary>
            /// <p>Gets the CanCreateMapping operation.</p>
            /// </summary>
            public static readonly int CanCreateMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.CanCreateMapping;

            /// <summary>
            /// <p>Gets the CreateMapping operation.</p>
            /// </summary>
            public static readonly int CreateMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.CreateMapping;

            /// <summary>
            /// <p>Gets the GenerateDefaultMapping operation.</p>
            /// </summary>
            public static readonly int GenerateDefaultMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.GenerateDefaultMapping;

            /// <summary>
            /// <p>Gets the CanCreateFromSource operation.</p>
            /// </summary>
            public static readonly int CanCreateFromSource = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.CanCreateFromSource;

            /// <summary>
            /// <p>Gets the CreateFromSource operation.</p>
            /// </summary>
            public static readonly int CreateFromSource = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.CreateFromSource;

            /// <summary>
            /// <p>Gets the GetReverseMapping operation.</p>
            /// </summary>
            public static readonly int GetReverseMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.GetReverseMapping;

            /// <summary>
            /// <p>Gets the CanCreateReverseMapping operation.</p>
            /// </summary>
            public static readonly int CanCreateReverseMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.CanCreateReverseMapping;

            /// <summary>
            /// <p>Gets the CreateReverseMapping operation.</p>
            /// </summary>
            public static readonly int CreateReverseMapping = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDataSource.CreateReverseMapping;
        }
    }
}
