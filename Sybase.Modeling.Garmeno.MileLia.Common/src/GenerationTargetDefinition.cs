/*
 * Exposes a generation target definition held in an underlying model element as a typed wrapper,
 * in which every property and operation is reached through an integer feature id rather than a
 * field. Properties read through the inherited Get and, when writable, through Set, passing the id
 * from the nested Features table and converting values with ValueHelper in each direction. Methods
 * pack their arguments into an object array in parameter order, call the inherited Invoke with the
 * matching id, and convert the returned object to the declared type. The class declares no fields,
 * so every access goes back to the element given to the constructor, and collection properties
 * wrap the untyped collection they get in a generic proxy.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Modeling.Garmeno.Internal;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Represents a generation target.</para>
    /// </summary>
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute(@"Common.GenerationTargetDefinition")]
    [Guid(@"585cbb04-c940-11d1-bd0d-00a02478ecc9")]
    public class GenerationTargetDefinition : MileLia.Common.IdentifiedObject
  {
        /// <summary>
        /// Table of feature ids for this class. It is declared new so that, inside this class,
        /// Features.X resolves here before falling back to the ids inherited from
        /// IdentifiedObject.Features. It is abstract with a protected constructor, so it cannot be
        /// instantiated and is only read statically or extended by a derived class's own table.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features {
            protected Features() { }
            /// <summary>
            /// Each id is a static readonly field copied from the reflection Features table when
            /// this type initializes, so the numbers used by Get, Set and Invoke here always equal
            /// the ones in that table.
            /// </summary>
            public static readonly int Name = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Name;
            public static readonly int Code = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Code;
            public static readonly int Comment = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Comment;
            public static readonly int Family = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Family;
            public static readonly int SubFamily = MileLia.Common.Reflection.Features.GenerationTargetDefinition.SubFamily;
            public static readonly int EnableTraceMode = MileLia.Common.Reflection.Features.GenerationTargetDefinition.EnableTraceMode;
            public static readonly int CheckGlobalScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.CheckGlobalScript;
            /// <summary>
            /// Script ids from here to FileImportScript back read-only string properties, because
            /// no Set call uses them.
            /// </summary>
            public static readonly int ExcludedDiagrams = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExcludedDiagrams;
            public static readonly int CheckScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.CheckScript;
            public static readonly int MethodScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.MethodScript;
            public static readonly int TransformationScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.TransformationScript;
            public static readonly int EventHandlerScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.EventHandlerScript;
            public static readonly int CalculatedCollectionScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.CalculatedCollectionScript;
            public static readonly int ExtendedAttributeScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtendedAttributeScript;
            public static readonly int ObjectGenerationScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ObjectGenerationScript;
            public static readonly int FileImportScript = MileLia.Common.Reflection.Features.GenerationTargetDefinition.FileImportScript;
            /// <summary>
            /// The ids from LibraryID through Filename back scalar properties: Get alone for the
            /// read-only ones, and Get plus Set for the writable ones.
            /// </summary>
            public static readonly int LibraryID = MileLia.Common.Reflection.Features.GenerationTargetDefinition.LibraryID;
            public static readonly int AskForSave = MileLia.Common.Reflection.Features.GenerationTargetDefinition.AskForSave;
            public static readonly int HasExtendedMetaClass = MileLia.Common.Reflection.Features.GenerationTargetDefinition.HasExtendedMetaClass;
            public static readonly int RepositoryInformation = MileLia.Common.Reflection.Features.GenerationTargetDefinition.RepositoryInformation;
            public static readonly int UpToDateStatus = MileLia.Common.Reflection.Features.GenerationTargetDefinition.UpToDateStatus;
            public static readonly int RepositoryID = MileLia.Common.Reflection.Features.GenerationTargetDefinition.RepositoryID;
            public static readonly int ExtractionVersionID = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionVersionID;
            public static readonly int ExtractionVersion = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionVersion;
            public static readonly int ExtractionBranchID = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionBranchID;
            public static readonly int ExtractionBranchName = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionBranchName;
            public static readonly int ExtractionFullVersion = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionFullVersion;
            public static readonly int ExtractionDate = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionDate;
            public static readonly int ExtractionEndDate = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionEndDate;
            public static readonly int ApplicationVersion = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ApplicationVersion;
            public static readonly int ExtractionOriginalID = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionOriginalID;
            public static readonly int ExtractionDateOriginal = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionDateOriginal;
            public static readonly int ExtractionOriginalBranchID = MileLia.Common.Reflection.Features.GenerationTargetDefinition.ExtractionOriginalBranchID;
            public static readonly int DisplayName = MileLia.Common.Reflection.Features.GenerationTargetDefinition.DisplayName;
            public static readonly int Filename = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Filename;
            /// <summary>
            /// These three ids are passed to Get and return collections, which the properties wrap
            /// in typed proxies instead of converting through ValueHelper.
            /// </summary>
            public static readonly int Categories = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Categories;
            public static readonly int PictureFiles = MileLia.Common.Reflection.Features.GenerationTargetDefinition.PictureFiles;
            public static readonly int Artifacts = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Artifacts;
            /// <summary>
            /// The ids from here on name operations. They are passed to Invoke by the Methods
            /// region, never to Get or Set.
            /// </summary>
            public static readonly int FindItemByPath = MileLia.Common.Reflection.Features.GenerationTargetDefinition.FindItemByPath;
            public static readonly int Compare = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Compare;
            public static readonly int CreateComparisonHelper = MileLia.Common.Reflection.Features.GenerationTargetDefinition.CreateComparisonHelper;
            public static readonly int RetrieveObjectByID = MileLia.Common.Reflection.Features.GenerationTargetDefinition.RetrieveObjectByID;
            public static readonly int AddMetaExtension = MileLia.Common.Reflection.Features.GenerationTargetDefinition.AddMetaExtension;
            public static readonly int AddStereotypeMetaExtension = MileLia.Common.Reflection.Features.GenerationTargetDefinition.AddStereotypeMetaExtension;
            public static readonly int GetMetaExtensionsForClass = MileLia.Common.Reflection.Features.GenerationTargetDefinition.GetMetaExtensionsForClass;
            public static readonly int GetMetaExtensionsForStereotype = MileLia.Common.Reflection.Features.GenerationTargetDefinition.GetMetaExtensionsForStereotype;
            public static readonly int GetMetaExtensionsForInstance = MileLia.Common.Reflection.Features.GenerationTargetDefinition.GetMetaExtensionsForInstance;
            public static readonly int FindMetaExtensionByName = MileLia.Common.Reflection.Features.GenerationTargetDefinition.FindMetaExtensionByName;
            public static readonly int GetExtendedMetaclassByName = MileLia.Common.Reflection.Features.GenerationTargetDefinition.GetExtendedMetaclassByName;
            public static readonly int Save = MileLia.Common.Reflection.Features.GenerationTargetDefinition.Save;
            public static readonly int EvaluateCriterion = MileLia.Common.Reflection.Features.GenerationTargetDefinition.EvaluateCriterion;
            public static readonly int CheckIn = MileLia.Common.Reflection.Features.GenerationTargetDefinition.CheckIn;
            public static readonly int CheckInProfile = MileLia.Common.Reflection.Features.GenerationTargetDefinition.CheckInProfile;
            public static readonly int NotifyChange = MileLia.Common.Reflection.Features.GenerationTargetDefinition.NotifyChange;
        }
        
        /// <summary>
        /// The wrapper keeps nothing of its own. The element goes to the base constructor, and
        /// every later Get, Set and Invoke call acts on it.
        /// </summary>
        public GenerationTargetDefinition(ModelElement modelElement) : base(modelElement) { }
        
        #region Methods
        
        /// <summary>
        /// Slot order in args must match the operation's parameter order: 0 is path, 1 is itemName
        /// and 2 is the category flag. Each value is converted before the call, and the result
        /// comes back typed only as BaseObject.
        /// </summary>
        public MileLia.Common.BaseObject FindItemByPath(string path, string itemName, bool itemIsCategory) {
            object valueCover;
            Object[] args = new Object[3];
            args[0] = ValueHelper.FromM3alcWrapperValue(path);
            args[1] = ValueHelper.FromM3alcWrapperValue(itemName);
            args[2] = ValueHelper.FromM3alcWrapperValue(itemIsCategory);
            // Invoke is chosen by an int id, so a wrong id would run a different operation with
            // these arguments and still compile.
            valueCover = this.Invoke(Features.FindItemByPath, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// The out parameter travels through the args array. Slot 1 is left unset, the array goes
        /// to Invoke, and afterwards slot 1 is read and converted to string. Slot indexes follow
        /// parameter positions, including the out one, so type sits in slot 2.
        /// </summary>
        public bool Compare(MileLia.Common.BaseObject target, out string result, int type) {
            object valueCover;
            Object[] args = new Object[3];
            args[0] = ValueHelper.FromM3alcWrapperValue(target);
            args[2] = ValueHelper.FromM3alcWrapperValue(type);
            valueCover = this.Invoke(Features.Compare, args);
            // This read must come after Invoke. Moved earlier, it would return the unset slot
            // instead of whatever the call left there.
            result = ValueHelper.ToM3alcWrapperValue<string>(args[1]);
            // The success flag is the converted return value, kept separate from the text written
            // to result.
            return ValueHelper.ToM3alcWrapperValue<bool>(valueCover);
        }

        /// <summary>
        /// One-argument form of the pattern: newTarget in slot 0, with the helper returned as a
        /// plain BaseObject that callers cast if they need a specific type.
        /// </summary>
        public MileLia.Common.BaseObject CreateComparisonHelper(MileLia.Common.BaseObject newTarget) {
            object valueCover;
            Object[] args = new Object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(newTarget);
            valueCover = this.Invoke(Features.CreateComparisonHelper, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// The Guid is converted like every other argument before Invoke, and the found object is
        /// returned as BaseObject.
        /// </summary>
        public MileLia.Common.BaseObject RetrieveObjectByID(Guid objectID) {
            object valueCover;
            Object[] args = new Object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(objectID);
            valueCover = this.Invoke(Features.RetrieveObjectByID, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// Both arguments are Guids, so swapping classKind in slot 0 and metaExtensionClassKind in
        /// slot 1 would compile yet pass the operation the wrong kinds.
        /// </summary>
        public MileLia.Common.BaseObject AddMetaExtension(Guid classKind, Guid metaExtensionClassKind) {
            object valueCover;
            Object[] args = new Object[2];
            args[0] = ValueHelper.FromM3alcWrapperValue(classKind);
            args[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
            valueCover = this.Invoke(Features.AddMetaExtension, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// The stereotype string sits in slot 1 between the two Guids. The extension kind therefore
        /// moves to slot 2, unlike in AddMetaExtension, where it is slot 1.
        /// </summary>
        public MileLia.Common.BaseObject AddStereotypeMetaExtension(Guid classKind, System.String stereotype, Guid metaExtensionClassKind) {
            object valueCover;
            Object[] args = new Object[3];
            args[0] = ValueHelper.FromM3alcWrapperValue(classKind);
            args[1] = ValueHelper.FromM3alcWrapperValue(stereotype);
            args[2] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
            valueCover = this.Invoke(Features.AddStereotypeMetaExtension, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// Same argument layout as AddMetaExtension, but the result is converted to a sequence of
        /// BaseObject rather than to a single object.
        /// </summary>
        public ISequence<MileLia.Common.BaseObject> GetMetaExtensionsForClass(Guid classKind, Guid metaExtensionClassKind) {
            object valueCover;
            Object[] args = new Object[2];
            args[0] = ValueHelper.FromM3alcWrapperValue(classKind);
            args[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
            valueCover = this.Invoke(Features.GetMetaExtensionsForClass, args);
            return ValueHelper.ToM3alcWrapperValue<ISequence<MileLia.Common.BaseObject>>(valueCover);
        }

        /// <summary>
        /// Same layout as AddStereotypeMetaExtension, with the stereotype in slot 1 and the
        /// extension kind in slot 2, returning a sequence.
        /// </summary>
        public ISequence<MileLia.Common.BaseObject> GetMetaExtensionsForStereotype(Guid classKind, System.String stereotype, Guid metaExtensionClassKind) {
            object valueCover;
            Object[] args = new Object[3];
            args[0] = ValueHelper.FromM3alcWrapperValue(classKind);
            args[1] = ValueHelper.FromM3alcWrapperValue(stereotype);
            args[2] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
            valueCover = this.Invoke(Features.GetMetaExtensionsForStereotype, args);
            return ValueHelper.ToM3alcWrapperValue<ISequence<MileLia.Common.BaseObject>>(valueCover);
        }

        /// <summary>
        /// The instance object takes slot 0 where the class-based lookup takes a class kind Guid,
        /// and the extension kind stays in slot 1.
        /// </summary>
        public ISequence<MileLia.Common.BaseObject> GetMetaExtensionsForInstance(MileLia.Common.BaseObject instance, Guid metaExtensionClassKind) {
            object valueCover;
            Object[] args = new Object[2];
            args[0] = ValueHelper.FromM3alcWrapperValue(instance);
            args[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionClassKind);
            valueCover = this.Invoke(Features.GetMetaExtensionsForInstance, args);
            return ValueHelper.ToM3alcWrapperValue<ISequence<MileLia.Common.BaseObject>>(valueCover);
        }

        /// <summary>
        /// Four slots: 0 is the object, 1 is the extension kind, 2 is the name and 3 is the
        /// useCache flag. The flag is converted and passed like the rest, so its effect lies
        /// entirely in the invoked operation.
        /// </summary>
        public MileLia.Common.BaseObject FindMetaExtensionByName(MileLia.Common.BaseObject @object, Guid metaExtensionKind, System.String extensionName, bool useCache) {
            object valueCover;
            Object[] args = new Object[4];
            args[0] = ValueHelper.FromM3alcWrapperValue(@object);
            args[1] = ValueHelper.FromM3alcWrapperValue(metaExtensionKind);
            args[2] = ValueHelper.FromM3alcWrapperValue(extensionName);
            args[3] = ValueHelper.FromM3alcWrapperValue(useCache);
            valueCover = this.Invoke(Features.FindMetaExtensionByName, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// A single name argument in slot 0, with the match returned as BaseObject.
        /// </summary>
        public MileLia.Common.BaseObject GetExtendedMetaclassByName(string metaClassName) {
            object valueCover;
            Object[] args = new Object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(metaClassName);
            valueCover = this.Invoke(Features.GetExtendedMetaclassByName, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// The return type is object, and ToM3alcWrapperValue is called with object as its type
        /// argument, so callers get whatever the conversion yields without a narrower type.
        /// </summary>
        public object Save(string filePath) {
            object valueCover;
            Object[] args = new Object[1];
            args[0] = ValueHelper.FromM3alcWrapperValue(filePath);
            valueCover = this.Invoke(Features.Save, args);
            return ValueHelper.ToM3alcWrapperValue<object>(valueCover);
        }

        /// <summary>
        /// criterion goes in slot 0 and the tested object in slot 1. Both are BaseObject, so
        /// passing them in the wrong order compiles silently.
        /// </summary>
        public bool EvaluateCriterion(MileLia.Common.BaseObject criterion, MileLia.Common.BaseObject @object) {
            object valueCover;
            Object[] args = new Object[2];
            args[0] = ValueHelper.FromM3alcWrapperValue(criterion);
            args[1] = ValueHelper.FromM3alcWrapperValue(@object);
            valueCover = this.Invoke(Features.EvaluateCriterion, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(valueCover);
        }

        /// <summary>
        /// With no parameters, a zero-length array is still built, so Invoke receives an array and
        /// not null.
        /// </summary>
        public MileLia.Common.BaseObject CheckIn() {
            object valueCover;
            Object[] args = new Object[0];
            valueCover = this.Invoke(Features.CheckIn, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// Same zero-argument form as CheckIn, but it invokes the CheckInProfile id.
        /// </summary>
        public MileLia.Common.BaseObject CheckInProfile() {
            object valueCover;
            Object[] args = new Object[0];
            valueCover = this.Invoke(Features.CheckInProfile, args);
            return ValueHelper.ToM3alcWrapperValue<MileLia.Common.BaseObject>(valueCover);
        }

        /// <summary>
        /// Zero-argument call whose result is converted as a plain object.
        /// </summary>
        public object NotifyChange() {
            object valueCover;
            Object[] args = new Object[0];
            valueCover = this.Invoke(Features.NotifyChange, args);
            return ValueHelper.ToM3alcWrapperValue<object>(valueCover);
        }

        #endregion
        
        #region Properties
        
        /// <summary>
        /// The getter converts whatever Get returns for the Name id, and the setter converts before
        /// Set. Nothing is cached, so two reads can differ if the element changes between them.
        /// </summary>
        public System.String Name {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name));
            }
            set {
                Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Same get and set pairing as Name, keyed by the Code id.
        /// </summary>
        public System.String Code {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Code));
            }
            set {
                Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Comment text is passed through the same conversions in both directions.
        /// </summary>
        public System.String Comment {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Comment));
            }
            set {
                Set(Features.Comment, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Family and SubFamily are independent string features; setting one does not touch the
        /// other here.
        /// </summary>
        public System.String Family {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Family));
            }
            set {
                Set(Features.Family, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String SubFamily {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SubFamily));
            }
            set {
                Set(Features.SubFamily, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The bool is converted with ToM3alcWrapperValue&lt;bool&gt; on read, so the stored value
        /// must convert to bool.
        /// </summary>
        public System.Boolean EnableTraceMode {
            get {
                return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.EnableTraceMode));
            }
            set {
                Set(Features.EnableTraceMode, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// This script is writable, unlike the other script properties below, which have only
        /// getters.
        /// </summary>
        public System.String CheckGlobalScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CheckGlobalScript));
            }
            set {
                Set(Features.CheckGlobalScript, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// With no setter, this value cannot be assigned through this wrapper.
        /// </summary>
        public System.String ExcludedDiagrams {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExcludedDiagrams));
            }
        }

        /// <summary>
        /// Read-only like ExcludedDiagrams. Each script getter differs only in the feature id it
        /// passes to Get.
        /// </summary>
        public System.String CheckScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CheckScript));
            }
        }

        /// <summary>
        /// Read-only script text keyed by the MethodScript id.
        /// </summary>
        public System.String MethodScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.MethodScript));
            }
        }

        /// <summary>
        /// Read-only script text keyed by the TransformationScript id.
        /// </summary>
        public System.String TransformationScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TransformationScript));
            }
        }

        /// <summary>
        /// Read-only script text keyed by the EventHandlerScript id.
        /// </summary>
        public System.String EventHandlerScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.EventHandlerScript));
            }
        }

        /// <summary>
        /// Read-only script text keyed by the CalculatedCollectionScript id.
        /// </summary>
        public System.String CalculatedCollectionScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CalculatedCollectionScript));
            }
        }

        /// <summary>
        /// Read-only script text keyed by the ExtendedAttributeScript id.
        /// </summary>
        public System.String ExtendedAttributeScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtendedAttributeScript));
            }
        }

        /// <summary>
        /// Read-only script text keyed by the ObjectGenerationScript id.
        /// </summary>
        public System.String ObjectGenerationScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ObjectGenerationScript));
            }
        }

        /// <summary>
        /// Read-only script text keyed by the FileImportScript id, the last of the script group.
        /// </summary>
        public System.String FileImportScript {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FileImportScript));
            }
        }

        /// <summary>
        /// The id is converted to Guid on read, and there is no setter.
        /// </summary>
        public Guid LibraryID {
            get {
                return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.LibraryID));
            }
        }

        /// <summary>
        /// Writable flag: the setter converts the bool and stores it with Set under the AskForSave
        /// id.
        /// </summary>
        public System.Boolean AskForSave {
            get {
                return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.AskForSave));
            }
            set {
                Set(Features.AskForSave, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Read-only flag keyed by the HasExtendedMetaClass id.
        /// </summary>
        public System.Boolean HasExtendedMetaClass {
            get {
                return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.HasExtendedMetaClass));
            }
        }

        /// <summary>
        /// Writable, unlike the RepositoryID and extraction properties that follow, which have only
        /// getters.
        /// </summary>
        public System.String RepositoryInformation {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RepositoryInformation));
            }
            set {
                Set(Features.RepositoryInformation, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Converted as uint, so the stored value must fit an unsigned 32-bit integer.
        /// </summary>
        public uint UpToDateStatus {
            get {
                return ValueHelper.ToM3alcWrapperValue<uint>(Get(Features.UpToDateStatus));
            }
        }

        /// <summary>
        /// Read-only repository id string keyed by the RepositoryID id.
        /// </summary>
        public System.String RepositoryID {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RepositoryID));
            }
        }

        /// <summary>
        /// The extraction ids are converted as int, and the extraction version and branch names as
        /// string. Each is read-only.
        /// </summary>
        public int ExtractionVersionID {
            get {
                return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionVersionID));
            }
        }

        /// <summary>
        /// Read-only version text keyed by the ExtractionVersion id.
        /// </summary>
        public System.String ExtractionVersion {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionVersion));
            }
        }

        /// <summary>
        /// Read-only int keyed by the ExtractionBranchID id.
        /// </summary>
        public int ExtractionBranchID {
            get {
                return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionBranchID));
            }
        }

        /// <summary>
        /// Read-only branch name keyed by the ExtractionBranchName id.
        /// </summary>
        public System.String ExtractionBranchName {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionBranchName));
            }
        }

        /// <summary>
        /// Read-only string keyed by the ExtractionFullVersion id.
        /// </summary>
        public System.String ExtractionFullVersion {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionFullVersion));
            }
        }

        /// <summary>
        /// Extraction dates convert to DateTime on read and have no setters.
        /// </summary>
        public DateTime ExtractionDate {
            get {
                return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionDate));
            }
        }

        /// <summary>
        /// Read-only DateTime keyed by the ExtractionEndDate id.
        /// </summary>
        public DateTime ExtractionEndDate {
            get {
                return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionEndDate));
            }
        }

        /// <summary>
        /// Writable string, stored with Set under the ApplicationVersion id.
        /// </summary>
        public System.String ApplicationVersion {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ApplicationVersion));
            }
            set {
                Set(Features.ApplicationVersion, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Read-only int keyed by the ExtractionOriginalID id.
        /// </summary>
        public int ExtractionOriginalID {
            get {
                return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionOriginalID));
            }
        }

        /// <summary>
        /// Read-only DateTime keyed by the ExtractionDateOriginal id.
        /// </summary>
        public DateTime ExtractionDateOriginal {
            get {
                return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionDateOriginal));
            }
        }

        /// <summary>
        /// Read-only int keyed by the ExtractionOriginalBranchID id.
        /// </summary>
        public int ExtractionOriginalBranchID {
            get {
                return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionOriginalBranchID));
            }
        }

        /// <summary>
        /// Writable string, stored with Set under the DisplayName id.
        /// </summary>
        public System.String DisplayName {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayName));
            }
            set {
                Set(Features.DisplayName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Writable string. Setting it only stores the converted value with Set, and nothing in
        /// this class touches a file.
        /// </summary>
        public System.String Filename {
            get {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Filename));
            }
            set {
                Set(Features.Filename, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Get's result is cast to the non-generic container collection, which throws
        /// InvalidCastException if the object does not implement it. A new proxy is built on every
        /// read, so two reads return different proxy objects over whatever Get returned.
        /// </summary>
        public IModelElementContainerCollection<MileLia.Common.TargetCategory> Categories {
            get {
                IModelElementContainerCollection containerCollection = ((IModelElementContainerCollection)(Get(Features.Categories)));
                return new ModelElementContainerCollectionProxy<MileLia.Common.TargetCategory>(containerCollection);
            }
        }

        /// <summary>
        /// Same cast-then-wrap pattern as Categories, typed to PictureFile.
        /// </summary>
        public IModelElementContainerCollection<MileLia.Common.PictureFile> PictureFiles {
            get {
                IModelElementContainerCollection containerCollection = ((IModelElementContainerCollection)(Get(Features.PictureFiles)));
                return new ModelElementContainerCollectionProxy<MileLia.Common.PictureFile>(containerCollection);
            }
        }

        /// <summary>
        /// Uses the plain element collection interface and proxy rather than the container variants
        /// used by the two properties above. A fresh proxy is created on each read.
        /// </summary>
        public IModelElementCollection<MileLia.Common.Artifact> Artifacts {
            get {
                IModelElementCollection containerCollection = ((IModelElementCollection)(Get(Features.Artifacts)));
                return new ModelElementCollectionProxy<MileLia.Common.Artifact>(containerCollection);
            }
        }

        #endregion
        
    }
}
