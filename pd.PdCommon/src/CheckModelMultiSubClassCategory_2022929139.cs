/*
 * Presents a multi-subclass check category as typed properties backed by the inherited Reader and
 * Writer instead of fields in this class. Each getter fetches its value from base.Reader by a
 * string key matching the property. Each setter hands its value to a set_ method, which calls
 * base.Writer with a validate flag. The members overlap the string and element properties of
 * CheckModelItem but add ClassID and include no int, bool or collection members. Reads throw
 * NotSupportedException when there is no Reader, and writes throw it when there is no Writer.
 */
namespace pd.PdCommon
{
    using Sybase.Modeling.NMap.Runtime;
    using System;

    /// <summary>
    /// Declares the domain name and full name for this class. They follow the namespace and
    /// interface naming, not the numbered C# identifier.
    /// </summary>
    [DomainClass(Name="CheckModelMultiSubClassCategory", FullName="pd.PdCommon.CheckModelMultiSubClassCategory")]
    public class CheckModelMultiSubClassCategory_2022929139 : AbstractModelElement, ICheckModelMultiSubClassCategory
    {
        /// <summary>
        /// Name has the getter and setter pair used throughout this class. Because the setter calls
        /// set_Name with validate false, assigning Name gives no sign of whether the writer
        /// accepted the value.
        /// </summary>
        public string Name
        {
            get
            {
                // A null Reader means the element cannot be read. The check comes first so that
                // every getter here fails with NotSupportedException.
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool validate = false;
                this.set_Name(value, validate);
            }
        }

        /// <summary>
        /// With validate true the caller gets the writer's result, and with validate false it gets
        /// true. Trace: if the writer answers false, set_Name("x", true) returns false and
        /// set_Name("x", false) returns true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // The Writer check runs before any write, so with no Writer this call attempts
            // nothing.
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            // The flag is forwarded to the writer, so any validation happens there rather than in
            // this class.
            bool flag = base.Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// MetaClass holds an element reference. The getter requests an IModelElement from the
        /// reader and adds no cast of its own.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }

        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public IModelElement Parent
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }

        /// <summary>
        /// set_Parent writes only the "Parent" key. This class does nothing to keep any containing
        /// element in step with the change.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// ObjectType is a plain string property. This class does not relate it to MetaClass or
        /// ClassName, which are each read and written under their own keys.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public string ClassName
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// Folder and Package are separate element references, each with its own key, and writing
        /// one does not touch the other here.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public string ShortDescription
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public string ClassKind
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public string ObjectLocation
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// UOL is passed through as a string, and this class neither parses nor composes it.
        /// </summary>
        public string UOL
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public string IconPicture
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }

        /// <summary>
        /// IconPicture is handled as a string, and this class does not load or check whatever it
        /// names.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public IModelElement Package
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// Comment is forwarded as given: null, empty and long strings all go to the reader and
        /// writer without checks here.
        /// </summary>
        public string Comment
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool validate = false;
                this.set_Comment(value, validate);
            }
        }

        public bool set_Comment(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public string Header
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Header");
            }
            set
            {
                bool validate = false;
                this.set_Header(value, validate);
            }
        }

        public bool set_Header(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "Header", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// Path is read from its own key and is not computed from Folder, Package or Parent in this
        /// class.
        /// </summary>
        public string Path
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "Path");
            }
            set
            {
                bool validate = false;
                this.set_Path(value, validate);
            }
        }

        public bool set_Path(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "Path", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// The key literal keeps the spelling "Controler" used by the member name, and the literal
        /// is what the reader and writer receive.
        /// </summary>
        public IModelElement Controler
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<IModelElement>(this, "Controler");
            }
            set
            {
                bool validate = false;
                this.set_Controler(value, validate);
            }
        }

        public bool set_Controler(IModelElement value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<IModelElement>(this, "Controler", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// ClassID is the one property of this class with no counterpart in CheckModelItem. It is a
        /// string, and no identifier format is parsed or enforced here.
        /// </summary>
        public string ClassID
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<string>(this, "ClassID");
            }
            set
            {
                bool validate = false;
                this.set_ClassID(value, validate);
            }
        }

        /// <summary>
        /// set_ClassID follows the same contract: it throws NotSupportedException without a Writer,
        /// returns the writer's bool when validate is true, and returns true otherwise.
        /// </summary>
        public bool set_ClassID(string value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<string>(this, "ClassID", value, validate);
            if (validate)
            {
                return flag;
            }
            // This line is reached only when validate is false, so a false answer from the writer
            // for ClassID is still reported to the caller as true.
            return true;
        }
    }
}
