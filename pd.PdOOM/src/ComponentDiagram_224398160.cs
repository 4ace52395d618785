/*
 * Exposes a component diagram element as typed C# properties whose values are kept outside the
 * object. Every getter asks the Reader for a value by property name, and every setter hands the
 * value to the Writer, so the class declares no fields and caches nothing. Each scalar value comes
 * as a pair: a property and a set_ method. The property setter forwards to the method with
 * validation off, and the method decides whether the Writer's result is returned. Collection
 * properties are read-only and fetch their collections from the Reader by name. A Reader must be
 * present before any read and a Writer before any write, or the access throws
 * NotSupportedException.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdOOM
{
    /// <summary>
    /// The attribute gives the type the domain name ComponentDiagram and a full name in pd.PdOOM,
    /// and both differ from the C# class name. Code that reads this attribute gets those strings,
    /// not the class name.
    /// </summary>
    [DomainClass(Name="ComponentDiagram", FullName="pd.PdOOM.ComponentDiagram")]
    public class ComponentDiagram_224398160 : AbstractModelElement, IComponentDiagram
    {
        /// <summary>
        /// Reads and writes ObjectID through the Reader and Writer. Because the value is a plain
        /// string, any format check belongs to the Writer and happens only when validation is
        /// requested, which the plain property setter never does.
        /// </summary>
        public string ObjectID
        {
            get
            {
                // A null Reader makes the getter throw NotSupportedException rather than return a
                // default such as null. A caller can therefore tell an element that cannot be read
                // from one whose value is simply empty. Every getter in the class starts with this
                // same check.
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The string literal is the key the Reader is asked for. Renaming the C# property
                // leaves this key unchanged, while editing only the key would make the getter read
                // a different stored property. The same holds for the key in each set_ method.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set
            {
                // A property setter cannot return a value, so it calls set_ObjectID with validate
                // false and drops the bool. Callers that need the Writer's result should call
                // set_ObjectID directly with validate true.
                set_ObjectID(value, false);
            }
        }
        /// <summary>
        /// Writes ObjectID and returns a result whose meaning depends on validate. Traced:
        /// set_ObjectID("A", true) returns exactly what Writer.SetProperty returned, for example
        /// false. set_ObjectID("A", false) passes false to the Writer and returns true even when
        /// the Writer returned false. Every set_ method in the class follows this pattern with its
        /// own key and value type.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // The Writer check comes first, so an element without a Writer throws before any value
            // is handed on. A null value with a Writer present does not throw here, because only
            // the Writer is checked.
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // The validate flag is passed through unchanged, so the Writer decides what validation
            // involves. This method only decides afterwards whether to pass the result on to the
            // caller.
            bool ret = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            if (validate)
            {
                return ret;
            }
            // When validate is false, the Writer's result is ignored and true comes back whatever
            // happened. A caller that skips validation therefore cannot see a false result from
            // the Writer.
            return true;
        }
        /// <summary>
        /// Name, like the other string properties, comes back as whatever the Reader holds for this
        /// element. Nothing here trims it, substitutes a default or checks it, so a null or empty
        /// result passes straight to the caller.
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
                set_Name(value, false);
            }
        }
        /// <summary>
        /// Call set_Name(n, true) to get the Writer's result. Assigning the Name property is the
        /// same as calling set_Name(n, false), so it cannot report a false result.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Code is read under its own key, separate from Name. This class never derives one from
        /// the other, and setting one sends nothing to the Writer for the other.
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
                set_Code(value, false);
            }
        }
        /// <summary>
        /// The value is forwarded exactly as given, including null or an empty string. A caller
        /// that wants the Writer to judge the code must pass validate true and check the returned
        /// bool.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// This getter asks GetProperty for an IModelElement, so it returns an element reference
        /// rather than a name. Callers that need a name or code read it from the returned element.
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
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// Accepts any IModelElement, including null, and forwards it without checking it. Whether
        /// null clears the reference is decided by the Writer, and only validate true lets the
        /// caller see the Writer's answer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Parent, like the other element-valued properties such as Folder, Package and Model, is
        /// fetched with a new Reader call on each access. Reading Parent twice asks the Reader
        /// twice, and nothing here keeps these references consistent with each other.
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
                set_Parent(value, false);
            }
        }
        /// <summary>
        /// Setting Parent writes only the Parent key. Folder, Package and Model are left as they
        /// are unless the Writer changes them itself.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// DisplayName has its own stored key and setter. The class does not compute it from Name
        /// or Code, so it can differ from both.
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
                set_DisplayName(value, false);
            }
        }
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// ObjectType is a string read like any other property here. The class does not compare it
        /// with its own type or with the attribute's names, so it can hold any text the store has.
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
                set_ObjectType(value, false);
            }
        }
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Dates are typed as string, so no parsing or time zone handling happens here. The caller
        /// receives the text as the Reader returns it and must convert it if a date value is
        /// needed.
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
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// Any string is passed on, including one that is not a date. With validate false such a
        /// value reaches the Writer and the method still returns true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Creator is a plain string with its own key. Writing CreationDate does not fill it in,
        /// and writing Creator does not fill in CreationDate.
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
                set_Creator(value, false);
            }
        }
        public bool set_Creator(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// ModificationDate is independent of Modifier and OverallModificationDate in this class.
        /// Setting one sends only its own key to the Writer.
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
                set_ModificationDate(value, false);
            }
        }
        /// <summary>
        /// Like set_CreationDate, this forwards the text without checking its format and reports
        /// the Writer's result only when validate is true.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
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
                set_Modifier(value, false);
            }
        }
        public bool set_Modifier(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// OverallModificationDate is read under its own key and is not computed here from
        /// ModificationDate or from any related element.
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
                set_OverallModificationDate(value, false);
            }
        }
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// ClassName is stored text under its own key. It is not taken from the C# type name or
        /// from the DomainClass attribute, so the three can disagree.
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
                set_ClassName(value, false);
            }
        }
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Folder returns an element reference fetched by key, like Parent. The class keeps nothing
        /// linking it to Package.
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
                set_Folder(value, false);
            }
        }
        /// <summary>
        /// Setting Folder forwards the reference unchecked. A null value reaches the Writer, and
        /// with validate false the caller receives true whatever the Writer returns.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// ShortDescription and Description use separate keys. Neither is derived from the other in
        /// this class, so setting one leaves the other as stored.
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
                set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// ClassKind is typed string, not an enum. The getter and setter accept and return any text
        /// without mapping it to named values.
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
                set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// ObjectLocation is plain text read by key, and this class does not parse it.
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
                set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// UOL is a string read and written under the key UOL, with nothing here interpreting its
        /// contents.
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
                set_UOL(value, false);
            }
        }
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// IconPicture is held as a string, so any picture data or reference it carries is not
        /// decoded here.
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
                set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Package is an element reference fetched with a separate Reader call on each read.
        /// Assigning it writes only this key.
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
                set_Package(value, false);
            }
        }
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// DependenciesText is a single string and is separate from the ExtendedDependencies
        /// collection. This class does not build one from the other.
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
                set_DependenciesText(value, false);
            }
        }
        public bool set_DependenciesText(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// KeywordList is one string, not a collection. Splitting it into separate keywords is left
        /// to the caller, and the setter writes whatever text it receives.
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
                set_KeywordList(value, false);
            }
        }
        public bool set_KeywordList(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Comment is plain text with its own key, handled like every other string property here.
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
                set_Comment(value, false);
            }
        }
        public bool set_Comment(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// GenerationOrigin is an element reference. The class does not check that it belongs to
        /// the same model as this diagram.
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
                set_GenerationOrigin(value, false);
            }
        }
        public bool set_GenerationOrigin(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// History is read and written as one string, so adding an entry means reading it, changing
        /// the text and writing it back.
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
                set_History(value, false);
            }
        }
        public bool set_History(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "History", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Stereotype holds a string, while StereotypeObject below holds an element reference under
        /// a different key. Setting one does not update the other in this class.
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
                set_Stereotype(value, false);
            }
        }
        public bool set_Stereotype(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// StereotypeObject returns an element reference fetched separately from Stereotype. The
        /// two can disagree if the store lets them.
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
                set_StereotypeObject(value, false);
            }
        }
        public bool set_StereotypeObject(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Model is an element reference fetched on each read, with no check here that it matches
        /// the model reached through Parent or Package.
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
                set_Model(value, false);
            }
        }
        public bool set_Model(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Boolean properties ask GetProperty for bool, so the getter yields true or false and
        /// never null. The Reader decides what comes back for a key with no stored value.
        /// </summary>
        public bool SetAsDefault
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "SetAsDefault");
            }
            set
            {
                set_SetAsDefault(value, false);
            }
        }
        /// <summary>
        /// Trace: set_SetAsDefault(true, false) forwards true with validation off and returns true.
        /// set_SetAsDefault(true, true) returns the Writer's bool, which is a status and not the
        /// value just written.
        /// </summary>
        public bool set_SetAsDefault(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// FullTitle has its own key and is not assembled here from Name, Code or other properties.
        /// </summary>
        public string FullTitle
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "FullTitle");
            }
            set
            {
                set_FullTitle(value, false);
            }
        }
        public bool set_FullTitle(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "FullTitle", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// SvgGraphic is a string, so no graphic is parsed or rendered here. The getter returns the
        /// text as the Reader supplies it.
        /// </summary>
        public string SvgGraphic
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "SvgGraphic");
            }
            set
            {
                set_SvgGraphic(value, false);
            }
        }
        public bool set_SvgGraphic(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "SvgGraphic", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// DisplayPreferences is one opaque string. Any structure inside it is left to whatever
        /// code reads it.
        /// </summary>
        public string DisplayPreferences
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayPreferences");
            }
            set
            {
                set_DisplayPreferences(value, false);
            }
        }
        public bool set_DisplayPreferences(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Tuple is resolved from the namespaces in scope, not from System, because the file does
        /// not import System. The value is passed through without being inspected.
        /// </summary>
        public Tuple PaperSize
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "PaperSize");
            }
            set
            {
                set_PaperSize(value, false);
            }
        }
        /// <summary>
        /// The Tuple is forwarded as is, including null. Its parts are not checked here, so
        /// incomplete paper sizes reach the Writer unless validate true lets it report a result.
        /// </summary>
        public bool set_PaperSize(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// PageMargins uses the same Tuple type as PaperSize but a separate key, so changing one
        /// does not change the other.
        /// </summary>
        public Tuple PageMargins
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "PageMargins");
            }
            set
            {
                set_PageMargins(value, false);
            }
        }
        public bool set_PageMargins(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Scale is an int and is not range-checked here. Zero or negative values reach the Writer
        /// as given.
        /// </summary>
        public int Scale
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Scale");
            }
            set
            {
                set_Scale(value, false);
            }
        }
        public bool set_Scale(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "Scale", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// PageOrientation is a raw int with no mapping to named values here. Its meaning comes
        /// from the store, not from this class.
        /// </summary>
        public int PageOrientation
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "PageOrientation");
            }
            set
            {
                set_PageOrientation(value, false);
            }
        }
        public bool set_PageOrientation(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "PageOrientation", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// PaperSource is another raw int, passed to and from the store unchanged.
        /// </summary>
        public int PaperSource
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "PaperSource");
            }
            set
            {
                set_PaperSource(value, false);
            }
        }
        public bool set_PaperSource(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "PaperSource", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Bitmap is kept as a string, and no image is loaded or decoded here.
        /// </summary>
        public string Bitmap
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Bitmap");
            }
            set
            {
                set_Bitmap(value, false);
            }
        }
        public bool set_Bitmap(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Bitmap", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// HtmlMap is a string, and this class does not parse it.
        /// </summary>
        public string HtmlMap
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "HtmlMap");
            }
            set
            {
                set_HtmlMap(value, false);
            }
        }
        public bool set_HtmlMap(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "HtmlMap", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Flags is a string, not a numeric bit field. No bit operations happen here, and callers
        /// must interpret the text themselves.
        /// </summary>
        public string Flags
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
                set_Flags(value, false);
            }
        }
        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// The footer, header and page-number templates are separate string keys. This class does
        /// not fill in or expand any of them.
        /// </summary>
        public string PageFooterTemplate
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "PageFooterTemplate");
            }
            set
            {
                set_PageFooterTemplate(value, false);
            }
        }
        public bool set_PageFooterTemplate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        public string PageHeaderTemplate
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "PageHeaderTemplate");
            }
            set
            {
                set_PageHeaderTemplate(value, false);
            }
        }
        public bool set_PageHeaderTemplate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        public string PageNumberTemplate
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "PageNumberTemplate");
            }
            set
            {
                set_PageNumberTemplate(value, false);
            }
        }
        public bool set_PageNumberTemplate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// PageFormat is an int independent of PaperSize. Setting one does not update the other in
        /// this class.
        /// </summary>
        public int PageFormat
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "PageFormat");
            }
            set
            {
                set_PageFormat(value, false);
            }
        }
        public bool set_PageFormat(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "PageFormat", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// SwimlaneHeaderHeight is an int forwarded unchecked, so a negative or zero height reaches
        /// the Writer as given.
        /// </summary>
        public int SwimlaneHeaderHeight
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
            }
            set
            {
                set_SwimlaneHeaderHeight(value, false);
            }
        }
        public bool set_SwimlaneHeaderHeight(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Description is kept apart from ShortDescription and Annotation under its own key.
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
                set_Description(value, false);
            }
        }
        public bool set_Description(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Annotation is a string with its own key.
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
                set_Annotation(value, false);
            }
        }
        public bool set_Annotation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Annotated is a bool stored separately from Annotation. This class does not derive it
        /// from whether Annotation is empty, and setting one does not change the other.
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
                set_Annotated(value, false);
            }
        }
        public bool set_Annotated(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// SourceReplication is a single element reference, while TargetReplications below is a
        /// collection. This class does not keep them consistent with each other.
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
                set_SourceReplication(value, false);
            }
        }
        public bool set_SourceReplication(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Replica is a stored bool. It is not computed here from whether SourceReplication is set.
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
                set_Replica(value, false);
            }
        }
        public bool set_Replica(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// ExtendedAttributesText is a single string under its own key, and this class does not
        /// parse it.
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
                set_ExtendedAttributesText(value, false);
            }
        }
        public bool set_ExtendedAttributesText(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool ret = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }
        /// <summary>
        /// Collection properties have only a getter. The collection comes from
        /// Reader.GetCollection, and callers work with the returned object because the property
        /// cannot be assigned. Only the Reader is checked, so whether changes to the collection
        /// need a Writer is up to the returned collection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedTerms
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // Unlike GetProperty, GetCollection takes no type argument. Its result is returned
                // as it is, with no copy and no null check here.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        public System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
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
        /// RelatedDiagrams is fetched under its own key on each access, so two reads ask the Reader
        /// twice.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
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
        public System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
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
        public System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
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
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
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
        /// RelatedObjects is kept separately from DisplayedObjects and DiagramSymbols. This class
        /// does not relate them to each other.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> RelatedObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedObjects");
            }
        }
        public System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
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
        public System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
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
        public System.Collections.Generic.ICollection<IModelElement> DiagramContainers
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
        /// InputLinks and OutputLinks are separate keys, and the class does not check that a link
        /// appears in only one of them.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> InputLinks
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
        public System.Collections.Generic.ICollection<IModelElement> OutputLinks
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
        /// DisplayedObjects is returned exactly as the Reader gives it, with no filtering here.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> DisplayedObjects
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "DisplayedObjects");
            }
        }
        /// <summary>
        /// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read under separate keys, so
        /// each direction is a separate Reader call.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks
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
        public System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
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
        public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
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
        /// DiagramSymbols is fetched with its own GetCollection call and is not derived from
        /// DisplayedObjects here.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> DiagramSymbols
        {
            get
            {
                if (Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramSymbols");
            }
        }
        /// <summary>
        /// Shortcuts is read by key like every other collection, with the same Reader check.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> Shortcuts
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
        /// TargetReplications is the collection side of the replication properties. Adding to it
        /// does not set SourceReplication on anything in this class.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> TargetReplications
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
    }
}
