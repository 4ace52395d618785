/*
 * Exposes one element of the ObjectLanguage domain class as typed C# properties whose values are
 * stored outside the class. Every getter sends the element and a property-name string to the
 * inherited Reader. Every setter sends the same string to the inherited Writer. Each scalar
 * property comes in two parts: a plain property whose set accessor calls a matching set_ method
 * with validation off, and that set_ method, which a caller can also use to ask the Writer to
 * validate and to learn whether the write was accepted. Collection members are read-only and are
 * fetched through Reader.GetCollection. The class declares no fields, so nothing is cached between
 * calls.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdOOM
{
    /// <summary>
    /// The attribute holds the domain name ObjectLanguage and the full name pd.PdOOM.ObjectLanguage
    /// as literal strings. They are separate from the C# class name with its numeric suffix, so
    /// renaming the class does not change them.
    /// </summary>
    [DomainClass(Name="ObjectLanguage", FullName="pd.PdOOM.ObjectLanguage")]
    public class ObjectLanguage__1500856229 : AbstractModelElement, IObjectLanguage
	{

        /// <summary>
        /// This read-write string is stored under the key ObjectID. The getter and set_ObjectID
        /// each repeat that exact literal, so both must be edited together or reads and writes
        /// would pass different keys.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // The null check runs before any lookup, so an element without a Reader fails with
                // NotSupportedException rather than a NullReferenceException from the call below.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Nothing is cached. Each read calls GetProperty again, so two reads in a row
                // return whatever the Reader gives each time.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // Assignment always goes through set_ObjectID with validate false and drops the
                // bool it returns. With validation off that return is always true, so plain
                // assignment tells the caller nothing about whether the Writer accepted the value.
                bool validate = false; set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// Writes ObjectID and reports success. With validate true, the Writer's own result comes
        /// back, so false means the write was refused. With validate false, the Writer is still
        /// called, with false, but its result is ignored and true is returned. Example: if
        /// SetProperty answers false, set_ObjectID(x, true) yields false, while set_ObjectID(x,
        /// false) yields true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Throwing here, before SetProperty is reached, means a missing Writer stops the write
            // before anything is passed on. This is how an element without a Writer rejects every
            // setter.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The validate flag is passed through unchanged, so the Writer decides what validating
            // means. This class does no checking of its own on the value, null included.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // The Writer's answer is used only when validation was requested. Otherwise the method
            // reports success whatever SetProperty returned.
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Same get/set pattern as ObjectID, keyed Name. The string is handed over as is, with no
        /// trimming and no length check.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // Because this discards the outcome, code that must know whether a new name was
                // accepted should call set_Name(value, true) instead of assigning to Name.
                bool validate = false; set_Name(value, validate);
            }
        }

        /// <summary>
        /// Returns false only when validate is true and the Writer rejects the name. With validate
        /// false the result is true even if SetProperty returned false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed Code, separate from Name. Setting one here never touches the other, so
        /// any link between them is up to the Writer.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false; set_Code(value, validate);
            }
        }

        /// <summary>
        /// Example: set_Code("X", true) returns whatever SetProperty answered for the key Code, and
        /// set_Code("X", false) returns true once the call completes without throwing.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Holds a reference to another IModelElement rather than a string. The getter returns
        /// whatever the Reader gives for key MetaClass, typed only by the generic argument.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false; set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// The element reference is passed on as given, null included. Whether null is allowed is
        /// up to the Writer, and a refusal is reported back only when validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Points at another element under the key Parent. No check is made here against giving the
        /// element itself as its parent.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false; set_Parent(value, validate);
            }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // SetProperty is not wrapped in a try block, so anything the Writer throws reaches the
            // caller of set_Parent, or of the Parent setter, unchanged.
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Stored under its own key, DisplayName. This class does not compute it from Name or Code;
        /// the getter returns exactly what the Reader supplies.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool validate = false; set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// Same return rule as the other setters: the Writer's verdict when validate is true, and
        /// true otherwise.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed ObjectType. The C# type of this class plays no part in it; the value is
        /// whatever the store holds for that key.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false; set_ObjectType(value, validate);
            }
        }

        /// <summary>
        /// The ObjectType setter passes validate false. Call this method with true to get a
        /// rejection back as false.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Kept as a string, not a number, under RepositoryID. No format is enforced in this class.
        /// </summary>
        public string RepositoryID
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "RepositoryID");
            }
            set
            {
                bool validate = false; set_RepositoryID(value, validate);
            }
        }

        /// <summary>
        /// The value goes to SetProperty&lt;string&gt; unchanged, and an empty string is forwarded
        /// like any other.
        /// </summary>
        public bool set_RepositoryID(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "RepositoryID", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// An integer property. The getter uses GetProperty&lt;int&gt;, so the result is a value
        /// type and can never be null, unlike the string and element properties.
        /// </summary>
        public int ExtractionVersionID
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The int type argument has to match what the store keeps for this key. Any
                // conversion or mismatch handling happens inside the Reader, not here.
                return Reader.GetProperty<int>(this, "ExtractionVersionID");
            }
            set
            {
                bool validate = false; set_ExtractionVersionID(value, validate);
            }
        }

        /// <summary>
        /// The int goes to SetProperty&lt;int&gt; without a range check, so zero or negative values
        /// reach the Writer as given.
        /// </summary>
        public bool set_ExtractionVersionID(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "ExtractionVersionID", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A second integer property, stored separately from ExtractionBranchName. Setting one
        /// through this class does not update the other.
        /// </summary>
        public int ExtractionBranchID
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ExtractionBranchID");
            }
            set
            {
                bool validate = false; set_ExtractionBranchID(value, validate);
            }
        }

        /// <summary>
        /// Like the other int setters, this one can only report a rejected value when validate is
        /// true.
        /// </summary>
        public bool set_ExtractionBranchID(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "ExtractionBranchID", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Dates here are plain strings. This class does no DateTime parsing or formatting, so the
        /// format is whatever the Writer accepts and the Reader returns.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool validate = false; set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// A malformed date string is not rejected here. Only a Writer that is asked to validate
        /// can refuse it, and the refusal shows up as a false return.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed Creator, returned as read. There is no fallback value when it is empty or
        /// null.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool validate = false; set_Creator(value, validate);
            }
        }

        /// <summary>
        /// Takes the value as given and forwards it. As with the other setters, the Writer check
        /// comes first.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string date like CreationDate. This class keeps no order between the two, so a
        /// modification date earlier than the creation date passes through unchanged.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool validate = false; set_ModificationDate(value, validate);
            }
        }

        /// <summary>
        /// Setting ModificationDate here does not update Modifier or OverallModificationDate; each
        /// is written only by its own setter.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed Modifier. It is read fresh from the Reader on every access.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool validate = false; set_Modifier(value, validate);
            }
        }

        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A separate key from ModificationDate. Neither value is updated as a side effect of the
        /// other or of any other setter in this class.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool validate = false; set_OverallModificationDate(value, validate);
            }
        }

        /// <summary>
        /// Takes the same path as the other string setters: Writer check, SetProperty with the
        /// caller's validate flag, then the return rule.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// The string counterpart to the integer ExtractionVersionID. They use separate keys, and
        /// nothing here keeps them consistent.
        /// </summary>
        public string ExtractionVersion
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtractionVersion");
            }
            set
            {
                bool validate = false; set_ExtractionVersion(value, validate);
            }
        }

        /// <summary>
        /// Writing this string leaves ExtractionVersionID and ExtractionFullVersion as they were,
        /// as far as this class is concerned.
        /// </summary>
        public bool set_ExtractionVersion(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExtractionVersion", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A stored string. It has no tie to the C# class name or to the names in the DomainClass
        /// attribute.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false; set_ClassName(value, validate);
            }
        }

        /// <summary>
        /// Changing ClassName here does not rename anything; only the value under the ClassName key
        /// is passed to the Writer.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Another element reference, read and written through the IModelElement overloads of
        /// GetProperty and SetProperty.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false; set_Folder(value, validate);
            }
        }

        /// <summary>
        /// A null folder reference is forwarded like any other value. It can only be refused by a
        /// validating Writer.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A free-form string keyed ShortDescription. It is not related to Comment in this class.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false; set_ShortDescription(value, validate);
            }
        }

        /// <summary>
        /// Returns true for validate false even when the Writer refused, so callers that care must
        /// pass true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Kept as text rather than an enum, so no set of allowed values is checked in this class.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false; set_ClassKind(value, validate);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed ObjectLocation. It is independent of Folder, Package and Parent, which
        /// hold element references instead.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false; set_ObjectLocation(value, validate);
            }
        }

        /// <summary>
        /// Updating ObjectLocation through this method does not move the element or change Folder,
        /// Package or Parent.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed UOL. The getter and setter use the same literal.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false; set_UOL(value, validate);
            }
        }

        /// <summary>
        /// Forwards the string and applies the usual return rule, with no parsing of its contents.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Held as a string. No image is loaded or decoded in this class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false; set_IconPicture(value, validate);
            }
        }

        /// <summary>
        /// The string reaches the Writer untouched, and no file or resource is checked for it here.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// An element reference keyed Package. It is stored separately from Folder and Parent, and
        /// no consistency between them is kept here.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false; set_Package(value, validate);
            }
        }

        /// <summary>
        /// Setting Package leaves Folder and Parent unchanged as far as this class goes.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Dependency information kept as a single string under DependenciesText. It is separate
        /// from the TransientGenerationDependencies collection below.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool validate = false; set_DependenciesText(value, validate);
            }
        }

        /// <summary>
        /// Writing the text does not alter any collection exposed by this class.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// The name-valued partner of the integer ExtractionBranchID, under its own key.
        /// </summary>
        public string ExtractionBranchName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtractionBranchName");
            }
            set
            {
                bool validate = false; set_ExtractionBranchName(value, validate);
            }
        }

        /// <summary>
        /// A new branch name is not checked against ExtractionBranchID here.
        /// </summary>
        public bool set_ExtractionBranchName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExtractionBranchName", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A third version field beside ExtractionVersion and ExtractionVersionID, again under its
        /// own key and not derived from them.
        /// </summary>
        public string ExtractionFullVersion
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtractionFullVersion");
            }
            set
            {
                bool validate = false; set_ExtractionFullVersion(value, validate);
            }
        }

        /// <summary>
        /// Nothing here assembles this value from the other version fields; the caller supplies the
        /// whole string.
        /// </summary>
        public bool set_ExtractionFullVersion(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExtractionFullVersion", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// An integer read via GetProperty&lt;int&gt;, so it never comes back as null.
        /// </summary>
        public int ExtractionOriginalID
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ExtractionOriginalID");
            }
            set
            {
                bool validate = false; set_ExtractionOriginalID(value, validate);
            }
        }

        /// <summary>
        /// Zero and negative ids reach the Writer unchanged, since this class makes no range check.
        /// </summary>
        public bool set_ExtractionOriginalID(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "ExtractionOriginalID", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string date kept apart from ExtractionDate. Neither is copied into the other by this
        /// class.
        /// </summary>
        public string ExtractionDateOriginal
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtractionDateOriginal");
            }
            set
            {
                bool validate = false; set_ExtractionDateOriginal(value, validate);
            }
        }

        public bool set_ExtractionDateOriginal(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExtractionDateOriginal", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A further integer property, stored independently of ExtractionOriginalID and
        /// ExtractionBranchID.
        /// </summary>
        public int ExtractionOriginalBranchID
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ExtractionOriginalBranchID");
            }
            set
            {
                bool validate = false; set_ExtractionOriginalBranchID(value, validate);
            }
        }

        /// <summary>
        /// Forwards the int through SetProperty&lt;int&gt; with the caller's validate flag.
        /// </summary>
        public bool set_ExtractionOriginalBranchID(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<int>(this, "ExtractionOriginalBranchID", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// An extraction date kept as a string. There is no parsing here, so any text is accepted
        /// at this level.
        /// </summary>
        public string ExtractionDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtractionDate");
            }
            set
            {
                bool validate = false; set_ExtractionDate(value, validate);
            }
        }

        public bool set_ExtractionDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExtractionDate", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// No check is made here that this date falls after ExtractionDate. Both strings are stored
        /// as given.
        /// </summary>
        public string ExtractionEndDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExtractionEndDate");
            }
            set
            {
                bool validate = false; set_ExtractionEndDate(value, validate);
            }
        }

        /// <summary>
        /// Only a Writer asked to validate could refuse an end date; otherwise the method returns
        /// true.
        /// </summary>
        public bool set_ExtractionEndDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExtractionEndDate", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Free text keyed Comment. Null and empty strings are forwarded to the Writer unchanged.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool validate = false; set_Comment(value, validate);
            }
        }

        /// <summary>
        /// A refused comment is reported only when validate is true, as with every set_ method in
        /// this class.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// An element reference under the key Model, read through the IModelElement overload.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false; set_Model(value, validate);
            }
        }

        /// <summary>
        /// Passing a different model here only updates the Model key. No related reference such as
        /// Parent or Package is touched.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed RepositoryInformation, separate from RepositoryID.
        /// </summary>
        public string RepositoryInformation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "RepositoryInformation");
            }
            set
            {
                bool validate = false; set_RepositoryInformation(value, validate);
            }
        }

        public bool set_RepositoryInformation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "RepositoryInformation", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Kept as a string; no version comparison or parsing is done in this class.
        /// </summary>
        public string ApplicationVersion
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ApplicationVersion");
            }
            set
            {
                bool validate = false; set_ApplicationVersion(value, validate);
            }
        }

        public bool set_ApplicationVersion(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ApplicationVersion", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A status held as a string rather than an enum, so any text can be passed here. Any limit
        /// on allowed values is the Writer's concern.
        /// </summary>
        public string UpToDateStatus
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UpToDateStatus");
            }
            set
            {
                bool validate = false; set_UpToDateStatus(value, validate);
            }
        }

        /// <summary>
        /// The Writer's verdict on the status text is returned only when validate is true.
        /// </summary>
        public bool set_UpToDateStatus(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "UpToDateStatus", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A stored string. No file is opened and no path is checked here.
        /// </summary>
        public string Filename
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Filename");
            }
            set
            {
                bool validate = false; set_Filename(value, validate);
            }
        }

        /// <summary>
        /// An empty or relative file name is forwarded exactly like any other string.
        /// </summary>
        public bool set_Filename(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Filename", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string keyed Family. No link between it and SubFamily is enforced in this class.
        /// </summary>
        public string Family
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Family");
            }
            set
            {
                bool validate = false; set_Family(value, validate);
            }
        }

        public bool set_Family(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "Family", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Stored independently of Family, so setting one never clears or changes the other through
        /// this class.
        /// </summary>
        public string SubFamily
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "SubFamily");
            }
            set
            {
                bool validate = false; set_SubFamily(value, validate);
            }
        }

        public bool set_SubFamily(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "SubFamily", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A string id under LibraryID, returned exactly as the Reader supplies it.
        /// </summary>
        public string LibraryID
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "LibraryID");
            }
            set
            {
                bool validate = false; set_LibraryID(value, validate);
            }
        }

        public bool set_LibraryID(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "LibraryID", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A boolean read with GetProperty&lt;bool&gt;, so like the int properties it cannot come
        /// back as null. It is stored independently of MetaClass, so changing MetaClass here does
        /// not update this flag.
        /// </summary>
        public bool HasExtendedMetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "HasExtendedMetaClass");
            }
            set
            {
                bool validate = false; set_HasExtendedMetaClass(value, validate);
            }
        }

        /// <summary>
        /// Example: set_HasExtendedMetaClass(true, false) returns true even if the Writer refused,
        /// because a refusal is only reported when validate is true.
        /// </summary>
        public bool set_HasExtendedMetaClass(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "HasExtendedMetaClass", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Stored as one string rather than a collection. Any splitting into separate diagrams
        /// happens outside this class.
        /// </summary>
        public string ExcludedDiagrams
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ExcludedDiagrams");
            }
            set
            {
                bool validate = false; set_ExcludedDiagrams(value, validate);
            }
        }

        public bool set_ExcludedDiagrams(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "ExcludedDiagrams", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// An element reference under SourceReplication. It is separate from the Replica flag and
        /// the TargetReplications collection, and none of them is updated here when another
        /// changes.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false; set_SourceReplication(value, validate);
            }
        }

        /// <summary>
        /// Setting a source here leaves Replica as it was. A caller that wants both changed must
        /// set each one.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// A boolean keyed Replica, read with GetProperty&lt;bool&gt;.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool validate = false; set_Replica(value, validate);
            }
        }

        /// <summary>
        /// Follows the usual return rule: with validate false, true comes back whether or not the
        /// Writer accepted the flag.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
            {
                return result;
            }

            return true;
        }
        




        /// <summary>
        /// Collection members have no set accessor and no set_ method, so the collection object
        /// itself cannot be replaced through this class. What the returned ICollection allows
        /// depends on what the Reader hands back.
        /// </summary>
        public ICollection<IModelElement> Artifacts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty, and is called anew on
                // every access, so the same instance is not guaranteed between reads.
                return Reader.GetCollection(this, "Artifacts");
            }
        }

        /// <summary>
        /// A read-only collection keyed TransientGenerationDependencies, separate from the
        /// DependenciesText string above.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                // Collection getters also need a Reader and throw NotSupportedException without
                // one, even though they never write.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

        /// <summary>
        /// A read-only collection under the key Shortcuts. Only Reader is consulted, never Writer.
        /// </summary>
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// The collection side of replication, keyed TargetReplications. It is fetched on its own
        /// and not derived from SourceReplication or Replica.
        /// </summary>
        public ICollection<IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // This works whenever Reader is set, even if Writer is null, since collection
                // access here never touches Writer.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
      
    }
}
