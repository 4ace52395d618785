/*
 * Exposes the stored properties and related collections of a sequence-diagram object symbol as
 * typed C# members. It declares no fields: every access is forwarded to the Reader or Writer from
 * the base class, keyed by a fixed string property name. Each getter checks Reader, then asks it
 * for the value under that key with the member's type as the type argument. Each set_ method
 * checks Writer, passes the value and a validate flag, and uses the flag to decide what it
 * returns. Plain property setters route through their set_ method with validation off and drop its
 * result. The six collection members have getters only.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
namespace pd.PdOOM
{
    /// <summary>
    /// Name and FullName here are string literals, so renaming the class or moving it to another
    /// namespace does not change them; they stay as written until edited by hand.
    /// </summary>
    [DomainClass(Name="UMLObjectSequenceSymbol", FullName="pd.PdOOM.UMLObjectSequenceSymbol")]
    public class UMLObjectSequenceSymbol : AbstractModelElement, IUMLObjectSequenceSymbol
    {
        /// <summary>
        /// Each property in this class has the same shape. The getter asks Reader for the value
        /// stored under a fixed string key, and the setter hands the value to the matching set_
        /// method. Name is keyed by "Name".
        /// </summary>
        public string Name
        {
            get
            {
                // With no Reader the element cannot be read at all, so the getter throws
                // NotSupportedException instead of returning null or a default. Callers that may
                // meet such an element must be ready for that exception on any read.
                if (Reader == null)
                    throw new NotSupportedException();
                // The string key, not the C# property name, is what reaches Reader. Renaming the
                // property leaves the key as "Name", while changing the literal changes which
                // value is fetched.
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // Assignment through the property always asks for no validation and throws away
                // the bool that set_Name returns, so a plain assignment gives the caller no sign
                // of what Writer reported.
                bool validate = false;
                set_Name(value, validate);
            }
        }
        /// <summary>
        /// Writes Name through Writer and returns a bool whose meaning depends on validate. With
        /// validate true it is Writer's own answer; with validate false it is always true. Call
        /// this method directly, with validate true, when the result matters.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // Writer is checked separately from Reader, so an element may be readable but not
            // writable. In that case this throws NotSupportedException before anything is sent.
            if (Writer == null)
                throw new NotSupportedException();
            // The validate flag is passed through to Writer unchanged, so whether the value is
            // checked is decided there, not in this class.
            bool updateScreen = Writer.SetProperty<string>(this, "Name", value, validate);
            // Example: set_Name("Order", true) returns whatever Writer.SetProperty returned, say
            // false. set_Name("Order", false) returns true even if Writer returned false, because
            // the result is only kept on the validating path.
            if (validate)
                return updateScreen;
            // Returning true when validate is false means a caller cannot tell a rejected write
            // from an accepted one on that path.
            return true;
        }
        /// <summary>
        /// Code is forwarded under its own key "Code". Nothing in this class ties it to Name, so
        /// setting one does not set the other here.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false;
                set_Code(value, validate);
            }
        }
        /// <summary>
        /// Same contract as set_Name: NotSupportedException with no Writer, Writer's answer when
        /// validate is true, and true otherwise.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// For reference-valued properties the type argument is IModelElement. The getter returns
        /// the element Reader gives back for "MetaClass", and this class does no lookup or casting
        /// of its own.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }
        /// <summary>
        /// A null value is not checked here and goes to Writer as given; any meaning of null for a
        /// reference property is left to Writer.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Parent is read and written as an IModelElement under "Parent". Nothing here keeps it in
        /// step with Folder, Package or Diagram, which use their own keys.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                set_Parent(value, validate);
            }
        }
        /// <summary>
        /// Setting Parent sends only the "Parent" key to Writer; no other key is touched by this
        /// method.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// DisplayName has a setter like every scalar property here. Whether Writer accepts a
        /// written value for it is decided by Writer, and with validate false that decision is not
        /// seen by the caller.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// ObjectType is typed as string, so the value is passed through as text with no enum or
        /// range check in this class.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// CreationDate and ModificationDate are typed as string, so no date parsing or format
        /// check happens here. Whatever text is given reaches Writer as is, and the getter returns
        /// text rather than a DateTime.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// ModificationDate is a separate key from CreationDate; setting one through this class
        /// does not touch the other.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// ClassName and ClassKind are plain strings under their own keys; this class does not
        /// derive either from the other or from Name.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Folder is another IModelElement reference, forwarded under "Folder" on the same path as
        /// Parent and Package.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                set_Folder(value, validate);
            }
        }
        /// <summary>
        /// Changing Folder here sends only the "Folder" key; Package and Parent are not written by
        /// this method.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// ShortDescription is stored and returned as given; no length limit or trimming is applied
        /// here.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// ObjectLocation is a string under its own key and is not computed from Position, Rect or
        /// any other member here.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// UOL is read and written under the literal key "UOL" as an uninterpreted string.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// IconPicture is a string key separate from IconMode, CustomPictureID and
        /// CustomPictureFile; this class sets none of them from another.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Package, like Folder and Parent, is forwarded as an IModelElement. Whatever Reader
        /// returns, including null, is passed back with no fallback.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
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
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Object is forwarded as an IModelElement under the key "Object", on the same path as the
        /// other reference properties.
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                bool validate = false;
                set_Object(value, validate);
            }
        }
        /// <summary>
        /// Object can be pointed at a different element through this method, but the symbol's other
        /// keys, such as ClassName or ObjectType, are not refreshed here to match it.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Height and Width are separate int properties. Nothing here keeps them consistent with
        /// Size or Rect, so writing one sends only that key to Writer.
        /// </summary>
        public int Height
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                bool validate = false;
                set_Height(value, validate);
            }
        }
        /// <summary>
        /// Example: set_Height(120, false) sends 120 under "Height" with validation off and returns
        /// true whatever Writer reported. No range check rejects zero or negative values in this
        /// method.
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int Width
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                bool validate = false;
                set_Width(value, validate);
            }
        }
        /// <summary>
        /// Example: after Width = 80, neither Size nor Rect is written by this class; a caller
        /// wanting them to agree must set each one.
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// IconMode is an int passed through unchanged; this class attaches no meaning to its
        /// values.
        /// </summary>
        public int IconMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "IconMode");
            }
            set
            {
                bool validate = false;
                set_IconMode(value, validate);
            }
        }
        public bool set_IconMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "IconMode", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Tuple here is the runtime's Tuple, not System.Tuple, because of the alias at the top of
        /// the file. Without that alias the name would be ambiguous between the two imported
        /// namespaces, and Rect, Position, Size and RelatedPosition would not compile.
        /// </summary>
        public Tuple Rect
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                bool validate = false;
                set_Rect(value, validate);
            }
        }
        /// <summary>
        /// The Tuple is passed to Writer with no check on its contents here, so a null or malformed
        /// value is not caught by this method.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Shadow is a bool flag kept apart from ShadowStyle and ShadowColor; turning it on here
        /// does not set either of those.
        /// </summary>
        public bool Shadow
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                bool validate = false;
                set_Shadow(value, validate);
            }
        }
        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// AutoAdjustToText is forwarded as a bool; nothing in this class resizes the symbol when
        /// it is set.
        /// </summary>
        public bool AutoAdjustToText
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "AutoAdjustToText");
            }
            set
            {
                bool validate = false;
                set_AutoAdjustToText(value, validate);
            }
        }
        public bool set_AutoAdjustToText(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Flags is typed as string, so any set of flags it carries is passed as text and not split
        /// or checked here.
        /// </summary>
        public string Flags
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
                bool validate = false;
                set_Flags(value, validate);
            }
        }
        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Position is a Tuple of its own, separate from Rect and RelatedPosition; setting it does
        /// not update those keys from this class.
        /// </summary>
        public Tuple Position
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Position");
            }
            set
            {
                bool validate = false;
                set_Position(value, validate);
            }
        }
        /// <summary>
        /// Like the other set_ methods, the return only carries Writer's answer when validate is
        /// true; with false the caller always sees true.
        /// </summary>
        public bool set_Position(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<Tuple>(this, "Position", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Size is a Tuple under "Size". Height and Width are separate int keys, and no member here
        /// derives one from the other.
        /// </summary>
        public Tuple Size
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Size");
            }
            set
            {
                bool validate = false;
                set_Size(value, validate);
            }
        }
        /// <summary>
        /// Writing Size does not set ManuallyResized or check KeepAspect, KeepCenter or KeepSize;
        /// only the "Size" key goes to Writer.
        /// </summary>
        public bool set_Size(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<Tuple>(this, "Size", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Hidden and Protected are independent bool keys. This class applies neither when reading
        /// or writing other properties, so a hidden or protected symbol can still be read and
        /// written here if Reader and Writer allow it.
        /// </summary>
        public bool Hidden
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                bool validate = false;
                set_Hidden(value, validate);
            }
        }
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public bool Protected
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                bool validate = false;
                set_Protected(value, validate);
            }
        }
        /// <summary>
        /// This method applies no protection check of its own before calling Writer, including when
        /// Protected is already true.
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// ShadowStyle is an int passed through with no range check; its numeric values are not
        /// interpreted in this class.
        /// </summary>
        public int ShadowStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                bool validate = false;
                set_ShadowStyle(value, validate);
            }
        }
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// LineColor, FillColor, ShadowColor and GradientEndColor are plain ints here; this class
        /// does no packing, unpacking or conversion of them.
        /// </summary>
        public int LineColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                bool validate = false;
                set_LineColor(value, validate);
            }
        }
        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// DashStyle and LineWidth are ints forwarded unchanged; a zero or negative LineWidth is
        /// not rejected in this class.
        /// </summary>
        public int DashStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                bool validate = false;
                set_DashStyle(value, validate);
            }
        }
        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int LineWidth
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                bool validate = false;
                set_LineWidth(value, validate);
            }
        }
        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int FillColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "FillColor");
            }
            set
            {
                bool validate = false;
                set_FillColor(value, validate);
            }
        }
        /// <summary>
        /// Example: set_FillColor(0, true) returns Writer's answer for that write. The same call
        /// with validate false returns true, so only the first form tells the caller whether Writer
        /// accepted zero.
        /// </summary>
        public bool set_FillColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "FillColor", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int ShadowColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                bool validate = false;
                set_ShadowColor(value, validate);
            }
        }
        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// FontList is a single string; any structure inside it is not parsed here.
        /// </summary>
        public string FontList
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "FontList");
            }
            set
            {
                bool validate = false;
                set_FontList(value, validate);
            }
        }
        public bool set_FontList(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "FontList", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// BrushStyle and GradientFillMode are ints forwarded as given; nothing here checks that a
        /// gradient mode is set together with GradientEndColor.
        /// </summary>
        public int BrushStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "BrushStyle");
            }
            set
            {
                bool validate = false;
                set_BrushStyle(value, validate);
            }
        }
        public bool set_BrushStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int GradientFillMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "GradientFillMode");
            }
            set
            {
                bool validate = false;
                set_GradientFillMode(value, validate);
            }
        }
        public bool set_GradientFillMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// CustomPictureType, CustomTextMode and CustomShapeType are ints with no checks in this
        /// class.
        /// </summary>
        public int CustomPictureType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CustomPictureType");
            }
            set
            {
                bool validate = false;
                set_CustomPictureType(value, validate);
            }
        }
        public bool set_CustomPictureType(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int CustomTextMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CustomTextMode");
            }
            set
            {
                bool validate = false;
                set_CustomTextMode(value, validate);
            }
        }
        public bool set_CustomTextMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// The picture ID and picture file keys are separate strings. Setting an ID does not clear
        /// or set the matching file path here, and no file is opened or checked for existence.
        /// </summary>
        public string BackgroundPictureID
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "BackgroundPictureID");
            }
            set
            {
                bool validate = false;
                set_BackgroundPictureID(value, validate);
            }
        }
        public bool set_BackgroundPictureID(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public string CustomPictureID
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "CustomPictureID");
            }
            set
            {
                bool validate = false;
                set_CustomPictureID(value, validate);
            }
        }
        public bool set_CustomPictureID(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public string BackgroundPictureFile
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "BackgroundPictureFile");
            }
            set
            {
                bool validate = false;
                set_BackgroundPictureFile(value, validate);
            }
        }
        /// <summary>
        /// A file path given here is only text to this class; it is handed to Writer without
        /// reading the file.
        /// </summary>
        public bool set_BackgroundPictureFile(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public string CustomPictureFile
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "CustomPictureFile");
            }
            set
            {
                bool validate = false;
                set_CustomPictureFile(value, validate);
            }
        }
        public bool set_CustomPictureFile(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int CustomShapeType
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CustomShapeType");
            }
            set
            {
                bool validate = false;
                set_CustomShapeType(value, validate);
            }
        }
        /// <summary>
        /// CustomShapeType is written on its own; CustomPictureType and CustomPictureFile are not
        /// adjusted to match it here.
        /// </summary>
        public bool set_CustomShapeType(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// SubObjects is a single string under its own key, not a collection; it is distinct from
        /// the collection members at the end of the class.
        /// </summary>
        public string SubObjects
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "SubObjects");
            }
            set
            {
                bool validate = false;
                set_SubObjects(value, validate);
            }
        }
        public bool set_SubObjects(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "SubObjects", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public int GradientEndColor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "GradientEndColor");
            }
            set
            {
                bool validate = false;
                set_GradientEndColor(value, validate);
            }
        }
        public bool set_GradientEndColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// PictureFillMode is an int with no range check here.
        /// </summary>
        public int PictureFillMode
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "PictureFillMode");
            }
            set
            {
                bool validate = false;
                set_PictureFillMode(value, validate);
            }
        }
        public bool set_PictureFillMode(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Transparent is a bool flag forwarded unchanged; it is not tied to FillColor or
        /// BrushStyle in this class.
        /// </summary>
        public bool Transparent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Transparent");
            }
            set
            {
                bool validate = false;
                set_Transparent(value, validate);
            }
        }
        public bool set_Transparent(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "Transparent", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are independent bool keys; this class does not
        /// enforce them when Size, Rect or Position are written.
        /// </summary>
        public bool KeepAspect
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "KeepAspect");
            }
            set
            {
                bool validate = false;
                set_KeepAspect(value, validate);
            }
        }
        /// <summary>
        /// Example: KeepAspect = true followed by Width = 200 sends two separate writes; no height
        /// is recomputed in this class.
        /// </summary>
        public bool set_KeepAspect(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public bool KeepCenter
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "KeepCenter");
            }
            set
            {
                bool validate = false;
                set_KeepCenter(value, validate);
            }
        }
        public bool set_KeepCenter(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public bool KeepSize
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "KeepSize");
            }
            set
            {
                bool validate = false;
                set_KeepSize(value, validate);
            }
        }
        public bool set_KeepSize(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// ManuallyResized is forwarded as a bool; writing Size, Width or Height through this class
        /// does not set it.
        /// </summary>
        public bool ManuallyResized
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "ManuallyResized");
            }
            set
            {
                bool validate = false;
                set_ManuallyResized(value, validate);
            }
        }
        public bool set_ManuallyResized(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Diagram is an IModelElement reference like Parent and Folder, read and written under its
        /// own key.
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                bool validate = false;
                set_Diagram(value, validate);
            }
        }
        /// <summary>
        /// Setting Diagram here does not move the symbol in Position or Rect or change Parent; only
        /// "Diagram" is written.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// SymbolContent and SubSymbolsLayout are strings passed through as text; their contents
        /// are not parsed here.
        /// </summary>
        public string SymbolContent
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "SymbolContent");
            }
            set
            {
                bool validate = false;
                set_SymbolContent(value, validate);
            }
        }
        public bool set_SymbolContent(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        public string SubSymbolsLayout
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
            set
            {
                bool validate = false;
                set_SubSymbolsLayout(value, validate);
            }
        }
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// RelatedPosition is a Tuple, separate from Position; nothing here computes one from the
        /// other.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                bool validate = false;
                set_RelatedPosition(value, validate);
            }
        }
        /// <summary>
        /// As with Position, the value is sent under its own key and the return follows the same
        /// validate rule as every set_ method.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool updateScreen = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate)
                return updateScreen;
            return true;
        }
        /// <summary>
        /// Collection members have a getter only, so the collection reference itself cannot be
        /// replaced through this class. Any adding or removing goes through the returned
        /// ICollection. GetCollection takes no type argument, unlike GetProperty.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                // The Reader check comes first here too, so an unreadable element throws
                // NotSupportedException rather than returning an empty collection.
                if (Reader == null)
                    throw new NotSupportedException();
                // Each call asks Reader again and this class caches nothing, so whether repeated
                // reads give the same instance is up to Reader.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }
        /// <summary>
        /// Constraints is read under "Constraints" on the same path; there is no set_ method for
        /// collection members.
        /// </summary>
        public ICollection<IModelElement> Constraints
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "Constraints");
            }
        }
        /// <summary>
        /// AttachedFragments follows the same read-only pattern as the other collection members.
        /// </summary>
        public ICollection<IModelElement> AttachedFragments
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "AttachedFragments");
            }
        }
        /// <summary>
        /// ClonePredecessor and CloneSuccessor are separate keys; this class does not keep them as
        /// mirror images of each other.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }
        /// <summary>
        /// OutputLinkSymbols and InputLinkSymbols are read under separate keys; this class does not
        /// pair or cross-check their entries.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }
        /// <summary>
        /// InputLinkSymbols is the last collection member. Like the others it writes nothing and
        /// throws NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "InputLinkSymbols");
            }
        }
    }
}
