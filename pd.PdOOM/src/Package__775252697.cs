/*
 * Presents a model package as typed properties and collections, but this class declares no fields
 * and stores none of the data. Each scalar getter asks the inherited Reader for a value under a
 * string key that matches the property name. Each setter forwards to a matching set_ method, which
 * passes the value to the inherited Writer. A null Reader or Writer makes the access throw
 * NotSupportedException. The set_ methods take a validate flag and return the writer's result only
 * when it is true, while property setters always pass false. Collection members are get-only and
 * come from Reader.GetCollection under their own keys.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using pd.PdOOM;
using System.Collections;

namespace pd.PdOOM
{
    /// <summary>
    /// The DomainClass attribute gives this type the short name Package and the full name
    /// pd.PdOOM.Package, so code that reads the attribute sees Package and not Package__775252697.
    /// Reader and Writer are not declared in this class; they come from AbstractModelElement, and
    /// every member below depends on them.
    /// </summary>
    [DomainClass(Name="Package", FullName="pd.PdOOM.Package")]
    public class Package__775252697 : AbstractModelElement, IPackage
    {

        #region Properties
        /// <summary>
        /// The value is read under the literal key ObjectID. Because the key is a plain string,
        /// renaming the property leaves the key unchanged, and a misspelled key still compiles.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // This guard runs before any lookup. With no Reader attached, reading the property
                // throws NotSupportedException at once instead of returning a default value.
                if (Reader == null) throw new NotSupportedException();
                // GetProperty<string> is asked for the key by its text and this.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // The plain property setter always uses validate false. As a result, set_ObjectID
                // returns true, and that value is discarded here. A caller who needs to know
                // whether the write was accepted must call set_ObjectID with validate true.
                bool validate = false;
                // Sending the assignment through set_ObjectID keeps a single write path. The
                // Writer null check and the SetProperty call are the same whether a caller uses
                // the property or the method.
                set_ObjectID(value, validate);
            }
        }
        /// <summary>
        /// Returns the writer's own answer only when validate is true. For example, if
        /// Writer.SetProperty returns false, set_ObjectID(x, true) returns false but
        /// set_ObjectID(x, false) returns true. A rejected write can therefore be seen only with
        /// validation on.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Writer is checked separately from Reader, so an element can be readable but refuse
            // writes. Each side throws NotSupportedException on its own.
            if (Writer == null) throw new NotSupportedException();
            // The validate flag is passed to SetProperty unchanged, so the Writer decides what
            // validation means. This method adds no checks of its own on the value, not even for
            // null.
            bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // The flag also chooses which result the caller gets: true returns SetProperty's
            // verdict.
            if (validate)
                return result;
            // This line is reached only with validate false. SetProperty's result has already been
            // stored in result and is not used, and success is reported.
            return true;
        }
        /// <summary>
        /// Name follows the same read and write path as ObjectID, under the key Name. This class
        /// does not derive Name from, or link it to, Code or DisplayName.
        /// </summary>
        public string Name
        {
            get
            {
                // Reading Name on an element with no Reader throws, the same as every other getter
                // here. No fallback value is returned.
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool validate = false;
                // The bool returned by set_Name is discarded. Assigning Name through the property
                // cannot tell the caller that the write was refused.
                set_Name(value, validate);
            }
        }
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // Assigning the Name property reaches this line with validate false. Nothing here
            // keeps Name and Code in step, so changing one leaves the other as it was.
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
                return result;
            // The result is true for every call made with validate false, whatever SetProperty
            // returned.
            return true;
        }
        /// <summary>
        /// Code is read and written under its own key, Code. The getter returns the reader's value
        /// unchanged, with no trimming or defaulting in this class.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false;
                set_Code(value, validate);
            }
        }
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // Writing Code here does not touch Name or DisplayName. Each key is sent to the Writer
            // separately.
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// MetaClass is typed IModelElement, so the getter calls GetProperty&lt;IModelElement&gt;.
        /// Any IModelElement can be assigned, and this class does not check what kind of element it
        /// is.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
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
            if (Writer == null) throw new NotSupportedException();
            // The element reference goes to the Writer as given. Whether a particular element is
            // accepted is known only from SetProperty's result, which is returned only with
            // validate true.
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Parent, Folder, Package and Model are four separate IModelElement keys. This class reads
        /// each one independently and never checks that they agree with each other.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                // Assigning Parent discards set_Parent's result. To find out whether a parent
                // change was rejected, call set_Parent(value, true) directly.
                set_Parent(value, validate);
            }
        }
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// DisplayName has its own key and its own setter. This class does not build it from Name
        /// or Code, so a caller can set it to any text.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ObjectType is a plain string property under the key ObjectType, read and written through
        /// the same guarded path.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Dates are exposed as strings, read with GetProperty&lt;string&gt;. This class does no
        /// parsing or format checking, so any text, well formed or not, passes to and from the
        /// Reader and Writer unchanged.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            // The date text goes to the Writer exactly as given. Any format rules are left to the
            // Writer's own validation when validate is true.
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Creator is a string under the key Creator, with no lookup of any other element.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool validate = false;
                set_Creator(value, validate);
            }
        }
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ModificationDate is read as text, like CreationDate. This class never compares the two
        /// or orders them.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Modifier is stored under its own key. Assigning it does not update ModificationDate, and
        /// setting ModificationDate does not update Modifier.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool validate = false;
                set_Modifier(value, validate);
            }
        }
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// OverallModificationDate and ModificationDate are separate keys. Reading one never
        /// consults the other here, so the two values can differ.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ClassName is a string key of its own. It is not taken from the .NET type name or from
        /// the DomainClass attribute.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Folder is an IModelElement reference, like Parent, but under a different key. Setting
        /// Folder leaves Parent as stored, at least as far as this class is concerned.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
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
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ShortDescription and Description are separate string keys. Neither is shortened from, or
        /// filled in from, the other by this class.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ClassKind is a free string on this class. No enumeration or allowed set of values is
        /// enforced here.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ObjectLocation is plain text under its own key and is read through the same Reader
        /// guard.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// UOL is read and written as a string under the literal key UOL, through the same guarded
        /// getter and set_ method as the other string properties.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false;
                set_UOL(value, validate);
            }
        }
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// IconPicture is handled as a string, so whatever the Reader returns for that key is
        /// handed back without conversion.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// This property named Package is an IModelElement reference under the key Package, read
        /// from this element. It has no connection to the DomainClass name on the class itself.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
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
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// DependenciesText is a string property. It is separate from the dependency collections
        /// further down and is not computed from them here.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }
        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Preview is read as a single string under its own key. The class does not cache it, so
        /// each read calls the Reader again.
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Preview");
            }
            set
            {
                bool validate = false;
                set_Preview(value, validate);
            }
        }
        public bool set_Preview(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// KeywordList is one string. This class does not split or join it into individual
        /// keywords.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "KeywordList");
            }
            set
            {
                bool validate = false;
                set_KeywordList(value, validate);
            }
        }
        public bool set_KeywordList(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// The Comment property stores text under the key Comment through the Reader and Writer
        /// like every other scalar.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool validate = false;
                set_Comment(value, validate);
            }
        }
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// GenerationOrigin is an IModelElement reference. The setter accepts any element, and only
        /// the Writer's result with validate true shows a refusal.
        /// </summary>
        public IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// History is text under the key History and is handled like the other strings.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                bool validate = false;
                set_History(value, validate);
            }
        }
        public bool set_History(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "History", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Stereotype (a string) and StereotypeObject (an element) use separate keys. Setting one
        /// through this class does not update the other.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set
            {
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// StereotypeObject is fetched as IModelElement under its own key, independent of the
        /// Stereotype text.
        /// </summary>
        public IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// DefaultDiagram is one element reference. It is stored separately from the diagram
        /// collections, and this class does not check that it appears in any of them.
        /// </summary>
        public IModelElement DefaultDiagram
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
            }
            set
            {
                bool validate = false;
                set_DefaultDiagram(value, validate);
            }
        }
        public bool set_DefaultDiagram(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Model is another IModelElement key. Reading it does not walk up through Parent or
        /// Package.
        /// </summary>
        public IModelElement Model
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false;
                set_Model(value, validate);
            }
        }
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// PackageOptionsText is a string key and is read and written through the standard guarded
        /// pair.
        /// </summary>
        public string PackageOptionsText
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "PackageOptionsText");
            }
            set
            {
                bool validate = false;
                set_PackageOptionsText(value, validate);
            }
        }
        public bool set_PackageOptionsText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// GetProperty&lt;bool&gt; returns a non-nullable bool, so this property cannot report "no
        /// value" as null. It returns whatever bool the Reader gives for the key.
        /// </summary>
        public bool UseParentNamespace
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "UseParentNamespace");
            }
            set
            {
                bool validate = false;
                set_UseParentNamespace(value, validate);
            }
        }
        /// <summary>
        /// A bool value uses the same set_ pattern. With validate false the method reports true
        /// even if the Writer did not accept the flag.
        /// </summary>
        public bool set_UseParentNamespace(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "UseParentNamespace", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// MetaClassStereotype is text under its own key. It is kept apart from both Stereotype and
        /// MetaClassStereotypeObject.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set
            {
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }
        public bool set_MetaClassStereotype(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// MetaClassStereotypeObject is the element-typed counterpart, read with
        /// GetProperty&lt;IModelElement&gt;.
        /// </summary>
        public IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }
        public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Transformation is an IModelElement reference under its own key and is assigned through
        /// the usual guarded setter.
        /// </summary>
        public IModelElement Transformation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set
            {
                bool validate = false;
                set_Transformation(value, validate);
            }
        }
        public bool set_Transformation(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// AllAnnotations is one string property. This class does not assemble it from Annotation
        /// or Description.
        /// </summary>
        public string AllAnnotations
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "AllAnnotations");
            }
            set
            {
                bool validate = false;
                set_AllAnnotations(value, validate);
            }
        }
        public bool set_AllAnnotations(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "AllAnnotations", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// FullyQualifiedName has a setter like every other scalar. This class does not build it
        /// from Name and the parent chain; it stores and returns the key's text.
        /// </summary>
        public string FullyQualifiedName
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "FullyQualifiedName");
            }
            set
            {
                bool validate = false;
                set_FullyQualifiedName(value, validate);
            }
        }
        public bool set_FullyQualifiedName(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "FullyQualifiedName", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Description is stored as text under its own key, separate from ShortDescription.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Description");
            }
            set
            {
                bool validate = false;
                set_Description(value, validate);
            }
        }
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Annotation, a string, and Annotated, a bool, are two separate keys. Setting Annotation
        /// does not change Annotated here.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set
            {
                bool validate = false;
                set_Annotation(value, validate);
            }
        }
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Annotated is read as a non-nullable bool. This class does not derive it from whether
        /// Annotation is empty.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                bool validate = false;
                set_Annotated(value, validate);
            }
        }
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// SymbolDisplayed is a bool key of its own and is written through set_SymbolDisplayed with
        /// validate false by default.
        /// </summary>
        public bool SymbolDisplayed
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "SymbolDisplayed");
            }
            set
            {
                bool validate = false;
                set_SymbolDisplayed(value, validate);
            }
        }
        public bool set_SymbolDisplayed(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// SourceReplication is an element reference under its own key.
        /// </summary>
        public IModelElement SourceReplication
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// Replica is a separate bool key. This class does not set it from whether
        /// SourceReplication holds an element.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool validate = false;
                set_Replica(value, validate);
            }
        }
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
                return result;
            return true;
        }
        /// <summary>
        /// ExtendedAttributesText is passed through as one string, with no parsing into separate
        /// attributes.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }
        /// <summary>
        /// This is the last scalar write path. Its return rule is the same as in every set_ method
        /// above: with validate true the Writer's result is returned, otherwise true.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate)
                return result;
            return true;
        }
        // Collections
        public ICollection<IModelElement> RelatedTerms
        {
            // Collections have only a getter and no set_ method, so the property itself cannot be
            // replaced. Whether Add or Remove is allowed on the returned ICollection depends on
            // the object the Reader returns.
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // GetCollection takes no type argument, unlike GetProperty<T>. It is called on
                // every read, so the class keeps no copy between calls.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        /// <summary>
        /// RelatedCodeTerms uses its own key, separate from RelatedTerms and RelatedNameTerms, and
        /// is read the same way.
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        /// <summary>
        /// AttachedRules comes from the Reader under its own key. A null Reader throws here just as
        /// it does for the scalars.
        /// </summary>
        public ICollection<IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// RelatedDiagrams is a separate key from AllDiagrams and AllGraphicalDiagrams. This class
        /// does not merge or filter them.
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        public ICollection<IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        /// <summary>
        /// RelatedNameTerms is another independent collection key, read with the same guard.
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        /// <summary>
        /// ExtendedInverseCollections is returned exactly as the Reader gives it, with no wrapping.
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// ObjectsInRelatedDiagrams is a collection of its own. It is not built here from
        /// RelatedDiagrams.
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// Children is read under the key Children. No relation to Parent is enforced or computed
        /// in this class.
        /// </summary>
        public ICollection<IModelElement> Children
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Children");
            }
        }
        /// <summary>
        /// AllDiagrams and AllGraphicalDiagrams are fetched separately. This class does not compute
        /// one as a subset of the other.
        /// </summary>
        public ICollection<IModelElement> AllDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllDiagrams");
            }
        }
        /// <summary>
        /// ChildShortcuts is its own key, apart from Shortcuts and LinkShortcuts.
        /// </summary>
        public ICollection<IModelElement> ChildShortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ChildShortcuts");
            }
        }
        public ICollection<IModelElement> CompositeObjects
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "CompositeObjects");
            }
        }
        /// <summary>
        /// ClassifierSources is read without any type argument, so its elements are typed only as
        /// IModelElement.
        /// </summary>
        public ICollection<IModelElement> ClassifierSources
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassifierSources");
            }
        }
        /// <summary>
        /// AllGraphicalDiagrams is a separate key from AllDiagrams.
        /// </summary>
        public ICollection<IModelElement> AllGraphicalDiagrams
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllGraphicalDiagrams");
            }
        }
        public ICollection<IModelElement> ChildExtendedDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ChildExtendedDependencies");
            }
        }
        /// <summary>
        /// ExtendedDependencies and ChildExtendedDependencies are two keys, each read with its own
        /// GetCollection call.
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        /// <summary>
        /// ExtendedInfluences is read under its own key, independent of the dependency collections.
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        public ICollection<IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        /// <summary>
        /// ParentDependencies and ChildDependencies are separate keys. Neither is derived here from
        /// AllDependencies.
        /// </summary>
        public ICollection<IModelElement> ParentDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ParentDependencies");
            }
        }
        public ICollection<IModelElement> ChildDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ChildDependencies");
            }
        }
        /// <summary>
        /// Every Class, Interface and Component collection in this block is keyed by its exact
        /// property name, so a rename must keep the string in step.
        /// </summary>
        public ICollection<IModelElement> ClassAttributes
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassAttributes");
            }
        }
        public ICollection<IModelElement> ClassOperations
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassOperations");
            }
        }
        public ICollection<IModelElement> ClassIdentifiers
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassIdentifiers");
            }
        }
        public ICollection<IModelElement> ClassPorts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassPorts");
            }
        }
        public ICollection<IModelElement> ClassParts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassParts");
            }
        }
        public ICollection<IModelElement> ClassAssemblyConnectors
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassAssemblyConnectors");
            }
        }
        public ICollection<IModelElement> ClassDelegationConnectors
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ClassDelegationConnectors");
            }
        }
        /// <summary>
        /// InterfaceAttributes is fetched separately from ClassAttributes. The class does not
        /// combine them.
        /// </summary>
        public ICollection<IModelElement> InterfaceAttributes
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InterfaceAttributes");
            }
        }
        public ICollection<IModelElement> InterfaceOperations
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InterfaceOperations");
            }
        }
        /// <summary>
        /// ComponentPorts and ComponentParts are separate from ClassPorts and ClassParts, each
        /// under its own key.
        /// </summary>
        public ICollection<IModelElement> ComponentPorts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ComponentPorts");
            }
        }
        public ICollection<IModelElement> ComponentParts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ComponentParts");
            }
        }
        /// <summary>
        /// Each of the four mapping collections has its own key. Reading AllClassMappings does not
        /// include the attribute, operation or association mappings.
        /// </summary>
        public ICollection<IModelElement> AllClassMappings
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllClassMappings");
            }
        }
        public ICollection<IModelElement> AllClassAttributesMappings
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllClassAttributesMappings");
            }
        }
        public ICollection<IModelElement> AllClassOperationsMappings
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllClassOperationsMappings");
            }
        }
        public ICollection<IModelElement> AllClassAssociationsMappings
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllClassAssociationsMappings");
            }
        }
        /// <summary>
        /// Classifiers is returned straight from the Reader and is not filtered by kind here.
        /// </summary>
        public ICollection<IModelElement> Classifiers
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Classifiers");
            }
        }
        /// <summary>
        /// AllExternalObjects is another read-only collection under its own key.
        /// </summary>
        public ICollection<IModelElement> AllExternalObjects
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllExternalObjects");
            }
        }
        /// <summary>
        /// AllDependencies is separate from the parent, child and extended dependency keys above
        /// and is not their union in this class.
        /// </summary>
        public ICollection<IModelElement> AllDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        /// <summary>
        /// The import, export and combined import-export link keys are three separate reads.
        /// ExternalImportExportLinks is not built from the other two here.
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        public ICollection<IModelElement> ExternalExportLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        /// <summary>
        /// Input and output link collections come in pairs, and the two members of each pair are
        /// read independently, with no check that one link is missing from the other.
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        public ICollection<IModelElement> OutputExtendedLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        /// <summary>
        /// InputLinks is separate from InputExtendedLinks and is read under its own key.
        /// </summary>
        public ICollection<IModelElement> InputLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        public ICollection<IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// RelatedArtifacts is read under its own key, like every collection here.
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        public ICollection<IModelElement> ExternalImportExportLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        /// <summary>
        /// The outgoing and incoming traceability collections are two keys, and each read goes to
        /// the Reader.
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        public ICollection<IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        /// <summary>
        /// TransientGenerationDependencies is fetched from the Reader on each access, the same as
        /// the other collections.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Symbols is another get-only collection, with the same Reader null guard.
        /// </summary>
        public ICollection<IModelElement> Symbols
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }
        /// <summary>
        /// LinkShortcuts and Shortcuts are separate keys, and neither includes the other in this
        /// class.
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        public ICollection<IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// AnalysisObjects closes the collection list. Like the others it throws
        /// NotSupportedException when there is no Reader and otherwise returns the Reader's
        /// collection unchanged.
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion
    }
}
