/*
 * Presents one state symbol of a model as a typed C# object whose scalar properties are all stored
 * outside it. Each getter asks the inherited Reader for the value kept under a string key. Each
 * setter hands the value to the inherited Writer under the same key, through a matching set_
 * method that takes an extra validate flag. Five collection properties are read-only and come from
 * Reader.GetCollection. The class declares no fields, so Reader and Writer are its only shared
 * state; if either is null, the matching read or write throws NotSupportedException.
 */
namespace pd.PdOOM
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    using pd.PdOOM;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

    
/// <summary>
/// The attribute carries the names StateSymbol and pd.PdOOM.StateSymbol, which differ from the C#
/// class name and its numeric suffix. The class takes Reader and Writer from AbstractModelElement
/// and implements IStateSymbol, so every member that interface declares has to stay public here for
/// the class to compile.
/// </summary>
[DomainClass(Name="StateSymbol", FullName="pd.PdOOM.StateSymbol")]
public class StateSymbol_1151305882 : AbstractModelElement, IStateSymbol
{

    #region Name

    /// <summary>
    /// Name reads and writes the "Name" entry and holds no copy of its own. Two reads can therefore
    /// return different strings if the store changes in between, and a value assigned here is only
    /// visible through whatever the Reader later returns.
    /// </summary>
    public string Name {
        get
        {
            // This check runs before every read. Without a Reader there is nowhere to fetch the
            // value from, so the getter fails rather than returning a default such as null.
            if (this.Reader == null)
            {
                // The exception has no message. A caller that catches it learns only that reading
                // is unavailable on this instance, not which property it asked for.
                throw new NotSupportedException();
            }

            // The literal "Name" is the storage key and is separate from the C# property name.
            // Renaming the property leaves the key unchanged, while changing this literal makes
            // the getter read a different entry from the one set_Name writes.
            return this.Reader.GetProperty<string>(this, "Name");
        }
        set
        {
            // C# property setters return void, so this path always passes false and discards
            // set_Name's result. A caller who needs to know whether a write took effect must call
            // set_Name(value, true) directly.
            bool validate = false;
            // The setter does not check Reader, only set_Name checks Writer. An instance with a
            // Writer and no Reader can therefore be written through Name even though reading Name
            // would throw.
            this.set_Name(value, validate);
        }
    }

    /// <summary>
    /// Stores value under "Name" and returns a result that depends on validate. When validate is
    /// true it returns exactly what Writer.SetProperty returned; when it is false it returns true
    /// whatever SetProperty returned. C# reserves a one-parameter set_Name(string) for the
    /// property's own setter, and the second parameter is what lets this method share the name.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
        // Only Writer is tested here. Reader may be null or not; the write path never touches it.
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        // validate is passed on unchanged, so any checking it triggers happens inside SetProperty.
        // This method adds no check of its own on value, and a null string goes straight to the
        // Writer.
        bool changed = this.Writer.SetProperty<string>(this, "Name", value, validate);
        // Example: if SetProperty returns false for a call, set_Name("Idle", true) returns false,
        // while set_Name("Idle", false) still returns true.
        if (validate)
        {
            return changed;
        }

        // Reached only when validate is false. The true here is a constant, not a report that
        // anything was stored or changed.
        return true;
    }

    #endregion

    #region Code

    /// <summary>
    /// Code works the same way as Name but under its own "Code" key. This class does not derive
    /// Code from Name or tie the two together, so they can hold unrelated strings.
    /// </summary>
    public string Code {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            // The getter's "Code" literal and the one in set_Code must match character for
            // character. If they differ, values written through Code will not be the ones read
            // back.
            return this.Reader.GetProperty<string>(this, "Code");
        }
        set
        {
            bool validate = false;
            this.set_Code(value, validate);
        }
    }

    /// <summary>
    /// Like every set_ method in this class, this one throws before calling the Writer when Writer
    /// is null. Nothing is written in that case, and the validate argument is never looked at.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "Code", value, validate);
        if (validate)
        {
            // With validate true, the caller receives the Writer's own answer. That is the only
            // way in this class to see the bool that SetProperty produces for "Code".
            return changed;
        }

        return true;
    }

    #endregion

    #region MetaClass

    /// <summary>
    /// MetaClass is typed as the broad IModelElement, as are Parent, Folder, Package, Object and
    /// Diagram. The compiler therefore cannot stop a caller from assigning any model element here.
    /// </summary>
    public IModelElement MetaClass {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            // The getter returns whatever IModelElement the Reader holds for "MetaClass". This
            // class does not cast it to a narrower type or check it for null.
            return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
        }
        set
        {
            bool validate = false;
            this.set_MetaClass(value, validate);
        }
    }

    /// <summary>
    /// The reference is passed to SetProperty as given. This class performs no type or null check,
    /// so any such rule is up to the Writer.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Parent

    /// <summary>
    /// Parent is read from and written to the "Parent" entry like any other value. This class does
    /// not update the old or new parent's own collections when the value changes.
    /// </summary>
    public IModelElement Parent {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<IModelElement>(this, "Parent");
        }
        set
        {
            bool validate = false;
            this.set_Parent(value, validate);
        }
    }

    /// <summary>
    /// Reassigning Parent here changes only the "Parent" entry of this instance. Folder, Package
    /// and Diagram are separate keys and keep their values.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region DisplayName

    /// <summary>
    /// DisplayName has its own key and a public setter, so it is not computed from Name or Code in
    /// this class. Setting Name leaves the stored DisplayName as it was.
    /// </summary>
    public string DisplayName {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "DisplayName");
        }
        set
        {
            bool validate = false;
            this.set_DisplayName(value, validate);
        }
    }

    /// <summary>
    /// A caller can store a DisplayName that disagrees with Name. Only the Writer, if anything,
    /// could reject it.
    /// </summary>
    public bool set_DisplayName(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ObjectType

    /// <summary>
    /// ObjectType is a plain string read and written under "ObjectType". This class does not
    /// compare it with the C# type of the instance.
    /// </summary>
    public string ObjectType {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "ObjectType");
        }
        set
        {
            bool validate = false;
            this.set_ObjectType(value, validate);
        }
    }

    /// <summary>
    /// There is no list of allowed values here. Any string, including null, is handed to the
    /// Writer.
    /// </summary>
    public bool set_ObjectType(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region CreationDate

    /// <summary>
    /// CreationDate is typed string, not DateTime, so the getter does no date parsing and the
    /// setter does no format check. Callers must convert the text themselves.
    /// </summary>
    public string CreationDate {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "CreationDate");
        }
        set
        {
            bool validate = false;
            this.set_CreationDate(value, validate);
        }
    }

    /// <summary>
    /// Because the value is text, an unparsable date reaches the Writer unchanged. This method does
    /// not reject it.
    /// </summary>
    public bool set_CreationDate(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ModificationDate

    /// <summary>
    /// ModificationDate is a separate string key. This class does not refresh it when any other
    /// property is written.
    /// </summary>
    public string ModificationDate {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "ModificationDate");
        }
        set
        {
            bool validate = false;
            this.set_ModificationDate(value, validate);
        }
    }

    /// <summary>
    /// A caller can set ModificationDate to a value earlier than CreationDate; nothing in this
    /// class compares the two.
    /// </summary>
    public bool set_ModificationDate(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ClassName

    /// <summary>
    /// ClassName is stored as text under "ClassName". It is independent of the C# class name and of
    /// the DomainClass attribute's names.
    /// </summary>
    public string ClassName {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "ClassName");
        }
        set
        {
            bool validate = false;
            this.set_ClassName(value, validate);
        }
    }

    /// <summary>
    /// Changing ClassName through this method does not change how the instance is typed in C#. Only
    /// the stored string changes.
    /// </summary>
    public bool set_ClassName(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Folder

    /// <summary>
    /// Folder is one of the six IModelElement-typed references. This class does not require it to
    /// match Package or Parent.
    /// </summary>
    public IModelElement Folder {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<IModelElement>(this, "Folder");
        }
        set
        {
            bool validate = false;
            this.set_Folder(value, validate);
        }
    }

    /// <summary>
    /// A null Folder is forwarded to SetProperty like any other value. Whether the Writer accepts
    /// it is not decided here.
    /// </summary>
    public bool set_Folder(IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ShortDescription

    /// <summary>
    /// ShortDescription is kept apart from Name, Code and DisplayName. This class applies no length
    /// limit to it.
    /// </summary>
    public string ShortDescription {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "ShortDescription");
        }
        set
        {
            bool validate = false;
            this.set_ShortDescription(value, validate);
        }
    }

    /// <summary>
    /// The string goes to the Writer in full. Nothing here trims it or cuts it to a length.
    /// </summary>
    public bool set_ShortDescription(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ClassKind

    /// <summary>
    /// ClassKind is a free string under "ClassKind". Unlike the int style properties further down,
    /// it is not a number.
    /// </summary>
    public string ClassKind {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "ClassKind");
        }
        set
        {
            bool validate = false;
            this.set_ClassKind(value, validate);
        }
    }

    /// <summary>
    /// As with ClassName, updating ClassKind alters only stored text and nothing in the instance's
    /// C# type.
    /// </summary>
    public bool set_ClassKind(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ObjectLocation

    /// <summary>
    /// ObjectLocation is a stored string. This class neither builds it from Parent or Folder nor
    /// keeps it in step with them.
    /// </summary>
    public string ObjectLocation {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "ObjectLocation");
        }
        set
        {
            bool validate = false;
            this.set_ObjectLocation(value, validate);
        }
    }

    /// <summary>
    /// Writing ObjectLocation does not move the instance: Parent, Folder and Package are not
    /// touched by this method.
    /// </summary>
    public bool set_ObjectLocation(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region UOL

    /// <summary>
    /// UOL is a string stored under the key "UOL". This class neither builds nor parses it.
    /// </summary>
    public string UOL {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "UOL");
        }
        set
        {
            bool validate = false;
            this.set_UOL(value, validate);
        }
    }

    /// <summary>
    /// Like the other string setters, this forwards null and empty strings without a check.
    /// </summary>
    public bool set_UOL(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "UOL", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region IconPicture

    /// <summary>
    /// IconPicture is stored as a string. Nothing here loads an image from it or validates it.
    /// </summary>
    public string IconPicture {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "IconPicture");
        }
        set
        {
            bool validate = false;
            this.set_IconPicture(value, validate);
        }
    }

    /// <summary>
    /// The value is written as given, so a string that names no picture is not caught by this
    /// method.
    /// </summary>
    public bool set_IconPicture(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Package

    /// <summary>
    /// Package is a separate IModelElement key from Parent and Folder, and this class enforces no
    /// relation between them.
    /// </summary>
    public IModelElement Package {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<IModelElement>(this, "Package");
        }
        set
        {
            bool validate = false;
            this.set_Package(value, validate);
        }
    }

    /// <summary>
    /// Writing Package leaves Parent, Folder and Diagram unchanged in this class's code.
    /// </summary>
    public bool set_Package(IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Object

    /// <summary>
    /// Inside this class, an expression such as Object.Equals(a, b) binds to this property rather
    /// than System.Object. Use the keyword object when the system type is meant.
    /// </summary>
    public IModelElement Object {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<IModelElement>(this, "Object");
        }
        set
        {
            bool validate = false;
            this.set_Object(value, validate);
        }
    }

    /// <summary>
    /// A null or unrelated IModelElement is passed straight to SetProperty under "Object". This
    /// method applies no check of its own.
    /// </summary>
    public bool set_Object(IModelElement value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Height

    /// <summary>
    /// Height is an int, so the getter never returns null. What comes back when no height has been
    /// stored is decided by Reader.GetProperty&lt;int&gt;.
    /// </summary>
    public int Height {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "Height");
        }
        set
        {
            bool validate = false;
            this.set_Height(value, validate);
        }
    }

    /// <summary>
    /// No range check happens here, so zero or negative heights are forwarded to the Writer
    /// unchanged.
    /// </summary>
    public bool set_Height(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "Height", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Width

    /// <summary>
    /// Width is stored separately from the Size and Rect tuples. This class does not update either
    /// of them when Width changes.
    /// </summary>
    public int Width {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "Width");
        }
        set
        {
            bool validate = false;
            this.set_Width(value, validate);
        }
    }

    /// <summary>
    /// Example: set_Width(-5, false) calls the Writer with -5 and returns true. Only set_Width(-5,
    /// true) would surface the Writer's own result.
    /// </summary>
    public bool set_Width(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "Width", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region IconMode

    /// <summary>
    /// IconMode is a bare int. This class gives no names to its values and does not limit them.
    /// </summary>
    public int IconMode {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "IconMode");
        }
        set
        {
            bool validate = false;
            this.set_IconMode(value, validate);
        }
    }

    public bool set_IconMode(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "IconMode", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Rect

    /// <summary>
    /// Tuple here is the NMap runtime type chosen by the using alias at the top of the file, not
    /// System.Tuple. Rect is stored independently of Position, Size, Width and Height.
    /// </summary>
    public Tuple Rect {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<Tuple>(this, "Rect");
        }
        set
        {
            bool validate = false;
            this.set_Rect(value, validate);
        }
    }

    /// <summary>
    /// Setting Rect does not recompute Position or Size in this class. Each of those keys keeps
    /// whatever was last written to it.
    /// </summary>
    public bool set_Rect(Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Shadow

    /// <summary>
    /// Shadow only stores a flag. ShadowStyle and ShadowColor are separate keys that this class
    /// does not tie to it.
    /// </summary>
    public bool Shadow {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "Shadow");
        }
        set
        {
            bool validate = false;
            this.set_Shadow(value, validate);
        }
    }

    /// <summary>
    /// Clearing Shadow leaves ShadowStyle and ShadowColor as they were; this method writes only the
    /// "Shadow" entry.
    /// </summary>
    public bool set_Shadow(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "Shadow", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region AutoAdjustToText

    /// <summary>
    /// AutoAdjustToText and ManuallyResized are independent bools. This class does not stop both
    /// from being true at once.
    /// </summary>
    public bool AutoAdjustToText {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "AutoAdjustToText");
        }
        set
        {
            bool validate = false;
            this.set_AutoAdjustToText(value, validate);
        }
    }

    public bool set_AutoAdjustToText(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region CompositeView

    /// <summary>
    /// CompositeView is read and written like the other flags. This class does not change
    /// SubObjects or SubSymbolsLayout when it changes.
    /// </summary>
    public bool CompositeView {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "CompositeView");
        }
        set
        {
            bool validate = false;
            this.set_CompositeView(value, validate);
        }
    }

    public bool set_CompositeView(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "CompositeView", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Flags

    /// <summary>
    /// Flags is stored as a string, not an int. Bitwise operations cannot be applied to it without
    /// converting it first.
    /// </summary>
    public string Flags {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "Flags", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Position

    /// <summary>
    /// Position is a Tuple of its own and is not derived from Rect. Two reads of Position and Rect
    /// can therefore describe different places.
    /// </summary>
    public Tuple Position {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<Tuple>(this, "Position");
        }
        set
        {
            bool validate = false;
            this.set_Position(value, validate);
        }
    }

    /// <summary>
    /// The Tuple reference is forwarded as given. This method does not check its element count or
    /// contents.
    /// </summary>
    public bool set_Position(Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<Tuple>(this, "Position", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Size

    /// <summary>
    /// Size is a Tuple kept apart from Width and Height. Writing one does not update the others
    /// here.
    /// </summary>
    public Tuple Size {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<Tuple>(this, "Size");
        }
        set
        {
            bool validate = false;
            this.set_Size(value, validate);
        }
    }

    public bool set_Size(Tuple value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<Tuple>(this, "Size", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Hidden

    /// <summary>
    /// Hidden is stored only; no getter or setter in this class consults it before reading or
    /// writing.
    /// </summary>
    public bool Hidden {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "Hidden", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Protected

    /// <summary>
    /// Setting Protected does not block later writes. Each set_ method in this class checks only
    /// whether Writer is null.
    /// </summary>
    public bool Protected {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "Protected");
        }
        set
        {
            bool validate = false;
            this.set_Protected(value, validate);
        }
    }

    /// <summary>
    /// This call can itself change Protected from true to false, since the current value is not
    /// read before writing.
    /// </summary>
    public bool set_Protected(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "Protected", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ShadowStyle

    /// <summary>
    /// ShadowStyle is a plain int with no range check or named values in this class.
    /// </summary>
    public int ShadowStyle {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region LineColor

    /// <summary>
    /// LineColor and the other color properties are plain ints. This class does no packing,
    /// unpacking or range checks on them.
    /// </summary>
    public int LineColor {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "LineColor", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region DashStyle

    /// <summary>
    /// DashStyle is forwarded as a raw int. Values that mean nothing to the Writer are not rejected
    /// here.
    /// </summary>
    public int DashStyle {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "DashStyle", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region LineWidth

    /// <summary>
    /// LineWidth accepts zero and negative ints at this level, and nothing here clamps it.
    /// </summary>
    public int LineWidth {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "LineWidth", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region FillColor

    /// <summary>
    /// FillColor is independent of GradientEndColor and BrushStyle. Setting it changes only the
    /// "FillColor" entry.
    /// </summary>
    public int FillColor {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "FillColor");
        }
        set
        {
            bool validate = false;
            this.set_FillColor(value, validate);
        }
    }

    public bool set_FillColor(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "FillColor", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ShadowColor

    /// <summary>
    /// ShadowColor is written even when Shadow is false; the two are separate keys.
    /// </summary>
    public int ShadowColor {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "ShadowColor", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region FontList

    /// <summary>
    /// FontList is one string. This class does not split it into fonts or check its format.
    /// </summary>
    public string FontList {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "FontList", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region BrushStyle

    /// <summary>
    /// BrushStyle is a raw int stored under "BrushStyle", with no mapping to names in this class.
    /// </summary>
    public int BrushStyle {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "BrushStyle");
        }
        set
        {
            bool validate = false;
            this.set_BrushStyle(value, validate);
        }
    }

    public bool set_BrushStyle(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "BrushStyle", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region GradientFillMode

    /// <summary>
    /// GradientFillMode and GradientEndColor are separate keys. Setting the mode leaves the end
    /// color unchanged.
    /// </summary>
    public int GradientFillMode {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "GradientFillMode");
        }
        set
        {
            bool validate = false;
            this.set_GradientFillMode(value, validate);
        }
    }

    public bool set_GradientFillMode(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region CustomPictureType

    /// <summary>
    /// CustomPictureType is stored as an int, apart from CustomPictureID and CustomPictureFile.
    /// </summary>
    public int CustomPictureType {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "CustomPictureType");
        }
        set
        {
            bool validate = false;
            this.set_CustomPictureType(value, validate);
        }
    }

    public bool set_CustomPictureType(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region CustomTextMode

    /// <summary>
    /// CustomTextMode is a raw int with no range check here.
    /// </summary>
    public int CustomTextMode {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "CustomTextMode");
        }
        set
        {
            bool validate = false;
            this.set_CustomTextMode(value, validate);
        }
    }

    public bool set_CustomTextMode(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region BackgroundPictureID

    /// <summary>
    /// BackgroundPictureID and BackgroundPictureFile are separate strings, and this class keeps no
    /// link between them.
    /// </summary>
    public string BackgroundPictureID {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "BackgroundPictureID");
        }
        set
        {
            bool validate = false;
            this.set_BackgroundPictureID(value, validate);
        }
    }

    public bool set_BackgroundPictureID(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region CustomPictureID

    /// <summary>
    /// CustomPictureID is stored as text. Nothing here looks up a picture by it.
    /// </summary>
    public string CustomPictureID {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "CustomPictureID");
        }
        set
        {
            bool validate = false;
            this.set_CustomPictureID(value, validate);
        }
    }

    public bool set_CustomPictureID(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region BackgroundPictureFile

    /// <summary>
    /// BackgroundPictureFile is a string. This class neither opens nor checks the path it holds.
    /// </summary>
    public string BackgroundPictureFile {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "BackgroundPictureFile");
        }
        set
        {
            bool validate = false;
            this.set_BackgroundPictureFile(value, validate);
        }
    }

    public bool set_BackgroundPictureFile(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region CustomPictureFile

    /// <summary>
    /// As with the background file, CustomPictureFile is only stored, and no file access happens in
    /// this class.
    /// </summary>
    public string CustomPictureFile {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "CustomPictureFile");
        }
        set
        {
            bool validate = false;
            this.set_CustomPictureFile(value, validate);
        }
    }

    public bool set_CustomPictureFile(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region CustomShapeType

    /// <summary>
    /// CustomShapeType is a raw int, independent of the picture and text mode properties.
    /// </summary>
    public int CustomShapeType {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "CustomShapeType");
        }
        set
        {
            bool validate = false;
            this.set_CustomShapeType(value, validate);
        }
    }

    public bool set_CustomShapeType(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region SubObjects

    /// <summary>
    /// SubObjects is held as one string, not as a collection. This class does not parse it into
    /// elements.
    /// </summary>
    public string SubObjects {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<string>(this, "SubObjects");
        }
        set
        {
            bool validate = false;
            this.set_SubObjects(value, validate);
        }
    }

    public bool set_SubObjects(string value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "SubObjects", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region GradientEndColor

    /// <summary>
    /// GradientEndColor is a plain int, apart from FillColor. This class does not check that the
    /// two differ.
    /// </summary>
    public int GradientEndColor {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "GradientEndColor");
        }
        set
        {
            bool validate = false;
            this.set_GradientEndColor(value, validate);
        }
    }

    public bool set_GradientEndColor(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region PictureFillMode

    /// <summary>
    /// PictureFillMode is a raw int stored without any range check.
    /// </summary>
    public int PictureFillMode {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<int>(this, "PictureFillMode");
        }
        set
        {
            bool validate = false;
            this.set_PictureFillMode(value, validate);
        }
    }

    public bool set_PictureFillMode(int value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Transparent

    /// <summary>
    /// Transparent is a separate flag. This class does not clear FillColor or BrushStyle when it is
    /// set.
    /// </summary>
    public bool Transparent {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "Transparent");
        }
        set
        {
            bool validate = false;
            this.set_Transparent(value, validate);
        }
    }

    public bool set_Transparent(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "Transparent", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region KeepAspect

    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are three independent flags. None of them changes Size,
    /// Position or Rect in this class.
    /// </summary>
    public bool KeepAspect {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "KeepAspect");
        }
        set
        {
            bool validate = false;
            this.set_KeepAspect(value, validate);
        }
    }

    public bool set_KeepAspect(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region KeepCenter

    /// <summary>
    /// KeepCenter can be true together with the other Keep flags; this class does not forbid any
    /// combination.
    /// </summary>
    public bool KeepCenter {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "KeepCenter");
        }
        set
        {
            bool validate = false;
            this.set_KeepCenter(value, validate);
        }
    }

    public bool set_KeepCenter(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region KeepSize

    /// <summary>
    /// KeepSize is stored only. Writing Size, Width or Height still succeeds here when it is true.
    /// </summary>
    public bool KeepSize {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "KeepSize");
        }
        set
        {
            bool validate = false;
            this.set_KeepSize(value, validate);
        }
    }

    public bool set_KeepSize(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "KeepSize", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region ManuallyResized

    /// <summary>
    /// ManuallyResized is not set automatically when Size, Width or Height are written through this
    /// class.
    /// </summary>
    public bool ManuallyResized {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetProperty<bool>(this, "ManuallyResized");
        }
        set
        {
            bool validate = false;
            this.set_ManuallyResized(value, validate);
        }
    }

    public bool set_ManuallyResized(bool value, bool validate)
    {
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Diagram

    /// <summary>
    /// Diagram is another IModelElement reference. Reassigning it does not move the symbol between
    /// any diagram's collections in this class.
    /// </summary>
    public IModelElement Diagram {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region SymbolContent

    /// <summary>
    /// SymbolContent is a single string. This class does not parse or validate its content.
    /// </summary>
    public string SymbolContent {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "SymbolContent", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region SubSymbolsLayout

    /// <summary>
    /// SubSymbolsLayout is stored as text, independent of SubObjects and CompositeView.
    /// </summary>
    public string SubSymbolsLayout {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region RelatedPosition

    /// <summary>
    /// RelatedPosition is a Tuple separate from Position. Neither one is computed from the other
    /// here.
    /// </summary>
    public Tuple RelatedPosition {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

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
        if (this.Writer == null)
        {
            throw new NotSupportedException();
        }
        bool changed = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
        if (validate)
        {
            return changed;
        }

        return true;
    }

    #endregion

    #region Collections

    #region ClonePredecessor

    /// <summary>
    /// ClonePredecessor has no setter and no set_ method. The returned
    /// ICollection&lt;IModelElement&gt; is the only route this class offers for changing it, and
    /// whether Add or Remove work on it depends on what Reader.GetCollection returns.
    /// </summary>
    public ICollection<IModelElement> ClonePredecessor {
        get
        {
            // Only Reader is checked here: collection access never involves the Writer, so a null
            // Writer does not stop it.
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            // GetCollection takes no type argument, unlike GetProperty; the element type comes
            // from its return value. The "ClonePredecessor" literal is the key, so renaming the
            // property leaves the stored entry unchanged.
            return this.Reader.GetCollection(this, "ClonePredecessor");
        }
    }

    #endregion


    #region Constraints

    /// <summary>
    /// Constraints follows the same read-only pattern. A null Reader throws NotSupportedException,
    /// and otherwise whatever GetCollection returns for "Constraints" is handed back unchanged.
    /// </summary>
    public ICollection<IModelElement> Constraints {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetCollection(this, "Constraints");
        }
    }

    #endregion


    #region CloneSuccessor

    /// <summary>
    /// CloneSuccessor is read under its own key. This class does not check it against
    /// ClonePredecessor, and the same element could appear in both.
    /// </summary>
    public ICollection<IModelElement> CloneSuccessor {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetCollection(this, "CloneSuccessor");
        }
    }

    #endregion


    #region OutputLinkSymbols

    /// <summary>
    /// OutputLinkSymbols and InputLinkSymbols are separate keys. This class does not check whether
    /// a link appears in both.
    /// </summary>
    public ICollection<IModelElement> OutputLinkSymbols {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetCollection(this, "OutputLinkSymbols");
        }
    }

    #endregion


    #region InputLinkSymbols

    /// <summary>
    /// InputLinkSymbols is the last of the five get-only collections. Like the others, it throws
    /// only when Reader is null and otherwise returns GetCollection's result as is.
    /// </summary>
    public ICollection<IModelElement> InputLinkSymbols {
        get
        {
            if (this.Reader == null)
            {
                throw new NotSupportedException();
            }

            return this.Reader.GetCollection(this, "InputLinkSymbols");
        }
    }

    #endregion


    #endregion

}
}
