/*
 * Presents a naming-convention model element as typed .NET properties, with every value held
 * behind the Reader and Writer inherited from AbstractModelElement rather than in fields of this
 * class. Each getter first checks that Reader is present, then fetches the value by a string key
 * matching the property name. Each property setter hands off to a matching set_ method with
 * validation turned off. The set_ methods check Writer, pass the element, key, value and validate
 * flag to Writer.SetProperty, and report Writer's outcome only when validation was asked for. The
 * one collection, AttachedNamingConventions, is exposed read-only through Reader.GetCollection.
 */
using System.CodeDom.Compiler;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdCommon
{
    /// <summary>
    /// The attribute's Name and FullName carry no numeric suffix, unlike the C# type name, so the
    /// domain identity and the C# class name are set independently.
    /// </summary>
    [DomainClass(Name="NamingConvention", FullName="pd.PdCommon.NamingConvention")]
    public class NamingConvention_1839777070 : AbstractModelElement, INamingConvention
    {
        /// <summary>
        /// Reader and Writer see only the literal key "Name", not this identifier, so renaming the
        /// property in C# leaves the stored key unchanged unless the string is edited too.
        /// </summary>
        public string Name
        {
            get
            {
                // With no Reader attached the element cannot be read at all, so the getter throws
                // NotSupportedException instead of returning null or an empty string.
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "Name");
            }
            set
            {
                // The property setter always writes without validation and discards the returned
                // flag; a caller that needs to know whether Writer accepted the value must call
                // set_Name with validate set to true.
                bool validate = false;
                set_Name(value, validate);
            }
        }

        /// <summary>
        /// Writes through Writer.SetProperty and returns a flag whose meaning depends on validate;
        /// throws NotSupportedException when no Writer is attached, before anything reaches Writer.
        /// </summary>
        public bool set_Name(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "Name", value,  validate);
            // With validate true the caller gets Writer's own answer, so set_Name("X", true)
            // returns false whenever SetProperty returned false. With validate false that answer
            // is dropped and true comes back regardless, so true here does not prove the write
            // took effect.
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Same read and write path as Name, stored under the key "Code"; both accessors throw
        /// NotSupportedException when the matching Reader or Writer is absent.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "Code");
            }
            set
            {
                bool validate = false;
                set_Code(value, validate);
            }
        }

        /// <summary>
        /// The returned flag follows the same rule as set_Name: Writer's result when validate is
        /// true, otherwise always true.
        /// </summary>
        public bool set_Code(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "Code", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Unlike the string properties, this holds a reference to another model element, read as
        /// IModelElement under the key "MetaClass".
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }

        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            // Written without an explicit type argument, unlike set_Parent, so the call resolves
            // from value's static type, IModelElement.
            bool flag = Writer.SetProperty(this, "MetaClass", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Another element reference, read and written under the key "Parent" with the same null
        /// checks on Reader and Writer.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                set_Parent(value, validate);
            }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            // Passes IModelElement explicitly; a null value is forwarded to Writer unchanged,
            // since nothing here tests value.
            bool flag = Writer.SetProperty<IModelElement>(this, "Parent", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// The getter adds no formatting of its own; it returns exactly what Reader supplies for
        /// the key "DisplayName".
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// Any string, including null or empty, goes straight to Writer; only validate true tells
        /// the caller whether it was accepted.
        /// </summary>
        public bool set_DisplayName(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "DisplayName", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// String value stored under "ObjectType"; this class applies no list of allowed values, so
        /// any text passes through to Writer.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }

        public bool set_ObjectType(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "ObjectType", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Stored under "ClassName"; the getter and setter are independent calls, so reading right
        /// after setting returns whatever Reader reports, not a cached copy.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }

        public bool set_ClassName(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "ClassName", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Element reference under the key "Folder", read as IModelElement like MetaClass and
        /// Package.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                set_Folder(value, validate);
            }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            // Like set_MetaClass, this call has no explicit type argument and resolves from
            // value's static type.
            bool flag = Writer.SetProperty(this, "Folder", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Plain string under "ShortDescription"; no length limit is applied here before the value
        /// reaches Writer.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }

        public bool set_ShortDescription(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "ShortDescription", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// String under "ClassKind"; nothing in this class relates it to ObjectType or ClassName.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }

        public bool set_ClassKind(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "ClassKind", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// String under "ObjectLocation", passed through unchanged in both directions.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }

        public bool set_ObjectLocation(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "ObjectLocation", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Read and written under the key "UOL" with the same Reader and Writer checks as every
        /// other property.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "UOL");
            }
            set
            {
                bool validate = false;
                set_UOL(value, validate);
            }
        }

        public bool set_UOL(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "UOL", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Held as a string under "IconPicture"; this class does not load or check any image.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }

        public bool set_IconPicture(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "IconPicture", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Element reference under the key "Package"; set_Package sends it without an explicit type
        /// argument, as set_Folder does.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                set_Package(value, validate);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty(this, "Package", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Free text under "Comment", with no trimming or length check before Writer.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "Comment");
            }
            set
            {
                bool validate = false;
                set_Comment(value, validate);
            }
        }

        public bool set_Comment(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "Comment", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// String under "TranslationTable"; this class does not read or apply the table's contents.
        /// </summary>
        public string TranslationTable
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "TranslationTable");
            }
            set
            {
                bool validate = false;
                set_TranslationTable(value, validate);
            }
        }

        public bool set_TranslationTable(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "TranslationTable", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// String under "Script"; it is only stored and fetched here, never run.
        /// </summary>
        public string Script
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "Script");
            }
            set
            {
                bool validate = false;
                set_Script(value, validate);
            }
        }

        public bool set_Script(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "Script", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Stored through the same Writer as the other properties; nothing in this class treats
        /// this key differently, so any special handling of it rests with Reader and Writer.
        /// </summary>
        public string TransientNamingConventionTranslationTablePath
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "TransientNamingConventionTranslationTablePath");
            }
            set
            {
                bool validate = false;
                set_TransientNamingConventionTranslationTablePath(value, validate);
            }
        }

        public bool set_TransientNamingConventionTranslationTablePath(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "TransientNamingConventionTranslationTablePath", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Element reference under "Template"; its setter passes the type argument explicitly, as
        /// set_Parent does.
        /// </summary>
        public IModelElement Template
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Template");
            }
            set
            {
                bool validate = false;
                set_Template(value, validate);
            }
        }

        public bool set_Template(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<IModelElement>(this, "Template", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Kept as a string, not an enum, so any text is passed to Writer; an unrecognised value is
        /// rejected only if Writer rejects it and validate is true.
        /// </summary>
        public string CharacterCase
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "CharacterCase");
            }
            set
            {
                bool validate = false;
                set_CharacterCase(value, validate);
            }
        }

        public bool set_CharacterCase(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "CharacterCase", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Read as Int32 and therefore never null to callers.
        /// </summary>
        public int MaxLength
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<System.Int32>(this, "MaxLength");
            }
            set
            {
                bool validate = false;
                set_MaxLength(value, validate);
            }
        }

        /// <summary>
        /// No range check happens here: set_MaxLength(0, false) and set_MaxLength(-1, false) both
        /// return true, and only validate true reveals whether Writer accepted the value.
        /// </summary>
        public bool set_MaxLength(int value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<System.Int32>(this, "MaxLength", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Boolean under "AllCharactersValid"; this class does not tie it to ValidCharacters or
        /// InvalidCharacters, so keeping the three consistent is left to callers or Writer.
        /// </summary>
        public bool AllCharactersValid
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "AllCharactersValid");
            }
            set
            {
                bool validate = false;
                set_AllCharactersValid(value, validate);
            }
        }

        public bool set_AllCharactersValid(bool value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<System.Boolean>(this, "AllCharactersValid", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// String under "ValidCharacters", stored as given; no parsing or de-duplication of the
        /// characters happens here.
        /// </summary>
        public string ValidCharacters
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "ValidCharacters");
            }
            set
            {
                bool validate = false;
                set_ValidCharacters(value, validate);
            }
        }

        public bool set_ValidCharacters(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "ValidCharacters", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// String under "InvalidCharacters"; setting it does not change ValidCharacters, so one
        /// string can appear in both.
        /// </summary>
        public string InvalidCharacters
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "InvalidCharacters");
            }
            set
            {
                bool validate = false;
                set_InvalidCharacters(value, validate);
            }
        }

        public bool set_InvalidCharacters(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "InvalidCharacters", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Boolean under "NoAccentAllowed"; it is only stored here, and no text is changed by this
        /// class.
        /// </summary>
        public bool NoAccentAllowed
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<System.Boolean>(this, "NoAccentAllowed");
            }
            set
            {
                bool validate = false;
                set_NoAccentAllowed(value, validate);
            }
        }

        public bool set_NoAccentAllowed(bool value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<System.Boolean>(this, "NoAccentAllowed", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Kept as a string, not a char, so nothing here limits it to a single character; an empty
        /// or longer value reaches Writer unchanged.
        /// </summary>
        public string DefaultCharacter
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                return Reader.GetProperty<global::System.String>(this, "DefaultCharacter");
            }
            set
            {
                bool validate = false;
                set_DefaultCharacter(value, validate);
            }
        }

        public bool set_DefaultCharacter(global::System.String value, bool validate)
        {
            if (Writer == null)
                throw new global::System.NotSupportedException();
            bool flag = Writer.SetProperty<global::System.String>(this, "DefaultCharacter", value,  validate);
            if (validate) return flag;
            return true;
        }

        /// <summary>
        /// Has no setter and no set_ method, so this class offers no way to replace the collection;
        /// check the returned ICollection's IsReadOnly before calling Add or Remove.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> AttachedNamingConventions
        {
            get
            {
                if (Reader == null)
                    throw new global::System.NotSupportedException();
                // Uses GetCollection instead of GetProperty and returns Reader's ICollection
                // directly, so any changes made through it go to whatever that collection is bound
                // to rather than through Writer.
                return Reader.GetCollection(this, "AttachedNamingConventions");
            }
        }
    }
}
