/*
 * Exposes one diagram message symbol as a set of typed properties whose values are never held in
 * this class but are fetched from and stored through the Reader and Writer inherited from
 * AbstractModelElement. Each getter checks that Reader exists and asks it for the value under a
 * string key equal to the property name. Each setter forwards to a matching set_ method that
 * checks Writer and passes the value, the same key and a validate flag to Writer.SetProperty.
 * Property setters always use validate false and discard the outcome; callers that need to know
 * whether a write was accepted must call the set_ method with validate true. The two clone
 * collections are read-only and come from Reader.GetCollection.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// The domain name "MessageSymbol" and the full name differ from the C# type name, so lookups
    /// by domain name depend on these strings rather than on the class name; renaming the class
    /// leaves them unchanged.
    /// </summary>
    [DomainClass(Name="MessageSymbol", FullName="pd.PdOOM.MessageSymbol")]
    public class MessageSymbol_1740108461 : AbstractModelElement, IMessageSymbol
    {
        /// <summary>
        /// Shows the pattern shared by every scalar property below: the getter reads through
        /// Reader, the setter delegates to set_Name, and the C# name and the string key are
        /// identical.
        /// </summary>
        public string Name
        {
            get
            {
                // Without a Reader the element cannot be read at all: the getter throws
                // NotSupportedException rather than returning null or a default, and every other
                // getter here behaves the same way.
                if (Reader == null)
                    throw new NotSupportedException();
                // The key is a literal, not nameof, so renaming the property does not change what
                // is read; a key that Reader does not recognise is handled entirely by Reader.
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // Writing through the property never requests validation, and the bool returned by
                // set_Name is thrown away, so a rejected value goes unnoticed by the caller.
                bool validate = false;
                this.set_Name(value, validate);
            }
        }

        /// <summary>
        /// Returns Writer's answer only when validate is true. Example: if Writer.SetProperty
        /// returns false, set_Name("A", true) yields false, but set_Name("A", false) yields true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // A Writer is required for every write; an element that has a Reader but no Writer can
            // be read but throws NotSupportedException on any assignment.
            if (Writer == null)
                throw new NotSupportedException();
            // The validate flag is passed through unchanged, so whether Writer checks the value is
            // Writer's decision; this class does no checking of its own, not even for null.
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            // When validate is false the result from Writer is ignored and success is reported
            // regardless, so only validate true gives a meaningful bool.
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Stored under its own key "Code", independent of Name; assigning one does not touch the
        /// other here.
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
                this.set_Code(value, validate);
            }
        }

        /// <summary>
        /// Example: set_Code("ORD", true) returns whatever Writer.SetProperty returns for key
        /// "Code"; the Code property setter calls this with false and the result is discarded.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// A reference-valued property read with GetProperty&lt;IModelElement&gt;; the element
        /// returned is whatever Reader supplies for the key "MetaClass", with no type check made
        /// here.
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
                this.set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// The reference is handed to Writer as given; no check here that it is non-null or belongs
        /// to the same model.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Parent is a separate key from Folder, Package and Diagram; setting one of these
        /// reference properties here never updates the others.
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
                this.set_Parent(value, validate);
            }
        }

        /// <summary>
        /// Same contract as the other setters: with validate false the call reports true even if
        /// Writer did not accept the new parent.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Though a display value, DisplayName has a working setter like Name; whether Writer
        /// accepts writes to it is decided by Writer, and with validate false a refusal is not
        /// visible.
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
                this.set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// Returns Writer's result only on validated calls; the DisplayName setter always passes
        /// false.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Returned as a plain string; nothing here maps it to an enum or checks it against the
        /// class.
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
                this.set_ObjectType(value, validate);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Typed as string, not DateTime, so any parsing or formatting is left to the caller and an
        /// unparseable value passes through both directions unchanged.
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
                this.set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// Accepts any string, including null or empty; no date format is enforced in this method.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Also a string with its own key; setting it does not adjust CreationDate, and nothing
        /// here updates it automatically when other properties change.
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
                this.set_ModificationDate(value, validate);
            }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Key "ClassName" is distinct from ClassKind and ObjectType; each is read separately
        /// through Reader.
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
                this.set_ClassName(value, validate);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Folder is read as a generic IModelElement; callers must cast or inspect it themselves.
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
                this.set_Folder(value, validate);
            }
        }

        /// <summary>
        /// Passes the folder reference to Writer under key "Folder" and follows the same return
        /// rule as set_Name.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Plain string under key "ShortDescription"; no length limit is applied here.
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
                this.set_ShortDescription(value, validate);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Another string-typed value; no set of allowed values is enforced in this class.
        /// </summary>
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
                this.set_ClassKind(value, validate);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// String under key "ObjectLocation"; like every getter, throws when Reader is null instead
        /// of returning an empty string.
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
                this.set_ObjectLocation(value, validate);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// The name is used as it stands for both the property and its key; the value is an
        /// uninterpreted string.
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
                this.set_UOL(value, validate);
            }
        }

        /// <summary>
        /// Example: set_UOL(null, false) sends null to Writer and returns true whatever Writer
        /// does.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Held as a string under key "IconPicture"; this class does not load or decode it.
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
                this.set_IconPicture(value, validate);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Package is another IModelElement reference, independent of Parent and Folder here.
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
                this.set_Package(value, validate);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Tuple-valued properties return the runtime Tuple as Reader supplies it; this class never
        /// reads its members, so their number and meaning are set by Reader and Writer.
        /// </summary>
        public Tuple CenterTextOffset
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "CenterTextOffset");
            }
            set
            {
                bool validate = false;
                this.set_CenterTextOffset(value, validate);
            }
        }

        /// <summary>
        /// The Tuple is passed to Writer as a reference; no component count is checked here.
        /// </summary>
        public bool set_CenterTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// One of three parallel offsets, centre, source and destination, each under its own key;
        /// writing one leaves the other two as they were.
        /// </summary>
        public Tuple SourceTextOffset
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "SourceTextOffset");
            }
            set
            {
                bool validate = false;
                this.set_SourceTextOffset(value, validate);
            }
        }

        public bool set_SourceTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Same shape as SourceTextOffset, read under key "DestinationTextOffset".
        /// </summary>
        public Tuple DestinationTextOffset
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
            }
            set
            {
                bool validate = false;
                this.set_DestinationTextOffset(value, validate);
            }
        }

        public bool set_DestinationTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Object is a distinct key from Parent, SourceSymbol and DestinationSymbol, read as a
        /// plain IModelElement.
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
                this.set_Object(value, validate);
            }
        }

        /// <summary>
        /// Same return rule: set_Object(x, false) is true even when Writer.SetProperty reports
        /// false.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate)
                return result;
            else
                return true;
            
        }

        /// <summary>
        /// Int-valued properties read with GetProperty&lt;int&gt;, so the getter always yields an
        /// int and never null.
        /// </summary>
        public int CenterTextWidth
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CenterTextWidth");
            }
            set
            {
                bool validate = false;
                this.set_CenterTextWidth(value, validate);
            }
        }

        /// <summary>
        /// Any int, including zero or negative, is forwarded; no range check is done in this
        /// method.
        /// </summary>
        public bool set_CenterTextWidth(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Width of the source-side text, stored separately from CenterTextWidth and
        /// DestinationTextWidth.
        /// </summary>
        public int SourceTextWidth
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "SourceTextWidth");
            }
            set
            {
                bool validate = false;
                this.set_SourceTextWidth(value, validate);
            }
        }

        public bool set_SourceTextWidth(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Third of the parallel text widths, under key "DestinationTextWidth".
        /// </summary>
        public int DestinationTextWidth
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "DestinationTextWidth");
            }
            set
            {
                bool validate = false;
                this.set_DestinationTextWidth(value, validate);
            }
        }

        public bool set_DestinationTextWidth(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Height and Width are stored under their own keys, separate from Rect; setting either
        /// here does not rewrite Rect.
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
                this.set_Height(value, validate);
            }
        }

        public bool set_Height(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Same int pattern as Height; with validate false a value Writer rejects still makes
        /// set_Width report true.
        /// </summary>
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
                this.set_Width(value, validate);
            }
        }

        public bool set_Width(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Rect is a Tuple under key "Rect"; this class does not keep it consistent with Height and
        /// Width.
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
                this.set_Rect(value, validate);
            }
        }

        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Shadow, ShadowStyle and ShadowColor are three independent keys; turning Shadow on here
        /// does not set a style or colour.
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
                this.set_Shadow(value, validate);
            }
        }

        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// A Tuple under key "ListOfPoints"; point count and layout are not checked here, so an
        /// empty or null tuple is simply passed on.
        /// </summary>
        public Tuple ListOfPoints
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "ListOfPoints");
            }
            set
            {
                bool validate = false;
                this.set_ListOfPoints(value, validate);
            }
        }

        public bool set_ListOfPoints(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Raw int with no named constants in this class; any value is accepted here and forwarded
        /// to Writer.
        /// </summary>
        public int CornerStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CornerStyle");
            }
            set
            {
                bool validate = false;
                this.set_CornerStyle(value, validate);
            }
        }

        public bool set_CornerStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Also a raw int; interpretation of the number is left to whatever consumes the stored
        /// value.
        /// </summary>
        public int ArrowStyle
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "ArrowStyle");
            }
            set
            {
                bool validate = false;
                this.set_ArrowStyle(value, validate);
            }
        }

        public bool set_ArrowStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// A string, not a numeric bit set; callers combine or parse it themselves.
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
                this.set_Flags(value, validate);
            }
        }

        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// LinkPosition and LinkSize are separate Tuple keys; writing one does not update the
        /// other.
        /// </summary>
        public Tuple LinkPosition
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "LinkPosition");
            }
            set
            {
                bool validate = false;
                this.set_LinkPosition(value, validate);
            }
        }

        public bool set_LinkPosition(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Read under key "LinkSize" with the same Reader check as every other getter.
        /// </summary>
        public Tuple LinkSize
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "LinkSize");
            }
            set
            {
                bool validate = false;
                this.set_LinkSize(value, validate);
            }
        }

        public bool set_LinkSize(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Bool read with GetProperty&lt;bool&gt;; always true or false, never null.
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
                this.set_Hidden(value, validate);
            }
        }

        /// <summary>
        /// Example: Hidden = true calls set_Hidden(true, false); the bool from Writer is dropped,
        /// so the caller cannot tell if the symbol was actually hidden.
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Stored under key "Protected"; this class does not consult it before any write, so
        /// protected symbols still pass writes straight to Writer.
        /// </summary>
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
                this.set_Protected(value, validate);
            }
        }

        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Int style value kept apart from the Shadow bool.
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
                this.set_ShadowStyle(value, validate);
            }
        }

        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Colour held as a raw int; no channel layout is applied or checked here.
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
                this.set_LineColor(value, validate);
            }
        }

        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Raw int under key "DashStyle", forwarded without validation in this class.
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
                this.set_DashStyle(value, validate);
            }
        }

        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Int under key "LineWidth"; zero or negative values are not rejected here.
        /// </summary>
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
                this.set_LineWidth(value, validate);
            }
        }

        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Int colour under its own key, independent of LineColor.
        /// </summary>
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
                this.set_ShadowColor(value, validate);
            }
        }

        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// A single string under key "FontList"; this class does not split or parse it.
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
                this.set_FontList(value, validate);
            }
        }

        public bool set_FontList(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "FontList", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Int under key "AutomaticRoutingState"; setting it here does not consult
        /// IsAutomaticRoutingSupported.
        /// </summary>
        public int AutomaticRoutingState
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "AutomaticRoutingState");
            }
            set
            {
                bool validate = false;
                this.set_AutomaticRoutingState(value, validate);
            }
        }

        public bool set_AutomaticRoutingState(int value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Despite reading like a capability query, it has a normal setter, and nothing in this
        /// class ties it to AutomaticRoutingState.
        /// </summary>
        public bool IsAutomaticRoutingSupported
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
            }
            set
            {
                bool validate = false;
                this.set_IsAutomaticRoutingSupported(value, validate);
            }
        }

        /// <summary>
        /// Writes the flag under key "IsAutomaticRoutingSupported"; whether Writer permits changing
        /// it is up to Writer.
        /// </summary>
        public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Reference under key "SourceSymbol"; SourceSymbol and DestinationSymbol are independent
        /// keys, so setting one never checks or changes the other.
        /// </summary>
        public IModelElement SourceSymbol
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceSymbol");
            }
            set
            {
                bool validate = false;
                this.set_SourceSymbol(value, validate);
            }
        }

        /// <summary>
        /// Forwards the reference unchanged; no check here that it differs from DestinationSymbol.
        /// </summary>
        public bool set_SourceSymbol(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Read with GetProperty&lt;IModelElement&gt; like the other references.
        /// </summary>
        public IModelElement DestinationSymbol
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
            }
            set
            {
                bool validate = false;
                this.set_DestinationSymbol(value, validate);
            }
        }

        public bool set_DestinationSymbol(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Diagram is a separate key from Parent, read and written the same way.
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
                this.set_Diagram(value, validate);
            }
        }

        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// String under key "SymbolContent"; no encoding or length is enforced here.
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
                this.set_SymbolContent(value, validate);
            }
        }

        public bool set_SymbolContent(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// String under key "SubSymbolsLayout", stored and returned unchanged by this class.
        /// </summary>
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
                this.set_SubSymbolsLayout(value, validate);
            }
        }

        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Tuple under key "RelatedPosition", separate from LinkPosition.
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
                this.set_RelatedPosition(value, validate);
            }
        }

        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null)
                throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate)
                return result;
            else
                return true;
        }

        /// <summary>
        /// Read-only: no setter and no set_ method, so the only way to change clone links from here
        /// is through the collection Reader returns. The getter still throws when Reader is null.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                if (Reader == null)
                    throw new NotSupportedException();
                // Uses GetCollection rather than GetProperty, with no type argument; the result is
                // already an ICollection<IModelElement>.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// Same shape as ClonePredecessor, read under key "CloneSuccessor"; the two collections
        /// come from separate calls.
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
    }
}
