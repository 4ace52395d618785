/*
 * Exposes one model element as typed C# properties, each forwarding to the Reader or Writer that
 * this class uses but does not declare, under a string key that repeats the property's name. Every
 * getter checks Reader and asks it for a value of the property's own type. Every plain setter
 * calls the matching set_ method with validate false; that method checks Writer, passes the value
 * on, and returns the writer's result only when validate is true, otherwise true. The two clone
 * collections can only be read here. The Tuple alias binds that name to the modeling runtime's
 * type instead of System's.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{

    /// <summary>
    /// The attribute records the names InstanceLinkSymbol and pd.PdOOM.InstanceLinkSymbol, which
    /// differ from the C# type name. The class also implements IInstanceLinkSymbol, so callers can
    /// hold it through that interface and never name this type.
    /// </summary>
    [DomainClass(Name="InstanceLinkSymbol", FullName="pd.PdOOM.InstanceLinkSymbol")]
    public class InstanceLinkSymbol__538149402 : AbstractModelElement, IInstanceLinkSymbol
    {

        /// <summary>
        /// Stored under the key "Name". Reader and Writer see the string literal, not the C# member
        /// name, so a renamed property must keep its literal or it will read and write a different
        /// key.
        /// </summary>
        public string Name
        {
            get
            {
                // Throws before any lookup when no Reader is attached. An element without one
                // cannot be read through any property here; a null Reader never turns into a
                // default value.
                if ((Reader == null)) throw new NotSupportedException();
                // The type argument fixes the result type: string here, IModelElement, int, bool
                // or Tuple on the other properties, each with its own key.
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // The plain setter always asks for no validation. Since set_Name then returns true
                // unconditionally, dropping its result loses nothing.
                bool validate = false;
                // Routing through set_Name keeps the Writer check and the write in one place. An
                // assignment such as element.Name = x therefore throws NotSupportedException when
                // Writer is null, just as a direct call would.
                set_Name(value, validate);
            }
        }

        /// <summary>
        /// Lets callers choose validation and see its outcome. set_Name("A", true) returns whatever
        /// Writer.SetProperty returns, while set_Name("A", false) returns true even if the writer
        /// reported false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // Checked before the write, so with no Writer nothing is sent and the exception
            // replaces any return value.
            if ((Writer == null)) throw new NotSupportedException();
            // The write is issued in both modes. The validate flag is passed through to the writer
            // and then decides which value comes back to the caller.
            var _result = Writer.SetProperty(this, "Name", value, validate);
            // With validation off, the writer's result is ignored. A false return from any set_
            // method in this class can therefore only happen when validate is true.
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Same pattern as Name with the key "Code". The getter and set_Code must use the same
        /// literal, or a written value will not be the one read back.
        /// </summary>
        public string Code
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false;
                set_Code(value, validate);
            }
        }

        /// <summary>
        /// set_Code("X", true) surfaces the writer's verdict, while set_Code("X", false) and the
        /// Code setter both end as true whenever no exception is thrown.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Code", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// A reference property: the getter asks the Reader for an IModelElement, so callers get
        /// another model element back, not a string.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// Takes any IModelElement and hands it to the Writer without inspecting it here. With
        /// validate true, the writer's result is what tells the caller whether the value was taken.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "MetaClass", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Another IModelElement reference, read under the key "Parent". This class does not cache
        /// it, so each get asks the Reader again.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                set_Parent(value, validate);
            }
        }

        /// <summary>
        /// Parent is written only through the Writer. This class keeps no field of its own, so
        /// there is no local copy to keep in step after a set.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Parent", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// DisplayName has its own key, separate from Name. This class writes the two under
        /// different keys and never copies one into the other.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// Same validate contract as set_Name. The plain DisplayName setter always takes the
        /// validate false path, so it cannot observe a rejection.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "DisplayName", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// A string, not an enum: whatever text the Reader holds under "ObjectType" is returned
        /// unchanged.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }

        /// <summary>
        /// Writes "ObjectType" like any other string property. Nothing here limits which strings
        /// may be passed.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ObjectType", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Held as a string. No date parsing or formatting happens in this class, so callers
        /// receive the Reader's value as is and must parse it themselves if they need a date.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// Accepts any string for "CreationDate". With validate false the call reports true even if
        /// the writer would reject the text.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "CreationDate", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Also a plain string under its own key. Reading it never updates it, and writing
        /// CreationDate does not touch it in this class.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }

        /// <summary>
        /// A public writer like every other. This class sets "ModificationDate" only when a caller
        /// asks and keeps no timestamps of its own.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ModificationDate", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// String value read under "ClassName", independent of the C# type name of this class.
        /// </summary>
        public string ClassName
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }

        /// <summary>
        /// Follows the shared pattern: Writer null check, write under "ClassName", then the
        /// writer's result if validate is true, else true.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ClassName", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Returns an IModelElement under "Folder". Like Parent and Package, this reference is
        /// resolved by the Reader on every access.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                set_Folder(value, validate);
            }
        }

        /// <summary>
        /// Writes the folder reference. Whether a null value is allowed is left to the Writer; this
        /// method forwards it as given.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Folder", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// String under "ShortDescription". It is not derived from Name or DisplayName here.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }

        /// <summary>
        /// With validate true, set_ShortDescription returns the writer's result directly. It is
        /// never negated or combined with another check.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ShortDescription", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// A string under "ClassKind", separate from ClassName and ObjectType.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }

        /// <summary>
        /// Same contract: a missing Writer throws, and only validate true exposes the writer's
        /// answer.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ClassKind", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// String under "ObjectLocation". Nothing here checks its form.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }

        /// <summary>
        /// Forwards the location string unchanged to the Writer under "ObjectLocation".
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// String read under the key "UOL". The key matches the member name letter for letter.
        /// </summary>
        public string UOL
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false;
                set_UOL(value, validate);
            }
        }

        /// <summary>
        /// Writes "UOL" with the usual validate rule: true is returned unless validate is true and
        /// the writer says otherwise.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "UOL", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// The value is a string, so any image data or reference stays in text form and is not
        /// loaded here.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }

        /// <summary>
        /// Stores the string under "IconPicture" through the Writer.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "IconPicture", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// IModelElement under "Package". It is separate from Parent and Folder, and each of the
        /// three has its own key.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                set_Package(value, validate);
            }
        }

        /// <summary>
        /// Sets the package reference with no cross-update of Parent or Folder in this class.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Package", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Tuple here is the modeling runtime's type from the alias. The getter returns it as the
        /// Reader supplies it and reads none of its parts.
        /// </summary>
        public Tuple CenterTextOffset
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "CenterTextOffset");
            }
            set
            {
                bool validate = false;
                set_CenterTextOffset(value, validate);
            }
        }

        /// <summary>
        /// Replaces the whole CenterTextOffset value; there is no method here for changing one
        /// component of a Tuple.
        /// </summary>
        public bool set_CenterTextOffset(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "CenterTextOffset", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Same shape as CenterTextOffset, stored under its own key "SourceTextOffset".
        /// </summary>
        public Tuple SourceTextOffset
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "SourceTextOffset");
            }
            set
            {
                bool validate = false;
                set_SourceTextOffset(value, validate);
            }
        }

        /// <summary>
        /// Writes "SourceTextOffset"; the center and destination offsets are untouched by this
        /// call.
        /// </summary>
        public bool set_SourceTextOffset(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "SourceTextOffset", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Third offset, keyed "DestinationTextOffset". The three offsets are read independently,
        /// so nothing here keeps them consistent with each other.
        /// </summary>
        public Tuple DestinationTextOffset
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
            }
            set
            {
                bool validate = false;
                set_DestinationTextOffset(value, validate);
            }
        }

        /// <summary>
        /// Like the other offset setters, it takes a whole Tuple and forwards it unchanged.
        /// </summary>
        public bool set_DestinationTextOffset(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "DestinationTextOffset", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// The member is named Object and returns an IModelElement read under the key "Object".
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                bool validate = false;
                set_Object(value, validate);
            }
        }

        /// <summary>
        /// Writes the "Object" reference; the validate rule matches every other set_ method.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Object", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Read with GetProperty&lt;int&gt;, so callers get a non-nullable int. No unit or range is
        /// applied here.
        /// </summary>
        public int CenterTextWidth
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CenterTextWidth");
            }
            set
            {
                bool validate = false;
                set_CenterTextWidth(value, validate);
            }
        }

        /// <summary>
        /// Any int, including zero or negative values, is forwarded to the Writer unchanged.
        /// </summary>
        public bool set_CenterTextWidth(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "CenterTextWidth", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int width under "SourceTextWidth", independent of the center and destination widths.
        /// </summary>
        public int SourceTextWidth
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "SourceTextWidth");
            }
            set
            {
                bool validate = false;
                set_SourceTextWidth(value, validate);
            }
        }

        /// <summary>
        /// Writes "SourceTextWidth" through the Writer with the shared return rule.
        /// </summary>
        public bool set_SourceTextWidth(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "SourceTextWidth", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int width under "DestinationTextWidth".
        /// </summary>
        public int DestinationTextWidth
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "DestinationTextWidth");
            }
            set
            {
                bool validate = false;
                set_DestinationTextWidth(value, validate);
            }
        }

        /// <summary>
        /// Writes "DestinationTextWidth". The plain setter reports nothing, so a caller that needs
        /// the writer's answer must call this with validate true.
        /// </summary>
        public bool set_DestinationTextWidth(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "DestinationTextWidth", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Height and Width are separate int keys. Nothing in this class links them to Rect or
        /// LinkSize.
        /// </summary>
        public int Height
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                bool validate = false;
                set_Height(value, validate);
            }
        }

        /// <summary>
        /// Sets "Height" only; Rect is not recalculated here.
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Height", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int under "Width", read fresh from the Reader on each access.
        /// </summary>
        public int Width
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                bool validate = false;
                set_Width(value, validate);
            }
        }

        /// <summary>
        /// Sets "Width" only, with the same validate handling as Height.
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Width", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// A Tuple under "Rect", separate from the Height and Width ints.
        /// </summary>
        public Tuple Rect
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                bool validate = false;
                set_Rect(value, validate);
            }
        }

        /// <summary>
        /// Replaces the whole Rect Tuple through the Writer.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Rect", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Bool under "Shadow". ShadowStyle and ShadowColor are separate int keys, and this class
        /// does not tie the three together.
        /// </summary>
        public bool Shadow
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                bool validate = false;
                set_Shadow(value, validate);
            }
        }

        /// <summary>
        /// Setting Shadow false here leaves ShadowStyle and ShadowColor as they are in this class.
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Shadow", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Despite the name, the value is a single Tuple, not a .NET list type. Changing the points
        /// means passing a whole new Tuple.
        /// </summary>
        public Tuple ListOfPoints
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "ListOfPoints");
            }
            set
            {
                bool validate = false;
                set_ListOfPoints(value, validate);
            }
        }

        /// <summary>
        /// Forwards the whole points Tuple; no count or shape of the Tuple is checked here.
        /// </summary>
        public bool set_ListOfPoints(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ListOfPoints", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Plain int style value under "CornerStyle", with no enum or range check in this class.
        /// </summary>
        public int CornerStyle
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "CornerStyle");
            }
            set
            {
                bool validate = false;
                set_CornerStyle(value, validate);
            }
        }

        /// <summary>
        /// Any int is passed through to the Writer under "CornerStyle".
        /// </summary>
        public bool set_CornerStyle(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "CornerStyle", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Plain int under "ArrowStyle"; its meaning is not defined in this class.
        /// </summary>
        public int ArrowStyle
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "ArrowStyle");
            }
            set
            {
                bool validate = false;
                set_ArrowStyle(value, validate);
            }
        }

        /// <summary>
        /// Writes "ArrowStyle" with the usual validate rule.
        /// </summary>
        public bool set_ArrowStyle(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ArrowStyle", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Flags is a string, not an int bit field, so bitwise operations would need the caller to
        /// convert it.
        /// </summary>
        public string Flags
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
                bool validate = false;
                set_Flags(value, validate);
            }
        }

        /// <summary>
        /// Forwards the flag string unchanged under "Flags".
        /// </summary>
        public bool set_Flags(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Flags", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Tuple under "LinkPosition", independent of the Rect and RelatedPosition keys.
        /// </summary>
        public Tuple LinkPosition
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "LinkPosition");
            }
            set
            {
                bool validate = false;
                set_LinkPosition(value, validate);
            }
        }

        /// <summary>
        /// Replaces the whole LinkPosition Tuple.
        /// </summary>
        public bool set_LinkPosition(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "LinkPosition", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Tuple under "LinkSize", kept apart from the Height and Width ints.
        /// </summary>
        public Tuple LinkSize
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "LinkSize");
            }
            set
            {
                bool validate = false;
                set_LinkSize(value, validate);
            }
        }

        /// <summary>
        /// Writes "LinkSize" with no update to Height or Width here.
        /// </summary>
        public bool set_LinkSize(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "LinkSize", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Bool under "Hidden"; reading it never changes visibility.
        /// </summary>
        public bool Hidden
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                bool validate = false;
                set_Hidden(value, validate);
            }
        }

        /// <summary>
        /// Sets "Hidden". Like every plain setter, an assignment through the property returns no
        /// success value.
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Hidden", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// A bool property named Protected, read under the key "Protected". Casing keeps it
        /// distinct from the C# protected keyword.
        /// </summary>
        public bool Protected
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                bool validate = false;
                set_Protected(value, validate);
            }
        }

        /// <summary>
        /// Writes "Protected". This class does not consult the flag before any of its other writes.
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Protected", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int under "ShadowStyle", separate from the Shadow bool.
        /// </summary>
        public int ShadowStyle
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                bool validate = false;
                set_ShadowStyle(value, validate);
            }
        }

        /// <summary>
        /// Writes "ShadowStyle" only.
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ShadowStyle", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Colors are plain ints here; no color type or channel split is applied.
        /// </summary>
        public int LineColor
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                bool validate = false;
                set_LineColor(value, validate);
            }
        }

        /// <summary>
        /// Any int goes to the Writer as the "LineColor" value.
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "LineColor", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int under "DashStyle", with no range check in this class.
        /// </summary>
        public int DashStyle
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                bool validate = false;
                set_DashStyle(value, validate);
            }
        }

        /// <summary>
        /// Writes "DashStyle" through the shared pattern.
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "DashStyle", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int under "LineWidth"; zero or negative values are not rejected here.
        /// </summary>
        public int LineWidth
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                bool validate = false;
                set_LineWidth(value, validate);
            }
        }

        /// <summary>
        /// Forwards the width unchanged. With validate true, the writer's result tells whether it
        /// was taken.
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "LineWidth", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int color under "ShadowColor", like LineColor.
        /// </summary>
        public int ShadowColor
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                bool validate = false;
                set_ShadowColor(value, validate);
            }
        }

        /// <summary>
        /// Writes "ShadowColor"; Shadow and ShadowStyle are untouched.
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "ShadowColor", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Fonts are returned as one string; this class does not split or parse it.
        /// </summary>
        public string FontList
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "FontList");
            }
            set
            {
                bool validate = false;
                set_FontList(value, validate);
            }
        }

        /// <summary>
        /// Stores the whole font string under "FontList".
        /// </summary>
        public bool set_FontList(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "FontList", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Int state under "AutomaticRoutingState".
        /// </summary>
        public int AutomaticRoutingState
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<int>(this, "AutomaticRoutingState");
            }
            set
            {
                bool validate = false;
                set_AutomaticRoutingState(value, validate);
            }
        }

        /// <summary>
        /// Writes the state. Nothing here first checks IsAutomaticRoutingSupported, so the two keys
        /// can be set independently.
        /// </summary>
        public bool set_AutomaticRoutingState(int value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "AutomaticRoutingState", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Bool under "IsAutomaticRoutingSupported". It has a public setter too, so the value is
        /// not read-only in this class.
        /// </summary>
        public bool IsAutomaticRoutingSupported
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
            }
            set
            {
                bool validate = false;
                set_IsAutomaticRoutingSupported(value, validate);
            }
        }

        /// <summary>
        /// Writes the flag with the usual validate rule; AutomaticRoutingState is not changed here.
        /// </summary>
        public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "IsAutomaticRoutingSupported", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// IModelElement reference under "SourceSymbol", resolved by the Reader on each access.
        /// </summary>
        public IModelElement SourceSymbol
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceSymbol");
            }
            set
            {
                bool validate = false;
                set_SourceSymbol(value, validate);
            }
        }

        /// <summary>
        /// Forwards the source reference without checking it against DestinationSymbol.
        /// </summary>
        public bool set_SourceSymbol(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "SourceSymbol", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// IModelElement reference under "DestinationSymbol".
        /// </summary>
        public IModelElement DestinationSymbol
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
            }
            set
            {
                bool validate = false;
                set_DestinationSymbol(value, validate);
            }
        }

        /// <summary>
        /// Writes the destination reference; the same element may be passed as source and
        /// destination, since nothing here compares them.
        /// </summary>
        public bool set_DestinationSymbol(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "DestinationSymbol", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// IModelElement under "Diagram".
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                bool validate = false;
                set_Diagram(value, validate);
            }
        }

        /// <summary>
        /// Writes the diagram reference with no cross-check against Parent or Package.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "Diagram", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// String under "SymbolContent", returned unparsed.
        /// </summary>
        public string SymbolContent
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "SymbolContent");
            }
            set
            {
                bool validate = false;
                set_SymbolContent(value, validate);
            }
        }

        /// <summary>
        /// Forwards the content string to the Writer unchanged.
        /// </summary>
        public bool set_SymbolContent(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "SymbolContent", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// String under "SubSymbolsLayout", returned unparsed.
        /// </summary>
        public string SubSymbolsLayout
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
            set
            {
                bool validate = false;
                set_SubSymbolsLayout(value, validate);
            }
        }

        /// <summary>
        /// Stores the layout string under "SubSymbolsLayout".
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Tuple under "RelatedPosition", separate from LinkPosition.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if ((Reader == null)) throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                bool validate = false;
                set_RelatedPosition(value, validate);
            }
        }

        /// <summary>
        /// Replaces the whole RelatedPosition Tuple.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if ((Writer == null)) throw new NotSupportedException();
            var _result = Writer.SetProperty(this, "RelatedPosition", value, validate);
            if (validate)
            {
                return _result;
            }
            return true;
        }

        /// <summary>
        /// Read-only here: there is no setter and no set_ method, so callers get only what
        /// Reader.GetCollection returns for "ClonePredecessor".
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                // Throws like the scalar getters when Reader is null, instead of returning an
                // empty collection.
                if ((Reader == null)) throw new NotSupportedException();
                // Calls GetCollection on every access; whether the same collection object comes
                // back each time is up to the Reader.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// The counterpart collection under "CloneSuccessor", also with a getter only.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                // Same Reader null check as every other getter, so a missing Reader throws here
                // too.
                if ((Reader == null)) throw new NotSupportedException();
                // The collection comes straight from the Reader, and this class adds no filtering
                // or copying.
                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }
    }
}
