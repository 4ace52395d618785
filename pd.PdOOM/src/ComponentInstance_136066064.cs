/*
 * Exposes one model element's attributes and relation lists as typed C# members, each of which
 * forwards to the Reader or Writer member this class uses. Every getter hands the Reader this
 * element plus a property name written as a string literal, and every scalar setter hands the
 * Writer the same literal plus a value and a validate flag. A plain property assignment always
 * passes validate as false and drops the Writer's result, while the matching set_ method lets a
 * caller ask for validation and read back its outcome. Members holding lists have only getters,
 * served by Reader.GetCollection, so this class offers no way to replace a list. No member keeps
 * state of its own: each call reaches the Reader or Writer anew, and each throws
 * NotSupportedException when the one it needs is null.
 */
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace pd.PdOOM
{
    /// <summary>
    /// The Name and FullName given here leave out the numeric suffix of the C# class name, so code
    /// that matches on these attribute strings and code that matches on the C# type name use
    /// different text for the same class.
    /// </summary>
    [DomainClass(Name="ComponentInstance", FullName="pd.PdOOM.ComponentInstance")]
    public class ComponentInstance_136066064: AbstractModelElement, IComponentInstance
    {
        /// <summary>
        /// Read and written under the string key "ObjectID"; the getter and set_ObjectID use the
        /// same literal and the same type argument, so a value stored through one is requested back
        /// under the same key and type. Renaming the property alone leaves the key as it is.
        /// </summary>
        public string ObjectID
        {
            // Reads need a Reader; an element that has a Writer but no Reader can take values
            // through the setters yet throws on every getter.
            get
            {
                // Checked before the call so that a missing Reader surfaces as
                // NotSupportedException rather than as a NullReferenceException from dereferencing
                // Reader.
                if (Reader == null)
                    throw new System.NotSupportedException();
                // Passes this element itself, not an id, together with the key; whatever the
                // Reader returns is handed back unchanged, with no caching or conversion here.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            // Assignment goes through set_ObjectID so that the Writer check and the call to
            // SetProperty sit in one place for both entry points.
            set
            {
                // Fixed at false: a plain assignment never asks for validation, and through the
                // ternary in set_ObjectID its result is always true, which the setter then
                // discards, so the Writer's boolean outcome is lost on this path.
                bool validate = false;
                set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// Returns the Writer's result only when validate is true; with validate false it returns
        /// true whatever SetProperty returned. Example: if SetProperty yields false,
        /// set_ObjectID("x", true) returns false while set_ObjectID("x", false) returns true.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // The Writer check comes first, so with no Writer nothing is sent and the exception
            // takes the place of any boolean result.
            if (Writer == null)
                throw new System.NotSupportedException();
            // The validate flag is forwarded to the Writer as well as used below, so its effect on
            // the write itself is decided inside SetProperty.
            bool __result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // For validate false the true here is a constant, not a report of success; callers
            // that need to know whether the write took must pass validate as true.
            return validate? __result: true;
        }
        
        /// <summary>
        /// Same forwarding pattern as ObjectID under the key "Name"; a null Name passes straight to
        /// the Writer, since nothing here checks the value.
        /// </summary>
        public string Name
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool validate = false;
                set_Name(value, validate);
            }
        }

        /// <summary>
        /// Example: set_Name("Order", true) returns exactly what Writer.SetProperty returns for
        /// that call, so a false here is the Writer's answer, not a local check.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Name", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Kept under its own key "Code", separate from "Name"; setting one never touches the other
        /// in this class, so keeping them in step is left to the caller or the Writer.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false;
                set_Code(value, validate);
            }
        }

        /// <summary>
        /// No value is trimmed or case-changed before the call; "ABC " and "ABC" reach the Writer
        /// as different strings.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Code", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Typed as IModelElement, so the getter asks the Reader for an element reference under
        /// "MetaClass" rather than for a string.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// Accepts any IModelElement; this method does not check that the value is of a particular
        /// kind, so any such rule lies with the Writer.
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "Parent"; the getter does no null check on the returned value,
        /// so callers that walk upward through Parent must handle a null result themselves.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                set_Parent(value, validate);
            }
        }

        /// <summary>
        /// With validate false, any element passed here, this one included, is reported as accepted
        /// (true); any check on the value rests with the Writer.
        /// </summary>
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// A separate key from "Name"; reading DisplayName does not fall back to Name in this
        /// class.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// Writes only the "DisplayName" key; Name is left untouched by this call.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Returned as a string under "ObjectType", distinct from the CLR type of this object and
        /// from the "ClassName" and "ClassKind" keys below.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }

        /// <summary>
        /// Example: set_ObjectType(value, false) returns true even if the Writer refuses the value,
        /// so only the validate-true form can detect a refusal.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Typed as string, not DateTime: the getter returns the Reader's text as is, so callers
        /// that compare or sort dates must parse it themselves, and the setter sends text that the
        /// Writer must accept.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// No format check happens here; any string, an empty one included, goes to the Writer
        /// unchanged.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Read and written as plain text under "Creator", with no link in this class to element
        /// references such as Model or Folder.
        /// </summary>
        public string Creator
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Creator", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Another date held as a string; this key is separate from "OverallModificationDate", and
        /// writing one does not update the other here.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }

        /// <summary>
        /// The Writer receives the text as given; this class does not stamp a time of its own when
        /// any other setter runs.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Plain string under "Modifier"; no setter in this class updates it as a side effect.
        /// </summary>
        public string Modifier
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Modifier", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// String-typed like ModificationDate but under its own key; the getter does not compute it
        /// from other properties in this class.
        /// </summary>
        public string OverallModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Stored under "ClassName" and unrelated in this code to GetType().Name, which would give
        /// the C# class name with its numeric suffix.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "Folder", held separately from Parent and Package; setting
        /// Folder does not change either of those here.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                set_Folder(value, validate);
            }
        }

        /// <summary>
        /// Example: set_Folder(f, true) returns the Writer's verdict on f; set_Folder(f, false)
        /// returns true, the same value it gives for any other element.
        /// </summary>
        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Separate key from "Description" and "Comment"; each text field is read and written on
        /// its own.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Text under "ClassKind"; the class treats it as an opaque string and maps no values to an
        /// enum.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Held as a string under "ObjectLocation" and not derived here from Folder or Package.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Read and written as a plain string under the key "UOL", exactly as spelled, with no
        /// parsing in this class.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "UOL", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Kept as a string under "IconPicture"; whatever it holds is passed through without
        /// decoding here.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "Package"; the getter calls the Reader on every access and keeps
        /// no copy, so holding on to the returned element is the caller's choice.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                set_Package(value, validate);
            }
        }

        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// First bool property: the getter asks for GetProperty&lt;bool&gt;, so the Reader's answer
        /// arrives as a value type that cannot be null.
        /// </summary>
        public bool Displayed
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Displayed");
            }
            set
            {
                bool validate = false;
                set_Displayed(value, validate);
            }
        }

        /// <summary>
        /// Both parameters are bool; set_Displayed(false, true) sends false as the value and true
        /// as the flag, so argument order matters.
        /// </summary>
        public bool set_Displayed(bool value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<bool>(this, "Displayed", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// A text form kept under its own key; it is read separately from the ParentDependencies,
        /// ChildDependencies and AllDependencies collections and is not built from them here.
        /// </summary>
        public string DependenciesText
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }

        /// <summary>
        /// Writing this text does not touch any dependency collection in this class; those have
        /// getters only.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// String under "Preview"; the getter does not compose it from other properties, it only
        /// asks the Reader.
        /// </summary>
        public string Preview
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Preview", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// One string under "KeywordList"; this class does not split it into separate keywords.
        /// </summary>
        public string KeywordList
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Plain text under "Comment", independent of Description, ShortDescription and Annotation.
        /// </summary>
        public string Comment
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool validate = false;
                set_Comment(value, validate);
            }
        }

        /// <summary>
        /// A null or empty comment is forwarded unchanged; any meaning given to either is up to the
        /// Writer.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Comment", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "GenerationOrigin", set and read like Parent; the reference is
        /// not followed or checked here.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
            }
            set
            {
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }

        public bool set_GenerationOrigin(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// String under "History"; no setter here appends to it, so adding an entry means reading
        /// the value, changing it and writing it back.
        /// </summary>
        public string History
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "History");
            }
            set
            {
                bool validate = false;
                set_History(value, validate);
            }
        }

        /// <summary>
        /// The whole value passed is sent as is under "History"; nothing of the old value is merged
        /// in by this method.
        /// </summary>
        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "History", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// The text form; StereotypeObject just below holds an element reference under a different
        /// key, and this class does not keep the two in step.
        /// </summary>
        public string Stereotype
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element-typed partner of Stereotype; setting one here never writes the other's key.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
            }
            set
            {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }

        public bool set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "Model"; the getter passes this element to the Reader and
        /// returns the reference without checking its type.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false;
                set_Model(value, validate);
            }
        }

        /// <summary>
        /// Like the other element setters it forwards the reference as is; with validate false a
        /// true result says nothing about whether the Writer kept it.
        /// </summary>
        public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Text half of a pair with MetaClassStereotypeObject, each under its own key, in the same
        /// way as Stereotype and StereotypeObject.
        /// </summary>
        public string MetaClassStereotype
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Typed IModelElement; its getter and set_MetaClassStereotypeObject share this exact type
        /// argument and key.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
            }
            set
            {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }

        public bool set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "Transformation"; nothing here runs or applies it, the value is
        /// only stored and fetched.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Transformation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
            }
            set
            {
                bool validate = false;
                set_Transformation(value, validate);
            }
        }

        public bool set_Transformation(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "Component", typed as the general IModelElement rather than a
        /// narrower interface, so callers cast if they need more.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Component
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Component");
            }
            set
            {
                bool validate = false;
                set_Component(value, validate);
            }
        }

        /// <summary>
        /// Any IModelElement is accepted at compile time; narrowing it further is left to the
        /// Writer or to callers.
        /// </summary>
        public bool set_Component(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Component", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Held as a string, not a number or range type, so a value such as "0..*" and a plain "3"
        /// both pass through unchanged.
        /// </summary>
        public string Cardinality
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Cardinality");
            }
            set
            {
                bool validate = false;
                set_Cardinality(value, validate);
            }
        }

        /// <summary>
        /// No parsing or range check happens here; a malformed string reaches the Writer as given.
        /// </summary>
        public bool set_Cardinality(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Cardinality", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// String under "AccessPointURL"; this class does not parse it into a Uri, so a badly
        /// formed address is not caught by this code.
        /// </summary>
        public string AccessPointURL
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "AccessPointURL");
            }
            set
            {
                bool validate = false;
                set_AccessPointURL(value, validate);
            }
        }

        public bool set_AccessPointURL(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "AccessPointURL", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Free text under "AccessType"; no set of allowed values is defined here.
        /// </summary>
        public string AccessType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "AccessType");
            }
            set
            {
                bool validate = false;
                set_AccessType(value, validate);
            }
        }

        public bool set_AccessType(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "AccessType", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Typed as string, not int: a value like "8080" is stored and returned as text, and the
        /// class does no range check, so "99999" or "abc" also reach the Writer.
        /// </summary>
        public string PortNumber
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "PortNumber");
            }
            set
            {
                bool validate = false;
                set_PortNumber(value, validate);
            }
        }

        /// <summary>
        /// Callers that need a number must parse the string they read back; this method neither
        /// converts nor rejects it.
        /// </summary>
        public bool set_PortNumber(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "PortNumber", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Bool under "WSDLImportIntf"; the getter returns the Reader's bool directly.
        /// </summary>
        public bool WSDLImportIntf
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "WSDLImportIntf");
            }
            set
            {
                bool validate = false;
                set_WSDLImportIntf(value, validate);
            }
        }

        public bool set_WSDLImportIntf(bool value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<bool>(this, "WSDLImportIntf", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// This property named Type returns a string under the key "Type", not a System.Type, so it
        /// has no relation to GetType() on this object.
        /// </summary>
        public string Type
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Type");
            }
            set
            {
                bool validate = false;
                set_Type(value, validate);
            }
        }

        public bool set_Type(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Type", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Separate string key "ExtendedType"; writing it does not change Type, nor the reverse.
        /// </summary>
        public string ExtendedType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedType");
            }
            set
            {
                bool validate = false;
                set_ExtendedType(value, validate);
            }
        }

        public bool set_ExtendedType(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ExtendedType", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Bool under "WebService"; nothing in this class ties it to the WSDL string properties,
        /// which are read and written whatever this flag holds.
        /// </summary>
        public bool WebService
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "WebService");
            }
            set
            {
                bool validate = false;
                set_WebService(value, validate);
            }
        }

        /// <summary>
        /// Example: set_WebService(true, false) sends true with no validation and returns true;
        /// set_WebService(true, true) returns the Writer's own result.
        /// </summary>
        public bool set_WebService(bool value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<bool>(this, "WebService", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Separate bool flag under "WSExternal", independent here of WebService.
        /// </summary>
        public bool WSExternal
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "WSExternal");
            }
            set
            {
                bool validate = false;
                set_WSExternal(value, validate);
            }
        }

        public bool set_WSExternal(bool value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<bool>(this, "WSExternal", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Text under "WSDLURL"; this class does not fetch or parse anything from it.
        /// </summary>
        public string WSDLURL
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLURL");
            }
            set
            {
                bool validate = false;
                set_WSDLURL(value, validate);
            }
        }

        public bool set_WSDLURL(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "WSDLURL", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// String key "WSDLTargetNamespace"; not checked against WSDLText here.
        /// </summary>
        public string WSDLTargetNamespace
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLTargetNamespace");
            }
            set
            {
                bool validate = false;
                set_WSDLTargetNamespace(value, validate);
            }
        }

        public bool set_WSDLTargetNamespace(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "WSDLTargetNamespace", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// The whole text is kept in one string under "WSDLText" and passes between the Reader and
        /// Writer without any buffering or splitting in this class.
        /// </summary>
        public string WSDLText
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLText");
            }
            set
            {
                bool validate = false;
                set_WSDLText(value, validate);
            }
        }

        public bool set_WSDLText(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "WSDLText", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Own key, separate from Comment; the two text fields do not share storage in this class.
        /// </summary>
        public string WSDLComment
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLComment");
            }
            set
            {
                bool validate = false;
                set_WSDLComment(value, validate);
            }
        }

        public bool set_WSDLComment(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "WSDLComment", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// String under "WSDLScript"; this class stores and returns it but never runs it.
        /// </summary>
        public string WSDLScript
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "WSDLScript");
            }
            set
            {
                bool validate = false;
                set_WSDLScript(value, validate);
            }
        }

        public bool set_WSDLScript(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "WSDLScript", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Text under "Description"; ShortDescription and Comment are other, separate text keys.
        /// </summary>
        public string Description
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Description", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Text under "Annotation"; the Annotated flag below is a separate key, and setting this
        /// text does not change that flag here.
        /// </summary>
        public string Annotation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "Annotation", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Bool under its own key; this class does not derive it from whether Annotation is empty,
        /// so callers that want the two to agree must set both.
        /// </summary>
        public bool Annotated
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set
            {
                bool validate = false;
                set_Annotated(value, validate);
            }
        }

        /// <summary>
        /// With validate false this returns true even when Annotation and Annotated disagree, since
        /// no cross-check exists in this class.
        /// </summary>
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Element reference under "SourceReplication"; the Replica flag and the TargetReplications
        /// collection are read through other keys and are not kept in step here.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }

        public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// Bool under "Replica", independent in this class of whether SourceReplication is null.
        /// </summary>
        public bool Replica
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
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
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<bool>(this, "Replica", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// One string under "ExtendedAttributesText"; the class does not split it into separate
        /// attributes.
        /// </summary>
        public string ExtendedAttributesText
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set
            {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }

        /// <summary>
        /// The last settable member: every property after this point has a getter only.
        /// </summary>
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
                throw new System.NotSupportedException();
            bool __result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            return validate? __result: true;
        }
        
        /// <summary>
        /// From here on each list is fetched with Reader.GetCollection, which takes no type
        /// argument and returns ICollection&lt;IModelElement&gt;; with no setter and no set_
        /// method, the collection reference itself cannot be replaced through this class.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
        {
            // Same Reader guard as the scalar getters, so with no Reader even listing related
            // items throws.
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        
        /// <summary>
        /// Separate key from RelatedTerms and RelatedNameTerms; each name requests its own list.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        
        /// <summary>
        /// List of element references under "AttachedRules"; the getter adds no filtering or
        /// ordering of its own.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        
        /// <summary>
        /// Distinct from DiagramContainers and ObjectsInRelatedDiagrams, each fetched under its own
        /// key.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Returned exactly as the Reader gives it; nothing here checks for an empty or null
        /// result.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        
        /// <summary>
        /// Third term list, read under its own key like RelatedTerms.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        
        /// <summary>
        /// Collection under "ExtendedInverseCollections"; like the other lists it has no setter in
        /// this class.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        
        /// <summary>
        /// Not built here from RelatedDiagrams; it is one more direct request to the Reader.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        
        /// <summary>
        /// Fetched under "ExtendedDependencies", separate from ParentDependencies,
        /// ChildDependencies and AllDependencies.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        
        /// <summary>
        /// Counterpart list under "ExtendedInfluences", read on its own key with no link to
        /// ExtendedDependencies here.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        
        /// <summary>
        /// List under "DiagramContainers"; the getter passes this element and returns the Reader's
        /// collection unchanged.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        
        /// <summary>
        /// Separate from ChildDependencies and AllDependencies; each of the three is its own Reader
        /// request.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ParentDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ParentDependencies");
            }
        }
        
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ChildDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ChildDependencies");
            }
        }
        
        /// <summary>
        /// Not computed here by joining ParentDependencies and ChildDependencies; the Reader is
        /// asked for it under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        
        /// <summary>
        /// Import side of the external links, read on its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        
        /// <summary>
        /// Export side, under "ExternalExportLinks", independent of the import list here.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        
        /// <summary>
        /// Incoming extended links under their own key, separate from InputLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        
        /// <summary>
        /// Outgoing extended links, separate from OutputLinks.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        
        /// <summary>
        /// Plain input links, read under "InputLinks" with no filtering in this class.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        
        /// <summary>
        /// Plain output links, read under "OutputLinks".
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        
        /// <summary>
        /// List under "RelatedArtifacts", fetched on each access with no copy kept here.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        
        /// <summary>
        /// Not built from the import and export lists above; fetched directly under its own key.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        
        /// <summary>
        /// Outgoing traceability links under their own key; the incoming list below is a separate
        /// request.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// Incoming counterpart, read under "IncomingTraceabilityLinks".
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        
        /// <summary>
        /// List under "TransientGenerationDependencies"; this class adds nothing to it and holds no
        /// state for it.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        
        /// <summary>
        /// List under "Symbols", returned as the Reader gives it.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Symbols");
            }
        }
        
        /// <summary>
        /// Read under "LinkShortcuts", separate from the "Shortcuts" key just below.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        
        /// <summary>
        /// List under "Shortcuts", independent here of LinkShortcuts.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        
        /// <summary>
        /// List side of replication: read under its own key, not derived here from
        /// SourceReplication or Replica.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        
        /// <summary>
        /// Last member; like every collection getter it builds nothing and returns the Reader's
        /// ICollection for this key.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
    }
}
