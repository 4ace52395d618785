/*
 * Exposes a connector symbol's meta properties as typed C# members that keep no state of their
 * own. Every getter forwards to Reader.GetProperty<T> or Reader.GetCollection with a fixed
 * property-name key. Every setter forwards to Writer.SetProperty<T> through a matching set_X
 * method. Reader and Writer are not declared in this class and must be in place before any access:
 * a null Reader makes each read throw NotSupportedException, and a null Writer does the same for
 * each write. The plain property setters pass validate as false and drop the result, while the
 * set_X methods let a caller ask for validation and see its outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
/// <summary>
/// The DomainClass attribute ties this C# type to the domain names ConnectorSymbol and
/// pd.PdOOM.ConnectorSymbol. Those strings, not the C# class name with its numeric suffix, are what
/// the attribute carries, so renaming the class does not change them.
/// </summary>
[DomainClass(Name="ConnectorSymbol", FullName="pd.PdOOM.ConnectorSymbol")]
public class ConnectorSymbol_1427246756 : AbstractModelElement, pd.PdOOM.IConnectorSymbol
{
    #region meta properties
    #region Name
    /// <summary>
    /// The getter and setter share the key "Name". Each key string is passed to Reader and Writer
    /// exactly as written, so a misspelled key still compiles and only fails, if at all, inside
    /// Reader or Writer. Keep the key identical in the getter and in set_Name.
    /// </summary>
    public string Name
    {
        get
        {
            // A null Reader means the element cannot be read at all, so the getter throws
            // NotSupportedException rather than returning a default such as null. Every getter and
            // both collection properties below apply this same check before touching Reader.
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "Name");
        }
        set
        {
            // The plain setter never validates and discards what set_Name returns, which is always
            // true when validate is false. A caller who assigns Name therefore cannot learn
            // whether the write was accepted. To see that outcome, call set_Name(value, true)
            // instead.
            bool validate = false;
            this.set_Name(value, validate);
        }
    }
    /// <summary>
    /// Writes Name through Writer and reports the outcome. For example, set_Name("A", true) returns
    /// exactly what Writer.SetProperty returned. By contrast, set_Name("A", false) returns true
    /// even if Writer.SetProperty returned false, because the false branch below ignores retval.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
        // The Writer check runs before any other step. With a null Writer nothing is written and
        // NotSupportedException is thrown, whether validate is true or false.
        if (Writer == null) throw new System.NotSupportedException();

        // The validate flag goes to Writer unchanged, so any decision about checking the value
        // belongs to Writer. This method only decides whether Writer's answer reaches the caller.
        bool retval = this.Writer.SetProperty<string>(this, "Name", value, validate);

        // When validate is false, retval is ignored. The method's true result then means only that
        // Writer was called and did not throw, not that the value was accepted.
        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Code
    /// <summary>
    /// Code follows the same read and write path as Name but under its own key, "Code". Name and
    /// Code are addressed by separate keys, so setting one does not touch the other through this
    /// class.
    /// </summary>
    public string Code
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "Code");
        }
        set
        {
            bool validate = false;
            this.set_Code(value, validate);
        }
    }
    /// <summary>
    /// set_Code follows set_Name's pattern: a null Writer throws, and when validate is false the
    /// result is forced to true regardless of Writer's answer.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "Code", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region MetaClass
    /// <summary>
    /// Reference-valued properties such as MetaClass are read with
    /// GetProperty&lt;IModelElement&gt;. This class applies no check beyond that static type, so
    /// the getter returns whatever element Reader yields for the key.
    /// </summary>
    public IModelElement MetaClass
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
        }
        set
        {
            bool validate = false;
            this.set_MetaClass(value, validate);
        }
    }
    public bool set_MetaClass(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        // The element reference is handed to Writer exactly as given. This method does not check
        // value for null, so whether null is accepted is decided by Writer.
        bool retval = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Parent
    /// <summary>
    /// Parent can be both read and written here. This class does not check a new parent against
    /// Folder, Package or Diagram, which are separate keys set independently.
    /// </summary>
    public IModelElement Parent
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "Parent");
        }
        set
        {
            bool validate = false;
            // Assigning Parent runs set_Parent with validate false. An unsuitable parent is
            // therefore not reported through the property setter; call set_Parent(value, true) to
            // get Writer's verdict.
            this.set_Parent(value, validate);
        }
    }
    public bool set_Parent(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region DisplayName
    /// <summary>
    /// This class does not build DisplayName from Name or Code. The getter returns whatever string
    /// Reader holds under the key "DisplayName".
    /// </summary>
    public string DisplayName
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "DisplayName");
        }
        set
        {
            bool validate = false;
            this.set_DisplayName(value, validate);
        }
    }
    public bool set_DisplayName(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ObjectType
    /// <summary>
    /// ObjectType is passed through as a plain string in both directions, with no parsing or
    /// mapping in this class.
    /// </summary>
    public string ObjectType
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "ObjectType");
        }
        set
        {
            bool validate = false;
            this.set_ObjectType(value, validate);
        }
    }
    public bool set_ObjectType(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region CreationDate
    /// <summary>
    /// The date is typed as string, not DateTime. Any parsing or formatting is left to callers, and
    /// whatever text is written is the text Writer receives.
    /// </summary>
    public string CreationDate
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "CreationDate");
        }
        set
        {
            bool validate = false;
            this.set_CreationDate(value, validate);
        }
    }
    public bool set_CreationDate(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ModificationDate
    /// <summary>
    /// Other setters in this class do not update ModificationDate. Writing Name or any other
    /// property here does not change it unless Writer or a caller does so.
    /// </summary>
    public string ModificationDate
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "ModificationDate");
        }
        set
        {
            bool validate = false;
            this.set_ModificationDate(value, validate);
        }
    }
    public bool set_ModificationDate(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ClassName
    /// <summary>
    /// ClassName is read through Reader under its own key. It is independent of the attribute
    /// strings on this class, which are fixed in the source.
    /// </summary>
    public string ClassName
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "ClassName");
        }
        set
        {
            bool validate = false;
            this.set_ClassName(value, validate);
        }
    }
    public bool set_ClassName(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "ClassName", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Folder
    /// <summary>
    /// Folder is a reference like Parent and Package. Writing it here does not move or update the
    /// other two.
    /// </summary>
    public IModelElement Folder
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "Folder");
        }
        set
        {
            bool validate = false;
            this.set_Folder(value, validate);
        }
    }
    /// <summary>
    /// set_Folder keeps the same rule as the other set_ methods: Writer's answer is returned only
    /// when validate is true.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ShortDescription
    /// <summary>
    /// ShortDescription is stored as a single string key, with no length limit or trimming in this
    /// class.
    /// </summary>
    public string ShortDescription
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "ShortDescription");
        }
        set
        {
            bool validate = false;
            this.set_ShortDescription(value, validate);
        }
    }
    public bool set_ShortDescription(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ClassKind
    /// <summary>
    /// ClassKind is read and written as an opaque string; this class attaches no meaning to its
    /// values.
    /// </summary>
    public string ClassKind
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "ClassKind");
        }
        set
        {
            bool validate = false;
            this.set_ClassKind(value, validate);
        }
    }
    public bool set_ClassKind(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ObjectLocation
    /// <summary>
    /// ObjectLocation is passed through as text. Any structure it has is not interpreted here.
    /// </summary>
    public string ObjectLocation
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "ObjectLocation");
        }
        set
        {
            bool validate = false;
            this.set_ObjectLocation(value, validate);
        }
    }
    public bool set_ObjectLocation(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region UOL
    /// <summary>
    /// UOL is read and written like the other string keys, and this class gives it no further
    /// meaning.
    /// </summary>
    public string UOL
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "UOL");
        }
        set
        {
            bool validate = false;
            this.set_UOL(value, validate);
        }
    }
    public bool set_UOL(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "UOL", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region IconPicture
    /// <summary>
    /// IconPicture is kept as a string value, and this class does not load or check it.
    /// </summary>
    public string IconPicture
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "IconPicture");
        }
        set
        {
            bool validate = false;
            this.set_IconPicture(value, validate);
        }
    }
    public bool set_IconPicture(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Package
    /// <summary>
    /// Package is a separate reference key from Folder and Parent, so writing it here leaves those
    /// values as they were.
    /// </summary>
    public IModelElement Package
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "Package");
        }
        set
        {
            bool validate = false;
            this.set_Package(value, validate);
        }
    }
    public bool set_Package(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region CenterTextOffset
    /// <summary>
    /// The three text offsets (center, source, destination) are Tuple values under separate keys.
    /// This class does not combine them with Rect, the text widths or ListOfPoints.
    /// </summary>
    public Tuple CenterTextOffset
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "CenterTextOffset");
        }
        set
        {
            bool validate = false;
            this.set_CenterTextOffset(value, validate);
        }
    }
    /// <summary>
    /// Writing an offset replaces the whole Tuple. No member here changes a single component, so a
    /// caller must read the Tuple, build a new one and write it back.
    /// </summary>
    public bool set_CenterTextOffset(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region SourceTextOffset
    /// <summary>
    /// SourceTextOffset and DestinationTextOffset follow the same rules as CenterTextOffset, each
    /// under its own key.
    /// </summary>
    public Tuple SourceTextOffset
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "SourceTextOffset");
        }
        set
        {
            bool validate = false;
            this.set_SourceTextOffset(value, validate);
        }
    }
    public bool set_SourceTextOffset(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region DestinationTextOffset
    public Tuple DestinationTextOffset
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
        }
        set
        {
            bool validate = false;
            this.set_DestinationTextOffset(value, validate);
        }
    }
    public bool set_DestinationTextOffset(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Object
    /// <summary>
    /// Object holds an element reference that is set independently of SourceSymbol and
    /// DestinationSymbol. Changing it does not retarget either end.
    /// </summary>
    public IModelElement Object
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "Object");
        }
        set
        {
            bool validate = false;
            this.set_Object(value, validate);
        }
    }
    public bool set_Object(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region CenterTextWidth
    /// <summary>
    /// The text widths are int values passed straight through. No range check is done here, so zero
    /// or negative widths reach Writer as given, and only a call with validate true would surface a
    /// refusal.
    /// </summary>
    public int CenterTextWidth
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "CenterTextWidth");
        }
        set
        {
            bool validate = false;
            this.set_CenterTextWidth(value, validate);
        }
    }
    public bool set_CenterTextWidth(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region SourceTextWidth
    /// <summary>
    /// SourceTextWidth and DestinationTextWidth pair with their offsets only by name. This class
    /// does not keep a width and its offset in step.
    /// </summary>
    public int SourceTextWidth
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "SourceTextWidth");
        }
        set
        {
            bool validate = false;
            this.set_SourceTextWidth(value, validate);
        }
    }
    public bool set_SourceTextWidth(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region DestinationTextWidth
    public int DestinationTextWidth
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "DestinationTextWidth");
        }
        set
        {
            bool validate = false;
            this.set_DestinationTextWidth(value, validate);
        }
    }
    public bool set_DestinationTextWidth(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Height
    /// <summary>
    /// Height and Width have their own keys and are not kept in step with Rect by this class.
    /// Writing one does not recompute the others.
    /// </summary>
    public int Height
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "Height");
        }
        set
        {
            bool validate = false;
            this.set_Height(value, validate);
        }
    }
    /// <summary>
    /// set_Height, like every int setter here, boxes nothing itself and passes the value typed as
    /// int to Writer.SetProperty&lt;int&gt;.
    /// </summary>
    public bool set_Height(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "Height", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Width
    public int Width
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "Width");
        }
        set
        {
            bool validate = false;
            this.set_Width(value, validate);
        }
    }
    public bool set_Width(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "Width", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Rect
    /// <summary>
    /// Rect is returned as one Tuple. Its components are not exposed as separate members, and
    /// Height and Width are read from different keys.
    /// </summary>
    public Tuple Rect
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "Rect");
        }
        set
        {
            bool validate = false;
            this.set_Rect(value, validate);
        }
    }
    public bool set_Rect(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Shadow
    /// <summary>
    /// Shadow is a bool flag separate from ShadowStyle and ShadowColor. Turning it off does not
    /// clear those values in this class.
    /// </summary>
    public bool Shadow
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<bool>(this, "Shadow");
        }
        set
        {
            bool validate = false;
            this.set_Shadow(value, validate);
        }
    }
    public bool set_Shadow(bool value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<bool>(this, "Shadow", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ListOfPoints
    /// <summary>
    /// The connector's points come back as a single Tuple. To change the path, a caller must write
    /// a complete new Tuple through set_ListOfPoints or the property setter.
    /// </summary>
    public Tuple ListOfPoints
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "ListOfPoints");
        }
        set
        {
            bool validate = false;
            this.set_ListOfPoints(value, validate);
        }
    }
    public bool set_ListOfPoints(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region CornerStyle
    /// <summary>
    /// CornerStyle and ArrowStyle are int codes passed through unchanged; the meaning of each
    /// number is not defined in this class.
    /// </summary>
    public int CornerStyle
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "CornerStyle");
        }
        set
        {
            bool validate = false;
            this.set_CornerStyle(value, validate);
        }
    }
    public bool set_CornerStyle(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "CornerStyle", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ArrowStyle
    public int ArrowStyle
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "ArrowStyle");
        }
        set
        {
            bool validate = false;
            this.set_ArrowStyle(value, validate);
        }
    }
    public bool set_ArrowStyle(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "ArrowStyle", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Flags
    /// <summary>
    /// Flags is a string here, not an enum or integer, so any combination of flags is encoded and
    /// decoded outside this class.
    /// </summary>
    public string Flags
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "Flags");
        }
        set
        {
            bool validate = false;
            this.set_Flags(value, validate);
        }
    }
    public bool set_Flags(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "Flags", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region LinkPosition
    /// <summary>
    /// LinkPosition and LinkSize are separate Tuple keys. Writing one does not adjust the other.
    /// </summary>
    public Tuple LinkPosition
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "LinkPosition");
        }
        set
        {
            bool validate = false;
            this.set_LinkPosition(value, validate);
        }
    }
    public bool set_LinkPosition(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region LinkSize
    public Tuple LinkSize
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "LinkSize");
        }
        set
        {
            bool validate = false;
            this.set_LinkSize(value, validate);
        }
    }
    public bool set_LinkSize(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Hidden
    /// <summary>
    /// Hidden is a plain bool key. Setting it does not change Shadow or any other display member in
    /// this class.
    /// </summary>
    public bool Hidden
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<bool>(this, "Hidden");
        }
        set
        {
            bool validate = false;
            this.set_Hidden(value, validate);
        }
    }
    public bool set_Hidden(bool value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<bool>(this, "Hidden", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Protected
    /// <summary>
    /// Protected here is a model property name, not the C# access modifier. Lowercase protected is
    /// the keyword, so this member name compiles as an ordinary identifier.
    /// </summary>
    public bool Protected
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<bool>(this, "Protected");
        }
        set
        {
            bool validate = false;
            this.set_Protected(value, validate);
        }
    }
    /// <summary>
    /// set_Protected writes through Writer like the others. This class does not consult Protected
    /// before allowing writes to any other property.
    /// </summary>
    public bool set_Protected(bool value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<bool>(this, "Protected", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ShadowStyle
    public int ShadowStyle
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "ShadowStyle");
        }
        set
        {
            bool validate = false;
            this.set_ShadowStyle(value, validate);
        }
    }
    public bool set_ShadowStyle(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "ShadowStyle", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region LineColor
    /// <summary>
    /// Colors are single int values. This class does not split them into channels or check their
    /// range.
    /// </summary>
    public int LineColor
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "LineColor");
        }
        set
        {
            bool validate = false;
            this.set_LineColor(value, validate);
        }
    }
    public bool set_LineColor(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "LineColor", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region DashStyle
    /// <summary>
    /// DashStyle and LineWidth are independent int keys passed through without range checks.
    /// </summary>
    public int DashStyle
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "DashStyle");
        }
        set
        {
            bool validate = false;
            this.set_DashStyle(value, validate);
        }
    }
    public bool set_DashStyle(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "DashStyle", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region LineWidth
    public int LineWidth
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "LineWidth");
        }
        set
        {
            bool validate = false;
            this.set_LineWidth(value, validate);
        }
    }
    public bool set_LineWidth(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "LineWidth", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ShadowColor
    public int ShadowColor
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "ShadowColor");
        }
        set
        {
            bool validate = false;
            this.set_ShadowColor(value, validate);
        }
    }
    public bool set_ShadowColor(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "ShadowColor", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region FontList
    /// <summary>
    /// FontList is kept as one string, and this class does not parse individual font entries.
    /// </summary>
    public string FontList
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "FontList");
        }
        set
        {
            bool validate = false;
            this.set_FontList(value, validate);
        }
    }
    public bool set_FontList(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "FontList", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region AutomaticRoutingState
    /// <summary>
    /// AutomaticRoutingState and IsAutomaticRoutingSupported are separate keys. This class does not
    /// consult one when reading or writing the other.
    /// </summary>
    public int AutomaticRoutingState
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<int>(this, "AutomaticRoutingState");
        }
        set
        {
            bool validate = false;
            this.set_AutomaticRoutingState(value, validate);
        }
    }
    public bool set_AutomaticRoutingState(int value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region IsAutomaticRoutingSupported
    public bool IsAutomaticRoutingSupported
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
        }
        set
        {
            bool validate = false;
            this.set_IsAutomaticRoutingSupported(value, validate);
        }
    }
    /// <summary>
    /// IsAutomaticRoutingSupported has a setter and a set_ method, so a caller can write it through
    /// this class like any other bool key.
    /// </summary>
    public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region SourceSymbol
    /// <summary>
    /// SourceSymbol and DestinationSymbol are written one at a time. Between the two writes, the
    /// connector holds the new source alongside the old destination.
    /// </summary>
    public IModelElement SourceSymbol
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "SourceSymbol");
        }
        set
        {
            bool validate = false;
            this.set_SourceSymbol(value, validate);
        }
    }
    /// <summary>
    /// Passing validate true here lets the caller see Writer's answer for a new source end, which
    /// the property setter would hide.
    /// </summary>
    public bool set_SourceSymbol(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region DestinationSymbol
    public IModelElement DestinationSymbol
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
        }
        set
        {
            bool validate = false;
            this.set_DestinationSymbol(value, validate);
        }
    }
    public bool set_DestinationSymbol(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region Diagram
    /// <summary>
    /// Diagram is a reference key set separately from Parent, Folder and Package.
    /// </summary>
    public IModelElement Diagram
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<IModelElement>(this, "Diagram");
        }
        set
        {
            bool validate = false;
            this.set_Diagram(value, validate);
        }
    }
    public bool set_Diagram(IModelElement value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region SymbolContent
    /// <summary>
    /// SymbolContent and SubSymbolsLayout are opaque strings that this class reads and writes
    /// without interpreting them.
    /// </summary>
    public string SymbolContent
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "SymbolContent");
        }
        set
        {
            bool validate = false;
            this.set_SymbolContent(value, validate);
        }
    }
    public bool set_SymbolContent(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "SymbolContent", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region SubSymbolsLayout
    public string SubSymbolsLayout
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
        }
        set
        {
            bool validate = false;
            this.set_SubSymbolsLayout(value, validate);
        }
    }
    public bool set_SubSymbolsLayout(string value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region RelatedPosition
    /// <summary>
    /// RelatedPosition is a Tuple key, replaced as a whole in the same way as the other Tuple
    /// members.
    /// </summary>
    public Tuple RelatedPosition
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
        }
        set
        {
            bool validate = false;
            this.set_RelatedPosition(value, validate);
        }
    }
    public bool set_RelatedPosition(Tuple value, bool validate)
    {
        if (Writer == null) throw new System.NotSupportedException();

        bool retval = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);

        if (validate) return retval;
        else return true;
    }
    #endregion
    #region ClonePredecessor
    /// <summary>
    /// This collection is read-only at the property level, with no setter and no set_ method. Any
    /// change must go through the returned ICollection, if it allows changes. GetCollection takes
    /// no type argument, unlike the scalar getters.
    /// </summary>
    public ICollection<IModelElement> ClonePredecessor
    {
        get
        {
            // The same null-Reader rule applies here, so without a Reader the collection cannot be
            // obtained at all, not even as an empty one.
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetCollection(this, "ClonePredecessor");
        }
    }
    #endregion
    #region CloneSuccessor
    /// <summary>
    /// CloneSuccessor uses the same read-only pattern as ClonePredecessor, under its own key. This
    /// class does not keep the two collections consistent with each other.
    /// </summary>
    public ICollection<IModelElement> CloneSuccessor
    {
        get
        {
            if (Reader == null) throw new System.NotSupportedException();

            return this.Reader.GetCollection(this, "CloneSuccessor");
        }
    }
    #endregion
    #endregion
}
}
