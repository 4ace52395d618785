/*
 * Presents one check-model message as a set of typed properties that hold no values of their own.
 * Each getter forwards to the inherited Reader with a string key, and each set_ method forwards to
 * the inherited Writer under the same key. Each property setter is a thin call into its set_
 * method with validation turned off. The only state involved is the Reader and Writer pair: reads
 * need Reader to be non-null, writes need Writer to be non-null, and the two checks are
 * independent. Objects is the single collection-valued member and has no setter.
 */
namespace pd.PdCommon {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    
    /// <summary>
    /// The attribute names the class CheckModelMessage, with full name
    /// pd.PdCommon.CheckModelMessage, which differs from the C# class name. Renaming the namespace
    /// would leave these attribute strings unchanged unless they are edited as well.
    /// </summary>
    [DomainClass(Name="CheckModelMessage", FullName="pd.PdCommon.CheckModelMessage")]
    public class CheckModelMessage_1582663949 : AbstractModelElement, ICheckModelMessage {
        
        /// <summary>
        /// A read goes straight to Reader.GetProperty under the key "MetaClass". No field in this
        /// class backs the value, so nothing here can go stale between a write and a later read.
        /// </summary>
        public IModelElement MetaClass {
            get {
                // The null check comes before any call, so an element built without a Reader fails
                // with NotSupportedException rather than a null-reference error inside the call.
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                // The value read is whatever the runtime holds for this element, not a cached
                // copy.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            // The property setter always passes validate as false, so the Writer's answer is lost
            // here. A caller that needs to know whether a write was accepted must call
            // set_MetaClass(value, true) directly.
            set {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }
        
        /// <summary>
        /// Returns the Writer's result only when validate is true; otherwise it returns true
        /// whatever SetProperty reported. For example, if SetProperty returns false,
        /// set_MetaClass(m, true) yields false while set_MetaClass(m, false) yields true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            // Only Writer is checked here, so an element with a Reader but no Writer can still be
            // read, yet every write to it throws.
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The key must be spelled exactly as in the getter. If only one of the two strings
            // were changed, reads and writes would pass different keys to the runtime.
            bool coll = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return coll;
            }
            // Reached only when validate is false, so true here means the call completed without
            // throwing, not that the value was accepted.
            return true;
        }
        
        /// <summary>
        /// Follows the same pattern as MetaClass under the key "Parent". Reading it does not depend
        /// on Writer, and writing it does not depend on Reader.
        /// </summary>
        public IModelElement Parent {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                set_Parent(value, validate);
            }
        }
        
        public bool set_Parent(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// A string-typed property: the value is read with GetProperty&lt;string&gt;, and the
        /// getter adds no defaulting or trimming of its own.
        /// </summary>
        public string ObjectType {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }
        
        public bool set_ObjectType(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written under the key "ClassName". The setter shares the same validate-false
        /// path as every other property setter in this class.
        /// </summary>
        public string ClassName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }
        
        public bool set_ClassName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Returned as IModelElement, so callers get whatever element object the Reader hands back
        /// for "Folder". Assigning a different element goes through set_Folder.
        /// </summary>
        public IModelElement Folder {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                set_Folder(value, validate);
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// The string key and the C# property name match for every property here. Keeping them
        /// identical is what ties each getter to its set_ method.
        /// </summary>
        public string ShortDescription {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Only the key "ClassKind" and the type argument string distinguish this member from the
        /// other string properties.
        /// </summary>
        public string ClassKind {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// The key here is "ObjectLocation", which is a different string from
        /// "CheckedObjectLocation" below; the two are separate properties and neither is derived
        /// from the other in this class.
        /// </summary>
        public string ObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written under the key "UOL", exactly as spelled. The getter and set_UOL must
        /// keep using the same spelling.
        /// </summary>
        public string UOL {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                bool validate = false;
                set_UOL(value, validate);
            }
        }
        
        public bool set_UOL(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Stored as a plain string through the Reader and Writer, with no conversion to an image
        /// type in this class.
        /// </summary>
        public string IconPicture {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Package, Folder, Parent, MetaClass, Check and CheckObject all use IModelElement as the
        /// type argument. A change to that interface's shape touches every one of them.
        /// </summary>
        public IModelElement Package {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                set_Package(value, validate);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Uses its own key, "CheckedObjectLocation", so setting it does not change ObjectLocation
        /// or any other property in this class.
        /// </summary>
        public string CheckedObjectLocation {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CheckedObjectLocation");
            }
            set {
                bool validate = false;
                set_CheckedObjectLocation(value, validate);
            }
        }
        
        public bool set_CheckedObjectLocation(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "CheckedObjectLocation", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// The Check reference is read fresh from the Reader on each access. Two reads can
        /// therefore differ if something writes "Check" in between.
        /// </summary>
        public IModelElement Check {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Check");
            }
            set {
                bool validate = false;
                set_Check(value, validate);
            }
        }
        
        /// <summary>
        /// Like every set_ method here, it throws before writing when Writer is null, so no partial
        /// write happens in that case.
        /// </summary>
        public bool set_Check(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<IModelElement>(this, "Check", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Read under its own key, "CheckObject", distinct from Check and from Objects. Assigning
        /// one of these does not update the others within this class.
        /// </summary>
        public IModelElement CheckObject {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "CheckObject");
            }
            set {
                bool validate = false;
                set_CheckObject(value, validate);
            }
        }
        
        public bool set_CheckObject(IModelElement value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<IModelElement>(this, "CheckObject", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Read as GetProperty&lt;bool&gt;, so the getter yields a bool value type rather than a
        /// nullable. Writes go through set_Fixed with the same bool type argument.
        /// </summary>
        public bool Fixed {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Fixed");
            }
            set {
                bool validate = false;
                set_Fixed(value, validate);
            }
        }
        
        /// <summary>
        /// Calling set_Fixed(true, false) returns true even if the Writer rejected the change. Only
        /// set_Fixed(true, true) reports the Writer's own answer.
        /// </summary>
        public bool set_Fixed(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<bool>(this, "Fixed", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Follows the same bool pattern as Fixed under the key "Altered". Fixed and Altered are
        /// independent properties, and nothing here sets one when the other changes.
        /// </summary>
        public bool Altered {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Altered");
            }
            set {
                bool validate = false;
                set_Altered(value, validate);
            }
        }
        
        public bool set_Altered(bool value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<bool>(this, "Altered", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written as a plain string under "Category", with no list of allowed values
        /// checked in this class.
        /// </summary>
        public string Category {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Category");
            }
            set {
                bool validate = false;
                set_Category(value, validate);
            }
        }
        
        public bool set_Category(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "Category", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Stored under "CheckName", separately from the Check element reference. Changing one does
        /// not update the other here.
        /// </summary>
        public string CheckName {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CheckName");
            }
            set {
                bool validate = false;
                set_CheckName(value, validate);
            }
        }
        
        public bool set_CheckName(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "CheckName", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// A string property under "ObjectDescription", kept apart from ShortDescription by its own
        /// key.
        /// </summary>
        public string ObjectDescription {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectDescription");
            }
            set {
                bool validate = false;
                set_ObjectDescription(value, validate);
            }
        }
        
        public bool set_ObjectDescription(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "ObjectDescription", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Read as GetProperty&lt;int&gt;, so no range is enforced here. Any int, including 0 or a
        /// negative number, passes straight through to the Writer.
        /// </summary>
        public int Severity {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Severity");
            }
            set {
                bool validate = false;
                set_Severity(value, validate);
            }
        }
        
        /// <summary>
        /// For example, Severity = 2 becomes set_Severity(2, false), which calls
        /// Writer.SetProperty&lt;int&gt;(this, "Severity", 2, false) and then returns true whatever
        /// that call reported.
        /// </summary>
        public bool set_Severity(int value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<int>(this, "Severity", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Held as one string rather than a collection, so any splitting of several messages is
        /// left to the caller.
        /// </summary>
        public string AdditionalMessages {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "AdditionalMessages");
            }
            set {
                bool validate = false;
                set_AdditionalMessages(value, validate);
            }
        }
        
        public bool set_AdditionalMessages(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "AdditionalMessages", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// Read and written as a single string under the key "ObjectTitleMessages".
        /// </summary>
        public string ObjectTitleMessages {
            get {
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectTitleMessages");
            }
            set {
                bool validate = false;
                set_ObjectTitleMessages(value, validate);
            }
        }
        
        public bool set_ObjectTitleMessages(string value, bool validate) {
            if ((Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool coll = Writer.SetProperty<string>(this, "ObjectTitleMessages", value, validate);
            if (validate) {
                return coll;
            }
            return true;
        }
        
        /// <summary>
        /// This is the only member read through GetCollection, and it has neither a property setter
        /// nor a set_ method. The collection reference cannot be replaced through this class;
        /// callers receive whatever ICollection the Reader returns for "Objects".
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Objects {
            get {
                // This still throws NotSupportedException when Reader is null, matching the other
                // getters, so a collection is never returned from an element that lacks a Reader.
                if ((Reader == null)) {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "Objects");
            }
        }
    }
}
