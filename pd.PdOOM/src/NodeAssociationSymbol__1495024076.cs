/*
 * Presents one diagram symbol's model data as typed C# properties that store nothing themselves.
 * Each scalar getter passes a string key to Reader.GetProperty<T>, and each property setter calls
 * its matching set_X method, which passes the same key to Writer.SetProperty<T>. The two
 * collection properties instead read through Reader.GetCollection and have no setters. Reader and
 * Writer come from the AbstractModelElement base class, and each is null-checked on every access,
 * so reading and writing can fail on their own. When a caller uses plain property assignment, a
 * rejected write is never reported to it.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute registers the runtime name "NodeAssociationSymbol" and a namespace-qualified
    /// FullName, and both differ from the C# class name; they are literals, so renaming the class
    /// leaves them unchanged.
    /// </summary>
    [DomainClass(Name="NodeAssociationSymbol", FullName="pd.PdOOM.NodeAssociationSymbol")]
    public class NodeAssociationSymbol__1495024076 : AbstractModelElement, INodeAssociationSymbol
    {
        /// <summary>
        /// Name is not stored in a field; each read goes to Reader under the key "Name", so two
        /// reads can differ if the model changed in between.
        /// </summary>
        public string Name
        {
            get
            {
                // Testing Reader first turns a missing reader into NotSupportedException instead
                // of the NullReferenceException the call below would raise; the same guard opens
                // every getter in the class.
                if (Reader == null) { throw new NotSupportedException(); }
                // The key literal has to match the stored property name exactly; it is spelled
                // like the C# property, and a rename that missed this string would read a
                // different key.
                return Reader.GetProperty<String>(this, "Name");
            }
            set
            {
                // Assignment syntax always passes validate = false and drops set_Name's result, so
                // `x.Name = v` cannot tell the caller whether Writer accepted the value; call
                // set_Name(v, true) to find out.
                bool validate = false;
                set_Name(value, validate);
            }
        }

        /// <summary>
        /// Writes Name through Writer and returns a flag whose meaning depends on validate; every
        /// set_ method in the class follows this same contract.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // Writer is checked separately from Reader, so an instance with only a Reader can be
            // read but throws NotSupportedException on any write.
            if (Writer == null) { throw new NotSupportedException(); }
            // The result is captured in both modes, but in non-validating mode it is only computed
            // and then ignored.
            bool _result_ = Writer.SetProperty<String>(this, "Name", value, validate);
            // With validate true the caller gets Writer's own answer; with validate false the
            // method returns true even if SetProperty returned false. Example: set_Name("A",
            // false) with SetProperty yielding false still returns true.
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Code is read and written under its own key, separate from Name; this class makes no
        /// attempt to keep the two in step.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "Code");
            }
            set
            {
                bool validate = false;
                set_Code(value, validate);
            }
        }

        /// <summary>
        /// Same contract as set_Name, under the key "Code": true is certain unless validate is
        /// true, in which case Writer's result comes back.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "Code", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// MetaClass is returned as a general IModelElement reference rather than a string; the
        /// getter applies no cast, so callers that need a narrower type must cast it themselves.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// Any IModelElement is passed straight to Writer with no type check here, so any
        /// restriction on what MetaClass may hold is left to Writer, and a caller only sees a
        /// refusal when validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Parent is read as an element reference via GetProperty&lt;IModelElement&gt;; nothing in
        /// this class relates it to Folder, Package or Diagram, which are read under their own
        /// keys.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                set_Parent(value, validate);
            }
        }

        /// <summary>
        /// Reassigning Parent here writes just the "Parent" key; any knock-on effects are up to
        /// Writer, not this method.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// DisplayName has its own key, so it is not computed from Name or Code in this class; the
        /// string comes back just as Reader supplies it.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// Writes the "DisplayName" key; with validate false a refused value still yields true.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "DisplayName", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ObjectType is held as a plain string, not as a type or enum, so any comparison against
        /// it is a string comparison for the caller.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }

        /// <summary>
        /// Passes the string to Writer unchanged; no trimming or case handling happens here.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "ObjectType", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// CreationDate is typed as string, not DateTime; this class applies no format, so callers
        /// that need a date must parse the text themselves.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// Sends whatever text is given under "CreationDate"; a value that is not a valid date is
        /// only rejected if Writer rejects it, and only reported when validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "CreationDate", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Like CreationDate, this is a raw string under its own key; nothing here updates it when
        /// other properties are set through this class.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }

        /// <summary>
        /// Writes "ModificationDate" directly; the class does not set it on its own when any other
        /// setter runs.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ClassName is a string read under "ClassName"; it is separate from the C# type name and
        /// from the DomainClass attribute's Name.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }

        /// <summary>
        /// Plain pass-through of the string to Writer under "ClassName".
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "ClassName", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Folder is read as an element reference under its own key, independent of Parent as far
        /// as this class goes.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                set_Folder(value, validate);
            }
        }

        /// <summary>
        /// Writes the Folder reference; the standard validate rule decides whether a refusal is
        /// visible.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ShortDescription is a string read fresh from Reader on each access.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }

        /// <summary>
        /// Writes "ShortDescription"; with validate false the caller always gets true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ClassKind is a raw string; this class maps it to no enum.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }

        /// <summary>
        /// Passes the string to Writer under "ClassKind" without checking it against any allowed
        /// set.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "ClassKind", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ObjectLocation is read as a string under its own key; nothing here builds it from Folder
        /// or Package.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }

        /// <summary>
        /// Writes "ObjectLocation" as given.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// UOL is read and written as a plain string under the key "UOL".
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "UOL");
            }
            set
            {
                bool validate = false;
                set_UOL(value, validate);
            }
        }

        /// <summary>
        /// Same set_ contract as the rest; the key literal "UOL" must match the stored name
        /// exactly.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "UOL", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// IconPicture comes back as a string, not as an image object; turning it into a picture is
        /// up to the caller.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }

        /// <summary>
        /// Writes the "IconPicture" string unchanged.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "IconPicture", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Package is an element reference under its own key, read separately from Folder and
        /// Parent.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                set_Package(value, validate);
            }
        }

        /// <summary>
        /// Writes the Package reference; the element is not type-checked here.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// The offset is returned as the aliased runtime Tuple, not System.Tuple; the getter does
        /// not check how many items the tuple has.
        /// </summary>
        public Tuple CenterTextOffset
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "CenterTextOffset");
            }
            set
            {
                bool validate = false;
                set_CenterTextOffset(value, validate);
            }
        }

        /// <summary>
        /// The Tuple is handed to Writer as given; this class checks neither its length nor its
        /// contents before the write.
        /// </summary>
        public bool set_CenterTextOffset(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Source, center and destination text offsets live under three separate keys, so changing
        /// one leaves the other two untouched.
        /// </summary>
        public Tuple SourceTextOffset
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "SourceTextOffset");
            }
            set
            {
                bool validate = false;
                set_SourceTextOffset(value, validate);
            }
        }

        /// <summary>
        /// Writes only "SourceTextOffset"; the other offsets have their own setters.
        /// </summary>
        public bool set_SourceTextOffset(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// The destination-side counterpart of SourceTextOffset, read as a runtime Tuple.
        /// </summary>
        public Tuple DestinationTextOffset
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
            }
            set
            {
                bool validate = false;
                set_DestinationTextOffset(value, validate);
            }
        }

        /// <summary>
        /// Writes "DestinationTextOffset" with the usual validate rule.
        /// </summary>
        public bool set_DestinationTextOffset(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Object is a general IModelElement reference under the key "Object", distinct from
        /// SourceSymbol and DestinationSymbol.
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                bool validate = false;
                set_Object(value, validate);
            }
        }

        /// <summary>
        /// Writes the "Object" reference; whether the element fits is for Writer to decide.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Read as int through GetProperty&lt;int&gt;, so the caller always receives a value type
        /// and never a null.
        /// </summary>
        public int CenterTextWidth
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "CenterTextWidth");
            }
            set
            {
                bool validate = false;
                set_CenterTextWidth(value, validate);
            }
        }

        /// <summary>
        /// The int is passed through unchecked, so zero or negative widths reach Writer as they
        /// are.
        /// </summary>
        public bool set_CenterTextWidth(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// The source-side text width, an int stored separately from CenterTextWidth.
        /// </summary>
        public int SourceTextWidth
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "SourceTextWidth");
            }
            set
            {
                bool validate = false;
                set_SourceTextWidth(value, validate);
            }
        }

        /// <summary>
        /// Writes "SourceTextWidth" with no range check here.
        /// </summary>
        public bool set_SourceTextWidth(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// The destination-side text width, again an int under its own key.
        /// </summary>
        public int DestinationTextWidth
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "DestinationTextWidth");
            }
            set
            {
                bool validate = false;
                set_DestinationTextWidth(value, validate);
            }
        }

        /// <summary>
        /// Writes "DestinationTextWidth"; with validate false the caller cannot see a refusal.
        /// </summary>
        public bool set_DestinationTextWidth(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Height is an int under its own key; this class does not derive it from Rect.
        /// </summary>
        public int Height
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                bool validate = false;
                set_Height(value, validate);
            }
        }

        /// <summary>
        /// Setting Height writes only "Height"; Rect is not adjusted here to match.
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Width is read separately from Rect and from the three text widths.
        /// </summary>
        public int Width
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                bool validate = false;
                set_Width(value, validate);
            }
        }

        /// <summary>
        /// Writes "Width" alone; keeping Width, Height and Rect consistent is not done in this
        /// class.
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Rect is returned as a runtime Tuple with no shape check in the getter.
        /// </summary>
        public Tuple Rect
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                bool validate = false;
                set_Rect(value, validate);
            }
        }

        /// <summary>
        /// Writes the Rect tuple as given; Width and Height are not updated from it here.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Shadow is a bool flag under its own key, read independently of ShadowStyle and
        /// ShadowColor.
        /// </summary>
        public bool Shadow
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                bool validate = false;
                set_Shadow(value, validate);
            }
        }

        /// <summary>
        /// Writes only the "Shadow" flag; the style and color keys keep whatever values they had.
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ListOfPoints comes back as one runtime Tuple; this class does not split it into separate
        /// points.
        /// </summary>
        public Tuple ListOfPoints
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "ListOfPoints");
            }
            set
            {
                bool validate = false;
                set_ListOfPoints(value, validate);
            }
        }

        /// <summary>
        /// The whole tuple replaces the stored value in one write; no merge with the earlier points
        /// happens here.
        /// </summary>
        public bool set_ListOfPoints(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// CornerStyle is a raw int; this class maps it to no enum, so the meaning of each number
        /// is outside this code.
        /// </summary>
        public int CornerStyle
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "CornerStyle");
            }
            set
            {
                bool validate = false;
                set_CornerStyle(value, validate);
            }
        }

        /// <summary>
        /// Writes the int unchanged under "CornerStyle".
        /// </summary>
        public bool set_CornerStyle(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ArrowStyle is a raw int read under its own key.
        /// </summary>
        public int ArrowStyle
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "ArrowStyle");
            }
            set
            {
                bool validate = false;
                set_ArrowStyle(value, validate);
            }
        }

        /// <summary>
        /// No range check: any int reaches Writer, and a refusal only shows when validate is true.
        /// </summary>
        public bool set_ArrowStyle(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Flags is read as a string, not as a bit field; parsing it is up to the caller.
        /// </summary>
        public string Flags
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "Flags");
            }
            set
            {
                bool validate = false;
                set_Flags(value, validate);
            }
        }

        /// <summary>
        /// Writes the "Flags" string unchanged.
        /// </summary>
        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "Flags", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// LinkPosition is a runtime Tuple under its own key, separate from Rect.
        /// </summary>
        public Tuple LinkPosition
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "LinkPosition");
            }
            set
            {
                bool validate = false;
                set_LinkPosition(value, validate);
            }
        }

        /// <summary>
        /// Writes "LinkPosition" as given.
        /// </summary>
        public bool set_LinkPosition(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// LinkSize is a runtime Tuple read apart from Width and Height.
        /// </summary>
        public Tuple LinkSize
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "LinkSize");
            }
            set
            {
                bool validate = false;
                set_LinkSize(value, validate);
            }
        }

        /// <summary>
        /// Writes "LinkSize"; nothing here updates Width or Height to match.
        /// </summary>
        public bool set_LinkSize(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Hidden is a bool flag read from Reader on each access.
        /// </summary>
        public bool Hidden
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                bool validate = false;
                set_Hidden(value, validate);
            }
        }

        /// <summary>
        /// Writes "Hidden"; this class does not check Protected or any other flag before doing so.
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Protected is just another bool key here; no setter in this class reads it before
        /// writing.
        /// </summary>
        public bool Protected
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                bool validate = false;
                set_Protected(value, validate);
            }
        }

        /// <summary>
        /// Setting Protected is itself an ordinary Writer call, subject to the same validate rule.
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ShadowStyle is a raw int, stored separately from the Shadow flag.
        /// </summary>
        public int ShadowStyle
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                bool validate = false;
                set_ShadowStyle(value, validate);
            }
        }

        /// <summary>
        /// Writes "ShadowStyle" without touching Shadow.
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// LineColor is an int; this class does not define how the color is packed into it.
        /// </summary>
        public int LineColor
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                bool validate = false;
                set_LineColor(value, validate);
            }
        }

        /// <summary>
        /// Passes the int to Writer under "LineColor" unchanged.
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// DashStyle is a raw int with no enum mapping here.
        /// </summary>
        public int DashStyle
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                bool validate = false;
                set_DashStyle(value, validate);
            }
        }

        /// <summary>
        /// Writes "DashStyle" as given.
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// LineWidth is an int read under its own key.
        /// </summary>
        public int LineWidth
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                bool validate = false;
                set_LineWidth(value, validate);
            }
        }

        /// <summary>
        /// No check for zero or negative widths here; Writer gets the value as it is.
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// ShadowColor is an int color value, read apart from ShadowStyle and Shadow.
        /// </summary>
        public int ShadowColor
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                bool validate = false;
                set_ShadowColor(value, validate);
            }
        }

        /// <summary>
        /// Writes "ShadowColor" unchanged.
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// FontList is one string; this class does not split it into separate fonts.
        /// </summary>
        public string FontList
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "FontList");
            }
            set
            {
                bool validate = false;
                set_FontList(value, validate);
            }
        }

        /// <summary>
        /// The whole string replaces the stored value in a single write.
        /// </summary>
        public bool set_FontList(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "FontList", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// AutomaticRoutingState is a raw int under its own key.
        /// </summary>
        public int AutomaticRoutingState
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<int>(this, "AutomaticRoutingState");
            }
            set
            {
                bool validate = false;
                set_AutomaticRoutingState(value, validate);
            }
        }

        /// <summary>
        /// This setter does not read IsAutomaticRoutingSupported first, so whether the state may
        /// change is decided by Writer alone.
        /// </summary>
        public bool set_AutomaticRoutingState(int value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// A bool under its own key with a public setter like the rest, so this class treats it as
        /// data that can be written, not as a fixed capability.
        /// </summary>
        public bool IsAutomaticRoutingSupported
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
            }
            set
            {
                bool validate = false;
                set_IsAutomaticRoutingSupported(value, validate);
            }
        }

        /// <summary>
        /// Writes "IsAutomaticRoutingSupported"; AutomaticRoutingState is not changed in response
        /// here.
        /// </summary>
        public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// SourceSymbol is the element reference at one end, read under its own key.
        /// </summary>
        public IModelElement SourceSymbol
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "SourceSymbol");
            }
            set
            {
                bool validate = false;
                set_SourceSymbol(value, validate);
            }
        }

        /// <summary>
        /// Writes only "SourceSymbol"; DestinationSymbol is left as it was.
        /// </summary>
        public bool set_SourceSymbol(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// DestinationSymbol is the element reference at the other end, read apart from
        /// SourceSymbol.
        /// </summary>
        public IModelElement DestinationSymbol
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
            }
            set
            {
                bool validate = false;
                set_DestinationSymbol(value, validate);
            }
        }

        /// <summary>
        /// Writes "DestinationSymbol"; nothing here stops it from being the same element as
        /// SourceSymbol.
        /// </summary>
        public bool set_DestinationSymbol(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// Diagram is an element reference under its own key.
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                bool validate = false;
                set_Diagram(value, validate);
            }
        }

        /// <summary>
        /// Writes "Diagram" with the usual validate rule; Parent is not updated here.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// SymbolContent is returned as one string, with no parsing in this class.
        /// </summary>
        public string SymbolContent
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "SymbolContent");
            }
            set
            {
                bool validate = false;
                set_SymbolContent(value, validate);
            }
        }

        /// <summary>
        /// Writes the "SymbolContent" string unchanged.
        /// </summary>
        public bool set_SymbolContent(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "SymbolContent", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// SubSymbolsLayout is a string read under its own key.
        /// </summary>
        public string SubSymbolsLayout
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<String>(this, "SubSymbolsLayout");
            }
            set
            {
                bool validate = false;
                set_SubSymbolsLayout(value, validate);
            }
        }

        /// <summary>
        /// Writes "SubSymbolsLayout" as given.
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<String>(this, "SubSymbolsLayout", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// RelatedPosition is a runtime Tuple with no shape check in the getter.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                bool validate = false;
                set_RelatedPosition(value, validate);
            }
        }

        /// <summary>
        /// Writes "RelatedPosition"; the set_ contract returns Writer's result only when validate
        /// is true.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null) { throw new NotSupportedException(); }
            bool _result_ = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate) { return _result_; }
            return true;
        }

        /// <summary>
        /// This property is get-only and has no set_ method; GetCollection takes no type argument
        /// yet yields ICollection&lt;IModelElement&gt;, and any change goes through the returned
        /// collection if that collection allows it.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                // Only Reader is checked, even though callers may go on to change the returned
                // collection.
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// CloneSuccessor mirrors ClonePredecessor: it is read-only here and is fetched by its own
        /// key through GetCollection.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                // The same Reader guard as every other getter, so a missing reader throws
                // NotSupportedException and never returns an empty collection.
                if (Reader == null) { throw new NotSupportedException(); }
                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }
    }
}
