/*
 * Exposes one model element's descriptor values as typed C# members over a property store reached
 * through the base class's Reader and Writer. Each scalar getter checks that Reader is present and
 * asks it for the value under a fixed string key. Each property setter forwards to a matching set_
 * method, which checks Writer and passes the value, the same key and a validate flag to it. The
 * class declares no fields, so all state lives behind Reader and Writer, and every member throws
 * NotSupportedException when the one it needs is missing. The collection properties have no
 * setters and come from Reader.GetCollection.
 */
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd.PdCommon
{
    /// <summary>
    /// The domain names in this attribute read ModelFileDescriptor, not the suffixed C# class name,
    /// so code that matches on the attribute and code that matches on the type name see different
    /// strings.
    /// </summary>
    [DomainClass(Name="ModelFileDescriptor", FullName="pd.PdCommon.ModelFileDescriptor")]
    public class ModelFileDescriptor__2056161119 : AbstractModelElement, IModelFileDescriptor
    {
        /// <summary>
        /// ObjectID is read and written under the key "ObjectID". The store is addressed only by
        /// that string, so the getter and set_ObjectID must keep identical key text; if they
        /// differed, writes would land under one key while reads came from another.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The Reader check comes before any lookup, so an element with no reader fails
                // with NotSupportedException rather than with a NullReferenceException from
                // calling through null.
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                // The type argument fixes the result type as string. Any conversion from the
                // stored form happens inside GetProperty, not here.
                return base.Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Assigning through the property always passes validate as false and drops the
                // bool that set_ObjectID returns. A caller that needs to know whether the write
                // was accepted must call set_ObjectID with true.
                bool flag = false;
                set_ObjectID(value, flag);
            }
        }
        /// <summary>
        /// Returns the writer's result only when validate is true. For example, if SetProperty
        /// returns false, set_ObjectID("a", true) returns false, but set_ObjectID("a", false)
        /// returns true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            if (base.Writer == null)
            {
                // Writer is checked separately from Reader, so an element can allow reads while
                // every write throws, or the reverse.
                throw new global::System.NotSupportedException();
            }
            // The validate flag goes to the writer as well, so the writer can act on it. This
            // method only decides what to report back.
            bool flag = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            if (validate)
            {
                return flag;
            }
            // Reaching this line means validate was false. Flag is ignored even if the writer
            // returned false, so true here says nothing about the outcome of the write.
            return true;
        }
        /// <summary>
        /// MetaClass holds a reference to another IModelElement, not a name or an ID string. The
        /// value passes to and from the store unchecked, so this class puts no limit on which
        /// element it may be.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool flag = false;
                // Validation is switched off for this assignment as well. Any check the writer
                // performs when validate is true is not requested through the property.
                set_MetaClass(value, flag);
            }
        }
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            // The type argument IModelElement must match the getter's GetProperty type argument
            // for "MetaClass", or reads and writes would use different types for the same key.
            bool flag = base.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// Parent is stored as a plain reference under its own key. Setting it here does not update
        /// any collection on the other element, because no such step exists in this class.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool flag = false;
                set_Parent(value, flag);
            }
        }
        /// <summary>
        /// A null value is passed straight to the writer. This method performs no null check of its
        /// own, so whether clearing Parent is allowed is up to the writer.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ObjectType is plain text. Nothing here checks it against ClassName, ClassKind or
        /// MetaClass, so the caller must keep those consistent.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool flag = false;
                set_ObjectType(value, flag);
            }
        }
        public bool set_ObjectType(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// The dates are typed as string. No parsing or formatting happens in this class, so
        /// callers receive the stored text as it is and must convert it themselves.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool flag = false;
                set_CreationDate(value, flag);
            }
        }
        /// <summary>
        /// With validate true, a date string the writer rejects comes back as false. With validate
        /// false, the same input returns true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// Creator and Modifier are independent string keys. Writing one never touches the other
        /// here.
        /// </summary>
        public string Creator
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool flag = false;
                set_Creator(value, flag);
            }
        }
        public bool set_Creator(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ModificationDate is not updated by any setter in this class. A write to another property
        /// leaves it unchanged unless the writer itself changes it.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool flag = false;
                set_ModificationDate(value, flag);
            }
        }
        /// <summary>
        /// Empty strings and null are handed to the writer unchanged. This method does not
        /// distinguish between them.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        public string Modifier
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool flag = false;
                set_Modifier(value, flag);
            }
        }
        public bool set_Modifier(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// OverallModificationDate lives under its own key, separate from ModificationDate, so
        /// setting either one leaves the other unchanged in this class.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool flag = false;
                set_OverallModificationDate(value, flag);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ClassName and ClassKind are separate string keys. Neither getter derives its value from
        /// the other.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool flag = false;
                set_ClassName(value, flag);
            }
        }
        /// <summary>
        /// As in the other set_ methods, the bool result reports validation only when validate is
        /// true.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// Folder is an element reference, like Parent and Package. This class does not check
        /// whether they point to the same element.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool flag = false;
                set_Folder(value, flag);
            }
        }
        /// <summary>
        /// The returned bool is about the write call, not about the folder. With validate false it
        /// is true even if the writer refused the value.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ShortDescription is stored and returned as a single string. No length limit or trimming
        /// is applied here.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool flag = false;
                set_ShortDescription(value, flag);
            }
        }
        public bool set_ShortDescription(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ClassKind is text, unlike Replica, which is a bool. Reading it means comparing strings,
        /// so callers must match the exact stored spelling.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool flag = false;
                set_ClassKind(value, flag);
            }
        }
        public bool set_ClassKind(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ObjectLocation is a separate key from FileURL and Folder. None of the three is computed
        /// from the others in this class.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool flag = false;
                set_ObjectLocation(value, flag);
            }
        }
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// UOL is a string property under the key "UOL". This class sets only its key and its type.
        /// </summary>
        public string UOL
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool flag = false;
                set_UOL(value, flag);
            }
        }
        /// <summary>
        /// Like every set_ method here, this one throws NotSupportedException before any write when
        /// Writer is null, whatever the validate flag is.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// IconPicture is held as a string, not as image data. Whatever it names is resolved
        /// outside this class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool flag = false;
                set_IconPicture(value, flag);
            }
        }
        public bool set_IconPicture(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// Package is another element reference. Reading it gives whatever element the reader holds
        /// under "Package", with no fallback to Parent or Folder.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool flag = false;
                set_Package(value, flag);
            }
        }
        public bool set_Package(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// DependenciesText is a single string. It is kept apart from the
        /// TransientGenerationDependencies collection below, and neither one is built from the
        /// other here.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool flag = false;
                set_DependenciesText(value, flag);
            }
        }
        public bool set_DependenciesText(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// Model points to an element, while ModelID, ModelClassID and ModelClassKind are strings.
        /// This class does not keep the reference and the strings in step.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool flag = false;
                set_Model(value, flag);
            }
        }
        public bool set_Model(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// FileURL is plain text with no URI parsing or validation in this class, so a malformed
        /// value reaches the writer unchanged.
        /// </summary>
        public string FileURL
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "FileURL");
            }
            set
            {
                bool flag = false;
                set_FileURL(value, flag);
            }
        }
        public bool set_FileURL(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "FileURL", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ModelID is read as text. An empty or missing value comes back however the reader
        /// represents it, since this getter adds no default.
        /// </summary>
        public string ModelID
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ModelID");
            }
            set
            {
                bool flag = false;
                set_ModelID(value, flag);
            }
        }
        public bool set_ModelID(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ModelID", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// ModelClassID and ModelClassKind are read independently. A caller that needs both makes
        /// two separate reader calls, and nothing here makes them atomic.
        /// </summary>
        public string ModelClassID
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ModelClassID");
            }
            set
            {
                bool flag = false;
                set_ModelClassID(value, flag);
            }
        }
        public bool set_ModelClassID(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ModelClassID", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        public string ModelClassKind
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ModelClassKind");
            }
            set
            {
                bool flag = false;
                set_ModelClassKind(value, flag);
            }
        }
        public bool set_ModelClassKind(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ModelClassKind", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// SourceReplication is a single element, while TargetReplications further down is a
        /// collection. This class does not link them, so setting one leaves the other unchanged
        /// here.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool flag = false;
                set_SourceReplication(value, flag);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// Replica is the only bool-typed scalar here. Because bool is a value type, the getter
        /// cannot return null, so a missing value surfaces as whatever GetProperty&lt;bool&gt;
        /// produces or throws.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool flag = false;
                set_Replica(value, flag);
            }
        }
        /// <summary>
        /// The stored value and the returned result are both bool, so they are easy to confuse. For
        /// example, set_Replica(false, false) stores false and still returns true, because that
        /// true is only the write result.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new global::System.NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }
        /// <summary>
        /// The collection properties have no setters, so the collection cannot be replaced through
        /// this class. Any change must go through the ICollection the reader returns.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                // GetCollection takes no type argument. The element type comes from its
                // ICollection<IModelElement> return type, not from this call.
                return base.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Shortcuts follows the same read-only pattern, with only Reader checked. Writer is not
        /// consulted even if the caller goes on to modify the returned collection.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                return base.Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// TargetReplications is fetched fresh from the reader on each access. This class keeps no
        /// cached copy between calls.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new global::System.NotSupportedException();
                }
                // The key string must match the name the store uses for this collection. A typo
                // here would make the reader look up a different key.
                return base.Reader.GetCollection(this, "TargetReplications");
            }
        }
    }
}
