/*
 * Exposes a checked model item as typed properties whose values are kept outside the object, in
 * the Reader and Writer inherited from AbstractModelElement. Each scalar getter asks base.Reader
 * for a value by a string key spelled like the property. Each setter goes through a matching set_
 * method that passes the value and a validate flag to base.Writer. No field holds state here, so
 * nothing is cached between reads. A missing Reader or Writer makes the matching access throw
 * NotSupportedException. Messages is the only read-only member and the only collection.
 */
namespace pd.PdCommon
{
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The attribute's Name and FullName strings give the declared domain identity of this class.
    /// They do not depend on the numbered C# class name, so renaming the C# type leaves them
    /// unchanged.
    /// </summary>
    [DomainClass(Name="CheckModelItem", FullName="pd.PdCommon.CheckModelItem")]
    public class CheckModelItem_143851427 : AbstractModelElement, ICheckModelItem
    {
        /// <summary>
        /// Name sets the pattern that every scalar property below repeats: the getter reads through
        /// base.Reader, and the setter calls set_Name with validation off and discards the bool it
        /// gets back.
        /// </summary>
        public string Name
        {
            get
            {
                // Reader is checked on every call because it is read from the base class each
                // time. An element without a reader fails here with NotSupportedException instead
                // of a NullReferenceException on the next line.
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The literal "Name" is the key handed to the reader. It must stay in step with
                // the literal in set_Name, otherwise reads and writes would address different
                // keys.
                return base.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // A property setter cannot return a result, so validation is turned off. In that
                // mode set_Name always returns true unless it throws, and that value is dropped.
                bool validate = false;
                this.set_Name(value, validate);
            }
        }

        /// <summary>
        /// Returns the writer's verdict only when validate is true. Example: if the writer answers
        /// false for a value, set_Name(value, true) returns false, while set_Name(value, false)
        /// returns true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // Write access depends on base.Writer, separately from Reader, so an element can be
            // readable and still throw here on any assignment.
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            // The validate flag is also passed to the writer, so the writer is called in both
            // modes. Only the handling of its result differs below.
            bool flag = base.Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
            {
                return flag;
            }
            // This line is reached only when validate is false. The writer's flag is ignored and
            // success is reported without condition.
            return true;
        }

        /// <summary>
        /// MetaClass, like Parent, Folder, Package and Controler, is typed as IModelElement. This
        /// class asks the reader for an IModelElement and applies no narrower type of its own.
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

        /// <summary>
        /// Any IModelElement, null included, is forwarded unchanged to the writer. This method does
        /// no check of its own on the referenced element.
        /// </summary>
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

        /// <summary>
        /// Parent is stored as a plain property value under its own key. Setting it here sends no
        /// other key to the writer, so this class touches no link from the parent side.
        /// </summary>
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
        /// ObjectType, ClassName, ClassKind and the other string properties are read through
        /// GetProperty&lt;string&gt;. Any conversion from the stored form to a string happens in
        /// the reader, not here.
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

        /// <summary>
        /// This method does not check for null or empty strings. With validate true, the caller
        /// receives the writer's verdict on such values.
        /// </summary>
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
        /// Folder and Package are independent element references with separate keys. Writing one
        /// never writes the other in this class.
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
        /// UOL is handled as a string under the key "UOL". This class neither parses it nor builds
        /// it.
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
        /// Comment and Header are free strings under their own keys, and this class sets no length
        /// or format limits on either.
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
        /// Path is a stored string under its own key. Nothing here derives it from Folder, Package
        /// or Parent.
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
        /// Flag is the first of four int properties, with Severity, AutoCorrect and Execution.
        /// Values are fetched through GetProperty&lt;int&gt;, and this class applies no range
        /// check, so any int, negative ones included, reaches the writer.
        /// </summary>
        public int Flag
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<int>(this, "Flag");
            }
            set
            {
                bool validate = false;
                this.set_Flag(value, validate);
            }
        }

        /// <summary>
        /// As with the other setters, set_Flag(5, false) returns true whatever the writer answered,
        /// while set_Flag(5, true) returns the writer's own bool.
        /// </summary>
        public bool set_Flag(int value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<int>(this, "Flag", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// Severity is read and written as a raw int, and this class maps it to no named levels.
        /// </summary>
        public int Severity
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<int>(this, "Severity");
            }
            set
            {
                bool validate = false;
                this.set_Severity(value, validate);
            }
        }

        public bool set_Severity(int value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<int>(this, "Severity", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// AutoCorrect is typed int, not bool, so any integer can be stored through it.
        /// </summary>
        public int AutoCorrect
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<int>(this, "AutoCorrect");
            }
            set
            {
                bool validate = false;
                this.set_AutoCorrect(value, validate);
            }
        }

        public bool set_AutoCorrect(int value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<int>(this, "AutoCorrect", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        public int Execution
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<int>(this, "Execution");
            }
            set
            {
                bool validate = false;
                this.set_Execution(value, validate);
            }
        }

        public bool set_Execution(int value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<int>(this, "Execution", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// The key string "Controler" is spelled exactly like the member. The string, not the
        /// member name, is what reaches the reader and writer.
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
        /// ErrorFound is the only bool property. Its setter forwards false as readily as true
        /// through SetProperty&lt;bool&gt;, so clearing it is an ordinary write.
        /// </summary>
        public bool ErrorFound
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return base.Reader.GetProperty<bool>(this, "ErrorFound");
            }
            set
            {
                bool validate = false;
                this.set_ErrorFound(value, validate);
            }
        }

        public bool set_ErrorFound(bool value, bool validate)
        {
            if (base.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool flag = base.Writer.SetProperty<bool>(this, "ErrorFound", value, validate);
            if (validate)
            {
                return flag;
            }
            return true;
        }

        /// <summary>
        /// Messages has no setter, so the collection reference cannot be replaced through this
        /// class. Whether items can be added or removed depends on the object the reader returns.
        /// </summary>
        public ICollection<IModelElement> Messages
        {
            get
            {
                if (base.Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Unlike GetProperty, GetCollection takes no type argument. Its result is returned
                // without copying or wrapping, after the same Reader null check used by the other
                // getters.
                return base.Reader.GetCollection(this, "Messages");
            }
        }
    }
}
