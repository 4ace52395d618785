#pragma warning disable 219

namespace pd.PdCommon {
    /// <summary>
    /// The runtime sees this class under the Name and FullName strings given here, which differ
    /// from the C# class name with its numeric suffix.
    /// </summary>
    [Sybase.Modeling.NMap.Runtime.DomainClass(Name="TransientMappableMetaClass", FullName="pd.PdCommon.TransientMappableMetaClass")]
    public class TransientMappableMetaClass_291196279 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdCommon.ITransientMappableMetaClass {
        public string LocalizedName {
            get {
                // The literal "LocalizedName" is the only link between this getter and its setter.
                // It must stay identical to the one in set_LocalizedName, or reads and writes
                // would address different property names.
                return base.Reader.GetProperty<string>(this, "LocalizedName");
            }
            set {
                // __validate is a const false, so plain property assignment never asks the Writer
                // to validate; for example, obj.LocalizedName = "x" becomes set_LocalizedName("x",
                // false).
                const bool __validate = false;
                // The bool returned by set_LocalizedName is thrown away here, so a caller that
                // needs the Writer's result must call set_LocalizedName directly.
                set_LocalizedName(value, __validate);
            }
        }
        
        /// <summary>
        /// Passes validate through unchanged and returns whatever bool Writer.SetProperty gives
        /// back, so the set_ methods are the only route in this class that can request validation.
        /// </summary>
        public bool set_LocalizedName(string value, bool validate) {
            return base.Writer.SetProperty(this, "LocalizedName", value, validate);
        }
        
        public string PublicName {
            get {
                return base.Reader.GetProperty<string>(this, "PublicName");
            }
            set {
                const bool __validate = false;
                set_PublicName(value, __validate);
            }
        }
        
        public bool set_PublicName(string value, bool validate) {
            return base.Writer.SetProperty(this, "PublicName", value, validate);
        }
        
        /// <summary>
        /// PublicName, QualifiedPublicName and FullQualifiedPublicName are stored under separate
        /// keys, and nothing here derives one from another, so setting PublicName through this
        /// class does not touch the other two.
        /// </summary>
        public string QualifiedPublicName {
            get {
                return base.Reader.GetProperty<string>(this, "QualifiedPublicName");
            }
            set {
                const bool __validate = false;
                set_QualifiedPublicName(value, __validate);
            }
        }
        
        public bool set_QualifiedPublicName(string value, bool validate) {
            return base.Writer.SetProperty(this, "QualifiedPublicName", value, validate);
        }
        
        /// <summary>
        /// Typed only as IModelElement, so the compiler accepts any model element here; this class
        /// adds no check on what kind of element is stored.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
            get {
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set {
                const bool __validate = false;
                set_MetaClass(value, __validate);
            }
        }
        
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            return base.Writer.SetProperty(this, "MetaClass", value, validate);
        }
        
        /// <summary>
        /// Parent, Folder and Package are each read and written under their own key; this class
        /// does not keep them consistent with each other.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
            get {
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set {
                const bool __validate = false;
                set_Parent(value, __validate);
            }
        }
        
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            return base.Writer.SetProperty(this, "Parent", value, validate);
        }
        
        /// <summary>
        /// DisplayName and QualifiedDisplayName follow the same rule as the public names: separate
        /// keys, with no derivation between them in this class.
        /// </summary>
        public string DisplayName {
            get {
                return base.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                const bool __validate = false;
                set_DisplayName(value, __validate);
            }
        }
        
        public bool set_DisplayName(string value, bool validate) {
            return base.Writer.SetProperty(this, "DisplayName", value, validate);
        }
        
        /// <summary>
        /// ObjectType, ClassName and ClassKind are plain strings passed to the Writer as given,
        /// with no parsing or checking in this class.
        /// </summary>
        public string ObjectType {
            get {
                return base.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                const bool __validate = false;
                set_ObjectType(value, __validate);
            }
        }
        
        public bool set_ObjectType(string value, bool validate) {
            return base.Writer.SetProperty(this, "ObjectType", value, validate);
        }
        
        public string ClassName {
            get {
                return base.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                const bool __validate = false;
                set_ClassName(value, __validate);
            }
        }
        
        public bool set_ClassName(string value, bool validate) {
            return base.Writer.SetProperty(this, "ClassName", value, validate);
        }
        
        /// <summary>
        /// Same Reader/Writer pair as Parent, under the key "Folder".
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
            get {
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set {
                const bool __validate = false;
                set_Folder(value, __validate);
            }
        }
        
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            return base.Writer.SetProperty(this, "Folder", value, validate);
        }
        
        public string ShortDescription {
            get {
                return base.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                const bool __validate = false;
                set_ShortDescription(value, __validate);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            return base.Writer.SetProperty(this, "ShortDescription", value, validate);
        }
        
        public string ClassKind {
            get {
                return base.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                const bool __validate = false;
                set_ClassKind(value, __validate);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            return base.Writer.SetProperty(this, "ClassKind", value, validate);
        }
        
        /// <summary>
        /// ObjectLocation, like every string member here, is returned exactly as
        /// GetProperty&lt;string&gt; yields it, with no trimming or defaulting.
        /// </summary>
        public string ObjectLocation {
            get {
                return base.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                const bool __validate = false;
                set_ObjectLocation(value, __validate);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            return base.Writer.SetProperty(this, "ObjectLocation", value, validate);
        }
        
        /// <summary>
        /// UOL follows the same get/set pattern under the key "UOL"; the name is used only as the
        /// lookup string.
        /// </summary>
        public string UOL {
            get {
                return base.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                const bool __validate = false;
                set_UOL(value, __validate);
            }
        }
        
        public bool set_UOL(string value, bool validate) {
            return base.Writer.SetProperty(this, "UOL", value, validate);
        }
        
        /// <summary>
        /// IconPicture is handled as a string under its own key, with no conversion in this class.
        /// </summary>
        public string IconPicture {
            get {
                return base.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                const bool __validate = false;
                set_IconPicture(value, __validate);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            return base.Writer.SetProperty(this, "IconPicture", value, validate);
        }
        
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
            get {
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set {
                const bool __validate = false;
                set_Package(value, __validate);
            }
        }
        
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            return base.Writer.SetProperty(this, "Package", value, validate);
        }
        
        /// <summary>
        /// Target is independent of WrappedMetaClass and MetaClass; each of the three uses its own
        /// key string.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Target {
            get {
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Target");
            }
            set {
                const bool __validate = false;
                set_Target(value, __validate);
            }
        }
        
        public bool set_Target(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            return base.Writer.SetProperty(this, "Target", value, validate);
        }
        
        public string FullQualifiedPublicName {
            get {
                return base.Reader.GetProperty<string>(this, "FullQualifiedPublicName");
            }
            set {
                const bool __validate = false;
                set_FullQualifiedPublicName(value, __validate);
            }
        }
        
        public bool set_FullQualifiedPublicName(string value, bool validate) {
            return base.Writer.SetProperty(this, "FullQualifiedPublicName", value, validate);
        }
        
        /// <summary>
        /// DefaultMapping is a single element held apart from the SourceMappings and TargetMappings
        /// collections; nothing here adds it to either collection or checks membership.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement DefaultMapping {
            get {
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DefaultMapping");
            }
            set {
                const bool __validate = false;
                set_DefaultMapping(value, __validate);
            }
        }
        
        public bool set_DefaultMapping(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            return base.Writer.SetProperty(this, "DefaultMapping", value, validate);
        }
        
        /// <summary>
        /// Read as GetProperty&lt;bool&gt;, a non-nullable value type, so this getter always yields
        /// true or false and never null.
        /// </summary>
        public bool Advanced {
            get {
                return base.Reader.GetProperty<bool>(this, "Advanced");
            }
            set {
                const bool __validate = false;
                set_Advanced(value, __validate);
            }
        }
        
        /// <summary>
        /// Both the argument and the result are bool, but they mean different things: for example,
        /// set_Advanced(true, false) stores true without validation, and the returned value is the
        /// Writer's result, not the stored flag.
        /// </summary>
        public bool set_Advanced(bool value, bool validate) {
            return base.Writer.SetProperty(this, "Advanced", value, validate);
        }
        
        public string QualifiedDisplayName {
            get {
                return base.Reader.GetProperty<string>(this, "QualifiedDisplayName");
            }
            set {
                const bool __validate = false;
                set_QualifiedDisplayName(value, __validate);
            }
        }
        
        public bool set_QualifiedDisplayName(string value, bool validate) {
            return base.Writer.SetProperty(this, "QualifiedDisplayName", value, validate);
        }
        
        /// <summary>
        /// WrappedMetaClass uses its own key, separate from MetaClass, so assigning one leaves the
        /// other as it was in this class.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement WrappedMetaClass {
            get {
                return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "WrappedMetaClass");
            }
            set {
                const bool __validate = false;
                set_WrappedMetaClass(value, __validate);
            }
        }
        
        public bool set_WrappedMetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            return base.Writer.SetProperty(this, "WrappedMetaClass", value, validate);
        }
        
        /// <summary>
        /// Nothing in this class reads Editable before writing, so every setter here still forwards
        /// to the Writer when Editable is false.
        /// </summary>
        public bool Editable {
            get {
                return base.Reader.GetProperty<bool>(this, "Editable");
            }
            set {
                const bool __validate = false;
                set_Editable(value, __validate);
            }
        }
        
        /// <summary>
        /// Same pattern as set_Advanced: value is the flag to store, and the return value comes
        /// from Writer.SetProperty.
        /// </summary>
        public bool set_Editable(bool value, bool validate) {
            return base.Writer.SetProperty(this, "Editable", value, validate);
        }
        
        /// <summary>
        /// ParentCollectionPublicName is a stored string in its own right, not computed from Parent
        /// here.
        /// </summary>
        public string ParentCollectionPublicName {
            get {
                return base.Reader.GetProperty<string>(this, "ParentCollectionPublicName");
            }
            set {
                const bool __validate = false;
                set_ParentCollectionPublicName(value, __validate);
            }
        }
        
        public bool set_ParentCollectionPublicName(string value, bool validate) {
            return base.Writer.SetProperty(this, "ParentCollectionPublicName", value, validate);
        }
        
        /// <summary>
        /// There is no setter or set_ method, so the collection reference cannot be replaced
        /// through this class; a caller works with whatever ICollection GetCollection returns.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DisplayAttributes {
            get {
                return base.Reader.GetCollection(this, "DisplayAttributes");
            }
        }
        
        /// <summary>
        /// SourceMappings and TargetMappings use different keys, so an element added to one does
        /// not appear in the other through this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> SourceMappings {
            get {
                return base.Reader.GetCollection(this, "SourceMappings");
            }
        }
        
        /// <summary>
        /// Same getter-only pattern as SourceMappings, under the key "TargetMappings".
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetMappings {
            get {
                return base.Reader.GetCollection(this, "TargetMappings");
            }
        }
    }
}
