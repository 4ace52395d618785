/*
 * Exposes an element called End as typed properties whose values are all kept outside the object,
 * in a store reached through the Reader and Writer it inherits. Each getter passes a string key
 * equal to its property name to Reader. Each scalar setter goes through a matching set_ method
 * that calls Writer.SetProperty with a validate flag. If Reader or Writer is null, the access
 * throws NotSupportedException instead of a null dereference. The set_ methods return the Writer's
 * own bool only when validate is true and return true otherwise. Collection-valued members have
 * only getters, backed by Reader.GetCollection.
 */
namespace pd.PdOOM
{
    #region

    using System.Collections.Generic;

    using Sybase.Modeling.NMap.Runtime;

    #endregion

    /// <summary>
    /// The DomainClass attribute registers this type under the name "End" and the full name
    /// "pd.PdOOM.End". The class declares no fields, so every value below lives behind the Reader
    /// and Writer inherited from its base class. The members here only choose the key and the type
    /// for each access.
    /// </summary>
    [DomainClass(Name="End", FullName="pd.PdOOM.End")]
    public class End__1028829999 : AbstractModelElement, pd.PdOOM.IEnd
    {
        /// <summary>
        /// ObjectID shows the pattern every scalar property in this class follows. The getter asks
        /// Reader for the value stored under the literal key "ObjectID", and the setter goes
        /// through set_ObjectID with validation off. Renaming the C# property does not change the
        /// key, so the two can drift apart if only one is edited.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // Checking Reader first turns a missing reader into NotSupportedException rather
                // than a NullReferenceException. Getters check only Reader and setters check only
                // Writer, so an instance can be readable while unwritable, or the reverse.
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // GetProperty is called with string as its type argument, matching the property's
                // declared type. The getter does no conversion of its own, so the key and type
                // must agree with how the value was written.
                return Reader.GetProperty<string>(this, "ObjectID");
            }

            set
            {
                // The property setter fixes validate to false, so the bool returned by
                // set_ObjectID is dropped. Code that needs to know whether the Writer accepted the
                // value has to call set_ObjectID(value, true) directly.
                var validate = false;
                this.set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// set_ObjectID is the write path that reports a result. It throws NotSupportedException
        /// when Writer is null; otherwise it passes the value and the validate flag straight to
        /// Writer.SetProperty under the key "ObjectID".
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "ObjectID", value, validate);

            // Only a validated write reports the Writer's answer. If SetProperty returns false,
            // set_ObjectID(v, true) returns false while set_ObjectID(v, false) still returns true.
            // A false return therefore always comes from a validated call.
            if (validate)
            {
                return result;
            }

            // With validation off the method returns true unconditionally, even though the Writer
            // call above has already run; its result is discarded.
            return true;
        }

        /// <summary>
        /// Name uses the same read path under the key "Name". A null Reader makes even this basic
        /// lookup throw NotSupportedException, so a reader must be attached before any property is
        /// read.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Name");
            }

            set
            {
                var validate = false;
                this.set_Name(value, validate);
            }
        }

        /// <summary>
        /// set_Name writes under "Name" after the Writer null check. Because the check comes first,
        /// a missing writer leaves the store untouched and throws rather than returning false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Name", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Code is a string fetched from Reader under "Code". The getter returns exactly what
        /// GetProperty&lt;string&gt; yields, null included, with no default applied here.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Code");
            }

            set
            {
                var validate = false;
                this.set_Code(value, validate);
            }
        }

        /// <summary>
        /// set_Code follows set_Name with the key "Code". Assigning through the Code property is
        /// the same as calling set_Code(value, false) and ignoring its result of true.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Code", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// MetaClass is typed IModelElement rather than string, so the getter calls
        /// GetProperty&lt;IModelElement&gt;. This class adds no type check beyond that generic
        /// argument.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }

            set
            {
                var validate = false;
                this.set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// set_MetaClass passes IModelElement as the type argument to SetProperty. Reference-valued
        /// keys therefore use a different generic instantiation from the string keys, while sharing
        /// the same validate handling.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Parent is a reference-valued property read under "Parent" and returned as IModelElement.
        /// Like every getter here, it throws when Reader is null.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "Parent");
            }

            set
            {
                var validate = false;
                this.set_Parent(value, validate);
            }
        }

        /// <summary>
        /// set_Parent hands the new parent reference to the Writer. With validate false the caller
        /// always gets true, so a false result from the Writer is visible only through
        /// set_Parent(value, true).
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// DisplayName is stored under its own key, "DisplayName". This class does not derive it
        /// from Name, and writing Name does not change what is read here.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "DisplayName");
            }

            set
            {
                var validate = false;
                this.set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// set_DisplayName writes only the "DisplayName" key; it updates neither Name nor any other
        /// key as a side effect.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "DisplayName", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ObjectType is read as a plain string under "ObjectType". No enumeration or parsing is
        /// applied, so any comparison against it is a string comparison made by the caller.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "ObjectType");
            }

            set
            {
                var validate = false;
                this.set_ObjectType(value, validate);
            }
        }

        /// <summary>
        /// set_ObjectType passes its value, null included, unchanged to Writer.SetProperty. This
        /// method applies no restriction on allowed values itself.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "ObjectType", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// CreationDate is held and returned as a string, not a DateTime, so formatting and parsing
        /// are left to the caller and the store.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "CreationDate");
            }

            set
            {
                var validate = false;
                this.set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// set_CreationDate stores whatever string it receives under "CreationDate". With validate
        /// true, a false return is the only signal this method gives that the Writer reported
        /// failure.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "CreationDate", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Creator is a string read under "Creator", behind the same Reader null guard as the other
        /// getters.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Creator");
            }

            set
            {
                var validate = false;
                this.set_Creator(value, validate);
            }
        }

        /// <summary>
        /// set_Creator writes "Creator". A caller passing validate false cannot tell a success from
        /// a Writer result of false, since both return true.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Creator", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ModificationDate is a string under its own key, like CreationDate. This class never sets
        /// it automatically when other properties are written.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "ModificationDate");
            }

            set
            {
                var validate = false;
                this.set_ModificationDate(value, validate);
            }
        }

        /// <summary>
        /// set_ModificationDate writes only this key, so nothing here keeps it in step with edits
        /// to other properties.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Modifier is read under "Modifier" as a string.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Modifier");
            }

            set
            {
                var validate = false;
                this.set_Modifier(value, validate);
            }
        }

        /// <summary>
        /// set_Modifier passes validate through unchanged, so the Writer receives the same flag
        /// that decides which value this method returns.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Modifier", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// OverallModificationDate is a separate string key from ModificationDate. The getter reads
        /// it directly and neither combines nor compares the two.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }

            set
            {
                var validate = false;
                this.set_OverallModificationDate(value, validate);
            }
        }

        /// <summary>
        /// set_OverallModificationDate writes the "OverallModificationDate" key in a single
        /// SetProperty call.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ClassName is fetched as a string under "ClassName". It comes from the store, not from
        /// GetType, so it is independent of the CLR name of this class.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "ClassName");
            }

            set
            {
                var validate = false;
                this.set_ClassName(value, validate);
            }
        }

        /// <summary>
        /// set_ClassName stores the given string. Assigning through the ClassName property ignores
        /// the Writer's result.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "ClassName", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Folder is a reference-valued property, returned as IModelElement from the "Folder" key.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "Folder");
            }

            set
            {
                var validate = false;
                this.set_Folder(value, validate);
            }
        }

        /// <summary>
        /// set_Folder writes an IModelElement reference. Parent and Package are separate keys, and
        /// nothing here checks that the value agrees with them.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ShortDescription is a string key distinct from Description and Comment; each of the
        /// three is read independently.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "ShortDescription");
            }

            set
            {
                var validate = false;
                this.set_ShortDescription(value, validate);
            }
        }

        /// <summary>
        /// set_ShortDescription throws NotSupportedException before touching the store when no
        /// Writer is present.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ClassKind is a string read under "ClassKind", with no mapping to an enum in this class.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "ClassKind");
            }

            set
            {
                var validate = false;
                this.set_ClassKind(value, validate);
            }
        }

        /// <summary>
        /// set_ClassKind passes its value through to the Writer unchanged.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "ClassKind", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ObjectLocation is a string read under "ObjectLocation".
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "ObjectLocation");
            }

            set
            {
                var validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }

        /// <summary>
        /// set_ObjectLocation returns the Writer's result only when validate is true.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// UOL is read as a string under the key "UOL".
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "UOL");
            }

            set
            {
                var validate = false;
                this.set_UOL(value, validate);
            }
        }

        /// <summary>
        /// set_UOL writes the "UOL" key. The property setter above calls it with validate false.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "UOL", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// IconPicture is handled as a string, not as image data; the getter returns the stored
        /// string as is.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "IconPicture");
            }

            set
            {
                var validate = false;
                this.set_IconPicture(value, validate);
            }
        }

        /// <summary>
        /// set_IconPicture stores the string passed in, with no conversion.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "IconPicture", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Package is a reference-valued key, read as IModelElement and kept separate from Folder
        /// and Parent.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "Package");
            }

            set
            {
                var validate = false;
                this.set_Package(value, validate);
            }
        }

        /// <summary>
        /// set_Package writes the package reference under "Package".
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// DependenciesText is a single string, separate from the AllDependencies and
        /// ExtendedDependencies collections further down. Reading it does not enumerate those
        /// collections.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "DependenciesText");
            }

            set
            {
                var validate = false;
                this.set_DependenciesText(value, validate);
            }
        }

        /// <summary>
        /// set_DependenciesText writes the string key only; it does not add to or remove from any
        /// collection.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Preview is read as a string under "Preview".
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Preview");
            }

            set
            {
                var validate = false;
                this.set_Preview(value, validate);
            }
        }

        /// <summary>
        /// set_Preview takes a string and forwards it to the Writer.
        /// </summary>
        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Preview", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// KeywordList is one string rather than a collection. Any splitting into keywords happens
        /// outside this class.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "KeywordList");
            }

            set
            {
                var validate = false;
                this.set_KeywordList(value, validate);
            }
        }

        /// <summary>
        /// set_KeywordList stores the whole list as a single string value.
        /// </summary>
        public bool set_KeywordList(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "KeywordList", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Comment is a string key, read independently of Description and Annotation.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Comment");
            }

            set
            {
                var validate = false;
                this.set_Comment(value, validate);
            }
        }

        /// <summary>
        /// set_Comment writes "Comment"; without validation it reports true whatever the Writer
        /// returned.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Comment", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// GenerationOrigin is an IModelElement reference read under "GenerationOrigin".
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }

            set
            {
                var validate = false;
                this.set_GenerationOrigin(value, validate);
            }
        }

        /// <summary>
        /// set_GenerationOrigin uses the IModelElement instantiation of SetProperty. The call is
        /// wrapped across two lines but behaves like the others.
        /// </summary>
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result =
                Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// History is a plain string, read whole under "History".
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "History");
            }

            set
            {
                var validate = false;
                this.set_History(value, validate);
            }
        }

        /// <summary>
        /// set_History replaces the stored string; this method does not append to it.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "History", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Stereotype and StereotypeObject are two separate keys, one a string and the other an
        /// IModelElement reference. Each getter reads only its own key.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Stereotype");
            }

            set
            {
                var validate = false;
                this.set_Stereotype(value, validate);
            }
        }

        /// <summary>
        /// set_Stereotype writes only the string key; this class does not change "StereotypeObject"
        /// alongside it.
        /// </summary>
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Stereotype", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// StereotypeObject returns the reference stored under "StereotypeObject".
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }

            set
            {
                var validate = false;
                this.set_StereotypeObject(value, validate);
            }
        }

        /// <summary>
        /// set_StereotypeObject writes the reference form. Updating it does not touch the
        /// Stereotype string here.
        /// </summary>
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result =
                Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Model is a reference read under "Model" as IModelElement.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "Model");
            }

            set
            {
                var validate = false;
                this.set_Model(value, validate);
            }
        }

        /// <summary>
        /// set_Model writes the "Model" key using the caller's validate flag.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// MetaClassStereotype is a string key, separate from both MetaClass and Stereotype.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }

            set
            {
                var validate = false;
                this.set_MetaClassStereotype(value, validate);
            }
        }

        /// <summary>
        /// set_MetaClassStereotype stores a string under "MetaClassStereotype".
        /// </summary>
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// MetaClassStereotypeObject is the reference-valued key beside MetaClassStereotype, read
        /// as IModelElement.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }

            set
            {
                var validate = false;
                this.set_MetaClassStereotypeObject(value, validate);
            }
        }

        /// <summary>
        /// set_MetaClassStereotypeObject forwards the reference. Its string counterpart is written
        /// only by set_MetaClassStereotype.
        /// </summary>
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<IModelElement>(
                this, "MetaClassStereotypeObject", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Transformation is read as an IModelElement under "Transformation".
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }

            set
            {
                var validate = false;
                this.set_Transformation(value, validate);
            }
        }

        /// <summary>
        /// set_Transformation writes the reference under "Transformation".
        /// </summary>
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result =
                Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ActivityTermination is a bool read with GetProperty&lt;bool&gt;. As a value type it
        /// cannot be null here, so the getter always returns true or false.
        /// </summary>
        public bool ActivityTermination
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<bool>(this, "ActivityTermination");
            }

            set
            {
                var validate = false;
                this.set_ActivityTermination(value, validate);
            }
        }

        /// <summary>
        /// set_ActivityTermination takes both the value and validate as bools. For example,
        /// set_ActivityTermination(false, false) writes false and still returns true, so the return
        /// value says nothing about the value stored.
        /// </summary>
        public bool set_ActivityTermination(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<bool>(this, "ActivityTermination", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// OrganizationUnit is a reference read under "OrganizationUnit".
        /// </summary>
        public IModelElement OrganizationUnit
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "OrganizationUnit");
            }

            set
            {
                var validate = false;
                this.set_OrganizationUnit(value, validate);
            }
        }

        /// <summary>
        /// set_OrganizationUnit writes the reference after the Writer null check.
        /// </summary>
        public bool set_OrganizationUnit(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result =
                Writer.SetProperty<IModelElement>(this, "OrganizationUnit", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Description is a string key, read on its own.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Description");
            }

            set
            {
                var validate = false;
                this.set_Description(value, validate);
            }
        }

        /// <summary>
        /// set_Description writes "Description".
        /// </summary>
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Description", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Annotation is a string, while Annotated is a separate bool key. This class does not
        /// derive one from the other.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "Annotation");
            }

            set
            {
                var validate = false;
                this.set_Annotation(value, validate);
            }
        }

        /// <summary>
        /// set_Annotation writes only the text; it does not change Annotated.
        /// </summary>
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<string>(this, "Annotation", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Annotated is a bool read from its own key.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<bool>(this, "Annotated");
            }

            set
            {
                var validate = false;
                this.set_Annotated(value, validate);
            }
        }

        /// <summary>
        /// set_Annotated writes the bool only; it neither sets nor clears Annotation.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<bool>(this, "Annotated", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// SourceReplication is a reference read under "SourceReplication"; Replica is a separate
        /// bool key.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }

            set
            {
                var validate = false;
                this.set_SourceReplication(value, validate);
            }
        }

        /// <summary>
        /// set_SourceReplication writes the reference only.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result =
                Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// Replica is a bool read from its own key; this getter does not look at SourceReplication.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<bool>(this, "Replica");
            }

            set
            {
                var validate = false;
                this.set_Replica(value, validate);
            }
        }

        /// <summary>
        /// set_Replica writes the bool under "Replica".
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result = Writer.SetProperty<bool>(this, "Replica", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// ExtendedAttributesText is the last scalar key, a string read under
        /// "ExtendedAttributesText".
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }

            set
            {
                var validate = false;
                this.set_ExtendedAttributesText(value, validate);
            }
        }

        /// <summary>
        /// set_ExtendedAttributesText writes that string using the same validate handling as every
        /// other set_ method.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }

            var result =
                Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);

            if (validate)
            {
                return result;
            }

            return true;
        }

        /// <summary>
        /// RelatedTerms is the first collection member. It uses the same Reader check and returns
        /// whatever ICollection&lt;IModelElement&gt; Reader.GetCollection gives for the key. There
        /// is no setter, so the property cannot be replaced from here, and the Writer is never
        /// consulted.
        /// </summary>
        public ICollection<IModelElement> RelatedTerms
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                // GetCollection is called without a type argument; its result must be assignable
                // to ICollection<IModelElement>, the property's declared type.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }

        /// <summary>
        /// RelatedCodeTerms reads the collection stored under "RelatedCodeTerms".
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }

        /// <summary>
        /// AttachedRules returns the "AttachedRules" collection; a null Reader throws before any
        /// lookup.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "AttachedRules");
            }
        }

        /// <summary>
        /// RelatedDiagrams reads its collection under "RelatedDiagrams". ObjectsInRelatedDiagrams
        /// below is a separate key.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }

        /// <summary>
        /// AttachedRequirements returns the collection for "AttachedRequirements".
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }

        /// <summary>
        /// RelatedNameTerms is a third term collection, separate from RelatedTerms and
        /// RelatedCodeTerms; each is read under its own key.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }

        /// <summary>
        /// ExtendedInverseCollections is read under its own key and returned as is.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }

        /// <summary>
        /// ObjectsInRelatedDiagrams is fetched directly under its key, not computed here from
        /// RelatedDiagrams.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }

        /// <summary>
        /// ExtendedDependencies returns the "ExtendedDependencies" collection.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }

        /// <summary>
        /// ExtendedInfluences returns the "ExtendedInfluences" collection.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }

        /// <summary>
        /// DiagramContainers has only a getter, like every collection here.
        /// </summary>
        public ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "DiagramContainers");
            }
        }

        /// <summary>
        /// InputFlows and InputTransitions are separate keys, and this class declares no output
        /// counterpart for either.
        /// </summary>
        public ICollection<IModelElement> InputFlows
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "InputFlows");
            }
        }

        /// <summary>
        /// InputTransitions returns the "InputTransitions" collection.
        /// </summary>
        public ICollection<IModelElement> InputTransitions
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "InputTransitions");
            }
        }

        /// <summary>
        /// AllDependencies is read directly from the store; it is not assembled here from
        /// ExtendedDependencies or DependenciesText.
        /// </summary>
        public ICollection<IModelElement> AllDependencies
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "AllDependencies");
            }
        }

        /// <summary>
        /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three
        /// distinct keys; this getter returns only the import one.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }

        /// <summary>
        /// ExternalExportLinks returns the collection under "ExternalExportLinks".
        /// </summary>
        public ICollection<IModelElement> ExternalExportLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }

        /// <summary>
        /// InputExtendedLinks is paired with OutputExtendedLinks below; each is its own key.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }

        /// <summary>
        /// OutputExtendedLinks returns the "OutputExtendedLinks" collection.
        /// </summary>
        public ICollection<IModelElement> OutputExtendedLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }

        /// <summary>
        /// InputLinks is separate from both InputExtendedLinks and InputFlows.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "InputLinks");
            }
        }

        /// <summary>
        /// OutputLinks returns the "OutputLinks" collection.
        /// </summary>
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "OutputLinks");
            }
        }

        /// <summary>
        /// RelatedArtifacts returns the "RelatedArtifacts" collection.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }

        /// <summary>
        /// ExternalImportExportLinks is its own key, not a union built here from the import and
        /// export collections.
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }

        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read under separate keys.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }

        /// <summary>
        /// IncomingTraceabilityLinks returns the "IncomingTraceabilityLinks" collection.
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }

        /// <summary>
        /// TransientGenerationDependencies is separate from AllDependencies and the other
        /// dependency keys.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

        /// <summary>
        /// Symbols returns the "Symbols" collection.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "Symbols");
            }
        }

        /// <summary>
        /// LinkShortcuts is a key separate from Shortcuts below.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }

        /// <summary>
        /// Shortcuts returns the "Shortcuts" collection.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications is a collection key, distinct from the single SourceReplication
        /// reference above.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "TargetReplications");
            }
        }

        /// <summary>
        /// AnalysisObjects is the last member. Like the others it offers only a getter and throws
        /// NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }

                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
