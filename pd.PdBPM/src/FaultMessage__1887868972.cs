/*
 * Exposes a fault message model element as typed properties whose values live in a runtime store
 * reached through the Reader and Writer inherited from AbstractModelElement. Each scalar getter
 * checks Reader, then calls GetProperty with the C# type and a property-name key. Each property
 * setter calls its set_ method with validate false. That method checks Writer, calls SetProperty
 * with the same key, and returns the writer's result only when validate is true. Collection
 * properties are read-only and return what GetCollection gives. The class declares no fields, so
 * Reader and Writer are the only state it uses, and they must be present before any member works.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdBPM {
    /// <summary>
    /// Typed view of a fault message element. It keeps no state of its own: each get and set goes
    /// straight through the Reader or Writer inherited from AbstractModelElement, keyed by property
    /// name, so two reads can differ if the model changed in between.
    /// </summary>
    [DomainClass(Name="FaultMessage", FullName="pd.PdBPM.FaultMessage")]
    public class FaultMessage__1887868972 : AbstractModelElement, IFaultMessage {
        #region Properties
        
        /// <summary>
        /// ObjectID is read and written under the key "ObjectID". The string comes back exactly as
        /// the reader returns it, with no trimming, default or caching added here, so two reads
        /// make two reader calls.
        /// </summary>
        public string ObjectID {
            get {
                // Every getter checks the reader first and throws NotSupportedException when it is
                // null. An element built with the public constructor and never attached to the
                // runtime cannot be read at all; no default value is ever returned in its place.
                if(base.Reader == null) {
                    // Throwing here instead of dereferencing base.Reader turns what would be a
                    // NullReferenceException into a NotSupportedException. The exception is built
                    // without a message, so only the stack trace, getter or setter, shows whether
                    // Reader or Writer was the missing one.
                    throw new System.NotSupportedException();
                }
                // The property name string is the key passed to the runtime. It must match the
                // runtime's spelling exactly, and renaming the C# property must not change this
                // literal.
                return base.Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The property setter always writes without validation and drops the bool from
                // set_ObjectID. Assigning through the property therefore never reports a rejected
                // value; call set_ObjectID(value, true) when that outcome matters.
                bool validate = false;
                // The bool returned by set_ObjectID is dropped. The only visible failure of an
                // assignment such as element.ObjectID = "x" is the NotSupportedException thrown
                // inside set_ObjectID when Writer is null.
                set_ObjectID(value, validate);
            }
        }
        
        /// <summary>
        /// With validate false, the writer's result is discarded and this method returns true
        /// whatever happened. Only a call with validate true passes the writer's own result back,
        /// so callers that must know whether the value was accepted have to pass true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // A missing writer means the element has no runtime behind it, so every setter refuses
            // with NotSupportedException rather than doing nothing. The check comes before any
            // work, so a refused write leaves nothing half done.
            if(base.Writer == null) {
                // The Writer check is separate from the Reader check in the getters, so an element
                // can be readable but not writable, or the reverse, depending on which of the two
                // the base class holds.
                throw new System.NotSupportedException();
            }
            // The value goes to the writer unchanged, null included. This method adds no null or
            // format check, so what a null string means is the writer's decision, and the validate
            // flag is forwarded exactly as given.
            bool result = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // validate plays two roles: it is passed to SetProperty and it picks the return value.
            // Example: if the writer returns false, set_ObjectID(v, true) returns false while
            // set_ObjectID(v, false) returns true.
            if(validate) {
                return result;
            }
            // Reached only when validate is false, so the writer's result computed above is
            // discarded. The caller sees true unless SetProperty threw.
            return true;
        }
        
        /// <summary>
        /// Fault uses the key "Fault" in both the getter and set_Fault. Editing one literal but not
        /// the other would send reads and writes to different keys, so a value just assigned would
        /// not be read back.
        /// </summary>
        public string Fault {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                // GetProperty is called with the type argument string, matching the declared type
                // of Fault. Changing the property type means changing this argument and the one in
                // set_Fault together.
                return base.Reader.GetProperty<string>(this, "Fault");
            }
            set {
                bool validate = false;
                // Delegating to set_Fault keeps one path for writes, so the Writer check and the
                // key literal serve both the property assignment and direct calls.
                set_Fault(value, validate);
            }
        }
        
        public bool set_Fault(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Example trace: set_Fault("E1", true) with a writer that returns false yields false.
            // The same call with validate false yields true, so only validate true tells
            // acceptance from rejection.
            bool result = base.Writer.SetProperty<string>(this, "Fault", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Properties typed IModelElement hold references to other model elements and are passed
        /// through as references. This class does not check which kind of element is stored.
        /// </summary>
        public IModelElement MetaClass {
            // MetaClass returns the reference straight from the reader with no cast to a narrower
            // type. Callers that need a specific kind of element must check or cast it themselves.
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }
        
        public bool set_MetaClass(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // The IModelElement reference is forwarded as is, null included. The writer, not this
            // method, decides what a null reference does.
            bool result = base.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Parent is read under the key "Parent" on every access. The getter keeps no copy, so the
        /// next read goes back to the reader rather than returning the value last assigned through
        /// this object.
        /// </summary>
        public IModelElement Parent {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                bool validate = false;
                set_Parent(value, validate);
            }
        }
        
        /// <summary>
        /// Assigning Parent stores only this one property. Any matching change on the parent side
        /// is left to the runtime.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Only the "Parent" key is written here. Folder, Package and Model are separate keys,
            // and this call updates none of them.
            bool result = base.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DisplayName is not derived from other properties in this class, so whatever string is
        /// passed, null included, is handed through to the writer.
        /// </summary>
        public string DisplayName {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                bool validate = false;
                // An assignment to DisplayName gives the caller no result. Use
                // set_DisplayName(value, true) when the writer's verdict is needed.
                set_DisplayName(value, validate);
            }
        }
        
        public bool set_DisplayName(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ObjectType is a string under the key "ObjectType", distinct from ClassName and
        /// ClassKind. Reading one never reads the others.
        /// </summary>
        public string ObjectType {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }
        
        public bool set_ObjectType(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Writing ObjectType stores only a string under "ObjectType". It has no effect on the
            // C# type of this object, which stays FaultMessage__1887868972.
            bool result = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// CreationDate and the other date properties are strings, not DateTime. Their format is
        /// whatever the runtime produces, and a value written here is passed on unparsed.
        /// </summary>
        public string CreationDate {
            // The date string is returned as the reader gives it, and nothing here parses it.
            // Callers that compare or sort dates must parse the strings themselves.
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }
        
        public bool set_CreationDate(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Any text is handed to the writer as is. With validate false, a badly formed date
            // still yields true from this method.
            bool result = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Creator and Modifier are separate string keys. This class writes only the key named in
        /// each call, so assigning one leaves the other alone.
        /// </summary>
        public string Creator {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Creator");
            }
            set {
                bool validate = false;
                set_Creator(value, validate);
            }
        }
        
        public bool set_Creator(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Forwarded to the writer under "Creator" with the caller's validate flag. With true,
            // a false from the writer is returned unchanged.
            bool result = base.Writer.SetProperty<string>(this, "Creator", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ModificationDate is a plain read, and this class never updates it when another setter
        /// runs. Any automatic stamping would have to come from the runtime.
        /// </summary>
        public string ModificationDate {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }
        
        public bool set_ModificationDate(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Setting ModificationDate by hand goes through the same path as any other string. No
            // check here ties it to CreationDate, so a value earlier than the creation date is not
            // refused by this class.
            bool result = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Modifier is read from the reader on each access, and the getter raises the same
        /// NotSupportedException when Reader is null.
        /// </summary>
        public string Modifier {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                bool validate = false;
                set_Modifier(value, validate);
            }
        }
        
        public bool set_Modifier(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// OverallModificationDate has its own key. Reading it does not consult ModificationDate,
        /// so the two strings can differ.
        /// </summary>
        public string OverallModificationDate {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }
        
        /// <summary>
        /// OverallModificationDate is stored separately from ModificationDate. Writing one does not
        /// update the other in this class.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ClassName is a stored string read from the reader, not computed from GetType(). It can
        /// therefore differ from the C# class name FaultMessage__1887868972.
        /// </summary>
        public string ClassName {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }
        
        public bool set_ClassName(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Folder and Package are read independently. No check here relates the two references to
        /// each other.
        /// </summary>
        public IModelElement Folder {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                bool validate = false;
                set_Folder(value, validate);
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // With validate true, the writer's answer on the new folder reference is returned as
            // is. With false, true is returned even if the reference was refused.
            bool result = base.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ShortDescription is a string key like the rest, and this class applies no length limit
        /// or trimming to it.
        /// </summary>
        public string ShortDescription {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ClassKind is a string, not an enum, so any spelling reaches the writer. This class does
        /// not compare it with ClassName.
        /// </summary>
        public string ClassKind {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }
        
        public bool set_ClassKind(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ObjectLocation is read as a string under its own key, separate from
        /// MessageFormatLocation further down.
        /// </summary>
        public string ObjectLocation {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// UOL is stored as a plain string under the key "UOL". Nothing here builds it from other
        /// properties or checks it against them.
        /// </summary>
        public string UOL {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "UOL");
            }
            set {
                bool validate = false;
                set_UOL(value, validate);
            }
        }
        
        /// <summary>
        /// set_UOL writes the key "UOL". Because no property here derives UOL, changing
        /// ObjectLocation or Folder does not update it through this class.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "UOL", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// IconPicture is only a string to this class, and no decoding of the picture is done here.
        /// </summary>
        public string IconPicture {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }
        
        public bool set_IconPicture(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Package, Model and Folder are each fetched by their own key in separate reader calls.
        /// Reading all three therefore takes three calls made at different moments.
        /// </summary>
        public IModelElement Package {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                bool validate = false;
                set_Package(value, validate);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// DependenciesText is a plain string, and its contents are never parsed in this class.
        /// </summary>
        public string DependenciesText {
            // The getter returns the whole text as one string. Callers that need individual
            // entries must split it themselves.
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "DependenciesText");
            }
            set {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }
        
        public bool set_DependenciesText(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// StereotypeObject and MetaClassStereotypeObject are two different keys. A caller reading
        /// one learns nothing about the other from this class.
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }
        
        public bool set_StereotypeObject(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Object1 and Object2 are two separate references. Setting one never touches the other
        /// here.
        /// </summary>
        public IModelElement Object2 {
            // Object2 is a reference read from the key "Object2". Whether null or not, the value
            // goes to the caller unchanged.
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Object2");
            }
            set {
                bool validate = false;
                set_Object2(value, validate);
            }
        }
        
        public bool set_Object2(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Object2", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        public IModelElement Object1 {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Object1");
            }
            set {
                bool validate = false;
                set_Object1(value, validate);
            }
        }
        
        /// <summary>
        /// set_Object1 writes only "Object1". To change both ends, call set_Object1 and set_Object2
        /// separately, and with validate true check each result, since one may succeed while the
        /// other fails.
        /// </summary>
        public bool set_Object1(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Object1", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Model is the reference stored under "Model". It is not cached, so each access costs a
        /// reader call.
        /// </summary>
        public IModelElement Model {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                bool validate = false;
                set_Model(value, validate);
            }
        }
        
        /// <summary>
        /// Writing Model goes through the same check and forwarding as the other reference setters.
        /// With validate false, a refused model reference still returns true.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MetaClassStereotype is a string, while MetaClassStereotypeObject below is an element
        /// reference. Setting one does not touch the other here.
        /// </summary>
        public string MetaClassStereotype {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }
        
        public bool set_MetaClassStereotype(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        public IModelElement MetaClassStereotypeObject {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }
        
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Operation and OperationName, OperationCode, OperationType and OperationInterface are
        /// stored as separate properties. Setting Operation does not refresh the name or code
        /// through this class.
        /// </summary>
        public IModelElement Operation {
            // Operation returns the referenced element as IModelElement. Its name is available
            // through OperationName, but the two are fetched in separate calls and never compared
            // here.
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Operation");
            }
            set {
                bool validate = false;
                set_Operation(value, validate);
            }
        }
        
        public bool set_Operation(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "Operation", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// OperationName, OperationCode and the MessageFormat strings below follow the same get and
        /// set path as ObjectID. Each has its own key literal, which must match between getter and
        /// setter.
        /// </summary>
        public string OperationName {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "OperationName");
            }
            set {
                bool validate = false;
                set_OperationName(value, validate);
            }
        }
        
        public bool set_OperationName(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "OperationName", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        public string OperationCode {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "OperationCode");
            }
            set {
                bool validate = false;
                set_OperationCode(value, validate);
            }
        }
        
        public bool set_OperationCode(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "OperationCode", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// OperationType is read and written as Int32. The meaning of each number is set by the
        /// runtime and is not checked here, so any int passes through.
        /// </summary>
        public Int32 OperationType {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                // Because OperationType is Int32, the getter returns an int or throws and cannot
                // return null. What it yields for a property never set is up to the reader.
                return base.Reader.GetProperty<Int32>(this, "OperationType");
            }
            set {
                bool validate = false;
                // An assignment such as OperationType = -1 reaches the writer with validate false.
                // This accessor reports nothing about whether -1 was accepted.
                set_OperationType(value, validate);
            }
        }
        
        /// <summary>
        /// Same write contract as the other setters. With validate false, true comes back even if
        /// the runtime refuses the number.
        /// </summary>
        public bool set_OperationType(Int32 value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<Int32>(this, "OperationType", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// OperationInterface is a separate reference. Assigning Operation does not set it here, so
        /// both may need writing.
        /// </summary>
        public IModelElement OperationInterface {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "OperationInterface");
            }
            set {
                bool validate = false;
                set_OperationInterface(value, validate);
            }
        }
        
        public bool set_OperationInterface(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "OperationInterface", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MessageFormatName and MessageFormatCode are independent strings. Writing the name never
        /// rewrites the code in this class.
        /// </summary>
        public string MessageFormatName {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "MessageFormatName");
            }
            set {
                bool validate = false;
                set_MessageFormatName(value, validate);
            }
        }
        
        public bool set_MessageFormatName(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MessageFormatName", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        public string MessageFormatCode {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "MessageFormatCode");
            }
            set {
                bool validate = false;
                set_MessageFormatCode(value, validate);
            }
        }
        
        public bool set_MessageFormatCode(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MessageFormatCode", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        public string MessageFormatType {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "MessageFormatType");
            }
            set {
                bool validate = false;
                set_MessageFormatType(value, validate);
            }
        }
        
        public bool set_MessageFormatType(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MessageFormatType", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MessageFormatDefinition is passed through as one string of any length. This class does
        /// not parse or check its contents.
        /// </summary>
        public string MessageFormatDefinition {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "MessageFormatDefinition");
            }
            set {
                bool validate = false;
                set_MessageFormatDefinition(value, validate);
            }
        }
        
        public bool set_MessageFormatDefinition(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MessageFormatDefinition", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MessageFormatLocation is a string while MessageFormatLocationType below is an Int32, and
        /// they are stored under different keys.
        /// </summary>
        public string MessageFormatLocation {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "MessageFormatLocation");
            }
            set {
                bool validate = false;
                set_MessageFormatLocation(value, validate);
            }
        }
        
        public bool set_MessageFormatLocation(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<string>(this, "MessageFormatLocation", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MessageFormatLocationType is also a plain Int32 handed to the runtime unchecked. The set
        /// of allowed values lives outside this class.
        /// </summary>
        public Int32 MessageFormatLocationType {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                // The reader is asked for an Int32, so the value reaches the caller as an int. No
                // range or enum check is applied here.
                return base.Reader.GetProperty<Int32>(this, "MessageFormatLocationType");
            }
            set {
                bool validate = false;
                set_MessageFormatLocationType(value, validate);
            }
        }
        
        /// <summary>
        /// Same as the other setters: only a call with validate true shows whether the runtime
        /// accepted the number.
        /// </summary>
        public bool set_MessageFormatLocationType(Int32 value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Example: set_MessageFormatLocationType(5, true) returns the writer's own bool.
            // set_MessageFormatLocationType(5, false) returns true whatever the writer returned.
            bool result = base.Writer.SetProperty<Int32>(this, "MessageFormatLocationType", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// MessageFormat and its Name, Code, Type, Definition and Location strings are likewise
        /// separate keys. Keeping them consistent is the caller's or the runtime's task.
        /// </summary>
        public IModelElement MessageFormat {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                // MessageFormat is the element reference. Reading it does not refresh the string
                // properties above, which are separate reader calls.
                return base.Reader.GetProperty<IModelElement>(this, "MessageFormat");
            }
            set {
                bool validate = false;
                set_MessageFormat(value, validate);
            }
        }
        
        public bool set_MessageFormat(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "MessageFormat", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// SourceReplication is a single reference while TargetReplications below is a collection,
        /// and this class reads each separately.
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }
        
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            bool result = base.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// Replica is a bool read through the runtime. Writing it only stores the flag under
        /// "Replica"; nothing here changes SourceReplication or TargetReplications to match.
        /// </summary>
        public bool Replica {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                // GetProperty<bool> means the getter returns true or false, or throws. At this
                // level there is no third state for an unset flag.
                return base.Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                bool validate = false;
                set_Replica(value, validate);
            }
        }
        
        /// <summary>
        /// Same write rule as the other setters. With validate false this returns true even when
        /// the write was rejected.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // Example: set_Replica(true, true) returns whatever the writer returned for the flag,
            // while set_Replica(true, false) returns true.
            bool result = base.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// ExtendedAttributesText is an opaque string here. Any structure inside it is up to the
        /// runtime.
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                // The text comes back as one string under "ExtendedAttributesText". This class
                // offers no access to single attributes.
                return base.Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }
        
        public bool set_ExtendedAttributesText(string value, bool validate) {
            if(base.Writer == null) {
                throw new System.NotSupportedException();
            }
            // The whole string is replaced in one write. Changing one part means reading the text,
            // editing it and writing the full string back through this method.
            bool result = base.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if(validate) {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// The collection properties have no setter. Changes must go through the returned
        /// collection, which the reader supplies; this class does not copy or wrap it.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            get {
                // Collections get the same reader check as scalar properties, so even listing
                // related items fails on a detached element.
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty. The element type is
                // fixed as IModelElement by the return type of the reader call.
                return base.Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// RelatedCodeTerms is a separate key from RelatedTerms and RelatedNameTerms, and each
        /// getter makes its own GetCollection call.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        /// <summary>
        /// The collection is returned directly, so adding to or removing from it acts on the object
        /// the reader handed back. Whether that changes the model depends on the reader.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        /// <summary>
        /// ExtendedInverseCollections has no setter, like every collection here, so the property
        /// itself cannot be replaced. Only the returned object can be used.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Each access asks the reader again. Keep the returned collection in a local when
        /// iterating it more than once, to avoid repeated reader calls.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "DiagramContainers");
            }
        }
        
        /// <summary>
        /// The element type is IModelElement, so items are not narrowed to any specific element
        /// kind here.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// TransientGenerationDependencies is read like any other collection. Whether its contents
        /// last is decided by the runtime, not here.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// Shortcuts is read under the key "Shortcuts" like the others. Whatever the reader
        /// returns, empty or null, reaches the caller unchanged.
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// TargetReplications is fetched on each access with no caching. Comparing its count across
        /// two reads makes two GetCollection calls.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// AnalysisObjects throws NotSupportedException when Reader is null, like the rest, before
        /// any call is made on the reader.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if(base.Reader == null) {
                    throw new System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        
        #endregion
        
        /// <summary>
        /// The constructor does nothing. Reader and Writer come from the base class, and until the
        /// runtime provides them every member throws NotSupportedException.
        /// </summary>
        public FaultMessage__1887868972() {
        }
    }
}
