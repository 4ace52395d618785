/*
 * Exposes one diagram symbol record as typed C# properties whose values live behind the Reader and
 * Writer that the class gets from its base, not in fields of its own. Each scalar or reference
 * getter asks Reader.GetProperty<T> for the value stored under a string key equal to the
 * property's name. Each setter forwards to a matching set_X(value, validate) method, which calls
 * Writer.SetProperty with the same key. The five collection properties at the end have no setters
 * and come from Reader.GetCollection. Every access throws NotSupportedException when the Reader or
 * Writer it needs is null.
 */
namespace pd.PdOOM
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

    /// <summary>
    /// The attribute registers the type under the domain name ObjectNodeSymbol and the full name
    /// pd.PdOOM.ObjectNodeSymbol, both of which differ from the C# class name; editing these
    /// strings changes the name under which the type is described, not the C# identifier.
    /// </summary>
    [DomainClass(Name="ObjectNodeSymbol", FullName="pd.PdOOM.ObjectNodeSymbol")]
    public class ObjectNodeSymbol_1178128825 : AbstractModelElement, IObjectNodeSymbol
    {
        /// <summary>
        /// Name shows the pattern that every scalar property here follows. The getter requires a
        /// Reader and fetches the value under the literal key "Name". The setter routes through
        /// set_Name with validate false, so the bool result is dropped and a plain assignment never
        /// reports a rejected value.
        /// </summary>
        public string Name
        {
            get
            {
                // A null Reader means the element cannot be read, so the getter fails at once with
                // NotSupportedException instead of returning null or a default.
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The key is this string literal, not the property identifier. Renaming the C#
                // property leaves the stored key unchanged, while a typo in the literal would
                // query a different key.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // Passing false asks for no validation, and the returned bool is discarded because
                // a property setter cannot return a value.
                this.set_Name(value, false);
            }
        }

        /// <summary>
        /// Writes through the Writer and reports the outcome. With validate false, SetProperty is
        /// still called but the method always answers true; with validate true it answers whatever
        /// SetProperty returned. Example: set_Name("A", false) returns true even if SetProperty
        /// gave false, while set_Name("A", true) returns that false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            // The validate flag is passed on unchanged, so whether the value is checked is decided
            // inside the Writer, not in this method.
            bool canBeSet = this.Writer.SetProperty(this, "Name", value, validate);
            // When validation was not requested, the result of SetProperty is ignored and true is
            // returned, so a false answer only ever comes from a validated call.
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Code is read and written under the key "Code" exactly as Name is under "Name". They are
        /// separate entries, and nothing in this class keeps them in step.
        /// </summary>
        public string Code
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                this.set_Code(value, false);
            }
        }

        /// <summary>
        /// A caller that needs to know whether a Code value was accepted must call this method with
        /// validate true, because the Code property setter passes false and drops the answer.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Code", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// MetaClass holds a reference to another model element rather than a scalar, fetched with
        /// GetProperty&lt;IModelElement&gt;. The getter does not check the result for null, so
        /// whatever the Reader yields is passed straight back.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                this.set_MetaClass(value, false);
            }
        }

        /// <summary>
        /// Accepts any IModelElement, including null as far as this method is concerned. It makes
        /// no type or null check of its own, leaving any such rule to Writer.SetProperty when
        /// validate is true.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "MetaClass", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Parent is another element reference. Setting it here only stores the reference under
        /// "Parent" through the Writer; this class makes no matching change on the element that is
        /// assigned.
        /// </summary>
        public IModelElement Parent
        {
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
                this.set_Parent(value, false);
            }
        }

        /// <summary>
        /// Same contract as set_Name: a Writer is required, SetProperty is called with the caller's
        /// flag, and the method returns true unless validate asked for the real verdict.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Parent", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// DisplayName is stored under its own key and is not derived from Name or Code in this
        /// class; reading it is a single Reader lookup.
        /// </summary>
        public string DisplayName
        {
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
                this.set_DisplayName(value, false);
            }
        }

        /// <summary>
        /// The property setter calls this with validate false, so an assignment such as
        /// element.DisplayName = text cannot reveal a refusal. Call set_DisplayName(text, true) to
        /// see the Writer's answer.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "DisplayName", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ObjectType is a plain string with a public setter, and this class places no restriction
        /// on which strings may be written to it.
        /// </summary>
        public string ObjectType
        {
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
                this.set_ObjectType(value, false);
            }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ObjectType", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// CreationDate is typed string, not DateTime, so callers receive the text exactly as the
        /// Reader returns it and must parse it themselves if they need a date value.
        /// </summary>
        public string CreationDate
        {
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
                this.set_CreationDate(value, false);
            }
        }

        /// <summary>
        /// Any string, including text that is not a date, is forwarded to SetProperty; no format is
        /// checked in this method.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "CreationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Like CreationDate, this is a string under its own key. Writing one of the two dates here
        /// does not touch the other.
        /// </summary>
        public string ModificationDate
        {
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
                this.set_ModificationDate(value, false);
            }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ModificationDate", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// The Reader null check runs on each call rather than once at construction, so every read
        /// succeeds or fails according to the Reader present at that moment.
        /// </summary>
        public string ClassName
        {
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
                this.set_ClassName(value, false);
            }
        }

        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ClassName", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Folder, like Parent and Package, comes back as the general IModelElement interface.
        /// Callers that need a more specific type must cast the result themselves.
        /// </summary>
        public IModelElement Folder
        {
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
                this.set_Folder(value, false);
            }
        }

        /// <summary>
        /// The Writer check comes before SetProperty, so an instance without a Writer throws before
        /// any key is written.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Folder", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ShortDescription is a single string under its own key, returned without trimming or
        /// length checks.
        /// </summary>
        public string ShortDescription
        {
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
                this.set_ShortDescription(value, false);
            }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ShortDescription", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ClassKind is a string, not an enum, so the set of allowed values cannot be seen from
        /// this class and is not enforced by it.
        /// </summary>
        public string ClassKind
        {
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
                this.set_ClassKind(value, false);
            }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ClassKind", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ObjectLocation follows the same guarded Reader lookup; the string is returned unchanged.
        /// </summary>
        public string ObjectLocation
        {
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
                this.set_ObjectLocation(value, false);
            }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// UOL uses a key spelled exactly like its identifier, and the getter returns the stored
        /// string without interpreting it.
        /// </summary>
        public string UOL
        {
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
                this.set_UOL(value, false);
            }
        }

        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "UOL", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// IconPicture is kept as a string under its own key; this class does not load or check any
        /// picture.
        /// </summary>
        public string IconPicture
        {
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
                this.set_IconPicture(value, false);
            }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "IconPicture", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Package is an element reference read through GetProperty&lt;IModelElement&gt;, the same
        /// way as Folder and Parent, each under a distinct key.
        /// </summary>
        public IModelElement Package
        {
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
                this.set_Package(value, false);
            }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Package", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Inside this class, an unqualified Object in expression position, such as
        /// Object.Equals(a, b), binds to this property rather than the System type, so code added
        /// here should write lowercase object for the type.
        /// </summary>
        public IModelElement Object
        {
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
                this.set_Object(value, false);
            }
        }

        /// <summary>
        /// Stores the reference under the key "Object". As with the other element setters, no check
        /// beyond the Writer's own is applied.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Object", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Height is an int read with GetProperty&lt;int&gt;, so callers always receive a number,
        /// never null. It is stored apart from Width, Size and Rect, and nothing here keeps those
        /// values in agreement.
        /// </summary>
        public int Height
        {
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
                this.set_Height(value, false);
            }
        }

        /// <summary>
        /// Example: set_Height(40, true) returns the Writer's own verdict on 40, while Height = 40
        /// calls set_Height(40, false) and the resulting true is thrown away.
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Height", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Width is read independently of Height; changing one through its setter leaves the other
        /// untouched in this class.
        /// </summary>
        public int Width
        {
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
                this.set_Width(value, false);
            }
        }

        public bool set_Width(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Width", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Rect and the other Tuple properties use the runtime library's Tuple through the alias at
        /// the top of the file. The alias is needed because System, also imported, has its own
        /// Tuple type, and the bare name would otherwise be ambiguous.
        /// </summary>
        public Tuple Rect
        {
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
                this.set_Rect(value, false);
            }
        }

        /// <summary>
        /// The Tuple is handed to SetProperty as received; this method checks nothing about its
        /// contents or length.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Rect", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Shadow is a bool, so the getter yields true or false and never null; the value is stored
        /// apart from ShadowStyle and ShadowColor.
        /// </summary>
        public bool Shadow
        {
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
                this.set_Shadow(value, false);
            }
        }

        public bool set_Shadow(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Shadow", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// AutoAdjustToText is a bool flag under its own key. Setting it here only records the
        /// value and runs no resizing in this class.
        /// </summary>
        public bool AutoAdjustToText
        {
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
                this.set_AutoAdjustToText(value, false);
            }
        }

        public bool set_AutoAdjustToText(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "AutoAdjustToText", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Flags is a string in this class; the getter returns the stored text and does no parsing
        /// into separate flags.
        /// </summary>
        public string Flags
        {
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
                this.set_Flags(value, false);
            }
        }

        public bool set_Flags(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Flags", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Position is a Tuple like Rect and Size, and each of the three is read separately, so
        /// this class never computes one from the others.
        /// </summary>
        public Tuple Position
        {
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
                this.set_Position(value, false);
            }
        }

        public bool set_Position(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Position", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Size is a separate Tuple from Width and Height; writing Size here does not update those
        /// int properties.
        /// </summary>
        public Tuple Size
        {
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
                this.set_Size(value, false);
            }
        }

        public bool set_Size(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Size", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Hidden is a bool read under its own key; whether a hidden symbol is drawn is not decided
        /// in this class.
        /// </summary>
        public bool Hidden
        {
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
                this.set_Hidden(value, false);
            }
        }

        public bool set_Hidden(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Hidden", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Protected is an ordinary property name here and has nothing to do with the lowercase
        /// protected access modifier; the property itself is public.
        /// </summary>
        public bool Protected
        {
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
                this.set_Protected(value, false);
            }
        }

        public bool set_Protected(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Protected", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ShadowStyle is an int taken from the Reader as is, with no range check or enum mapping
        /// here.
        /// </summary>
        public int ShadowStyle
        {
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
                this.set_ShadowStyle(value, false);
            }
        }

        public bool set_ShadowStyle(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ShadowStyle", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// The colour properties are plain ints in this class. No conversion to a colour type
        /// happens here, so their encoding is whatever the Reader returns.
        /// </summary>
        public int LineColor
        {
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
                this.set_LineColor(value, false);
            }
        }

        /// <summary>
        /// Any int is forwarded, negative values included; this method sets no range of its own.
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "LineColor", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// DashStyle is another int style code passed through unchanged in both directions.
        /// </summary>
        public int DashStyle
        {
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
                this.set_DashStyle(value, false);
            }
        }

        public bool set_DashStyle(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "DashStyle", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// LineWidth is an int, so fractional widths cannot be expressed through this property.
        /// </summary>
        public int LineWidth
        {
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
                this.set_LineWidth(value, false);
            }
        }

        public bool set_LineWidth(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "LineWidth", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// FillColor, like LineColor, is a raw int returned directly from GetProperty&lt;int&gt;.
        /// </summary>
        public int FillColor
        {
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
                this.set_FillColor(value, false);
            }
        }

        public bool set_FillColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "FillColor", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ShadowColor is stored apart from Shadow. Setting a colour does not turn the shadow flag
        /// on in this class.
        /// </summary>
        public int ShadowColor
        {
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
                this.set_ShadowColor(value, false);
            }
        }

        public bool set_ShadowColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ShadowColor", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// FontList is one string, not a collection, and the getter does not split it into
        /// individual fonts.
        /// </summary>
        public string FontList
        {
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
                this.set_FontList(value, false);
            }
        }

        public bool set_FontList(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "FontList", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// BrushStyle is an int code with the same guarded read as the other style properties.
        /// </summary>
        public int BrushStyle
        {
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
                this.set_BrushStyle(value, false);
            }
        }

        public bool set_BrushStyle(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "BrushStyle", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// GradientFillMode is stored apart from GradientEndColor; this class does not require one
        /// to be set before the other.
        /// </summary>
        public int GradientFillMode
        {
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
                this.set_GradientFillMode(value, false);
            }
        }

        public bool set_GradientFillMode(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "GradientFillMode", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// CustomPictureType is an int under its own key, read without validation in the getter.
        /// </summary>
        public int CustomPictureType
        {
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
                this.set_CustomPictureType(value, false);
            }
        }

        public bool set_CustomPictureType(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "CustomPictureType", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// CustomTextMode is likewise an int code; this class gives it no named values.
        /// </summary>
        public int CustomTextMode
        {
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
                this.set_CustomTextMode(value, false);
            }
        }

        public bool set_CustomTextMode(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "CustomTextMode", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// BackgroundPictureID and BackgroundPictureFile are separate string keys. Setting one does
        /// not clear or change the other here.
        /// </summary>
        public string BackgroundPictureID
        {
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
                this.set_BackgroundPictureID(value, false);
            }
        }

        public bool set_BackgroundPictureID(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "BackgroundPictureID", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// CustomPictureID is a string identifier returned unchanged; no lookup of the referenced
        /// picture is made.
        /// </summary>
        public string CustomPictureID
        {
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
                this.set_CustomPictureID(value, false);
            }
        }

        public bool set_CustomPictureID(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "CustomPictureID", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// BackgroundPictureFile is a string and is not checked against the file system by this
        /// class.
        /// </summary>
        public string BackgroundPictureFile
        {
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
                this.set_BackgroundPictureFile(value, false);
            }
        }

        public bool set_BackgroundPictureFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// CustomPictureFile follows the same rule as BackgroundPictureFile: it is stored text with
        /// no file access here.
        /// </summary>
        public string CustomPictureFile
        {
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
                this.set_CustomPictureFile(value, false);
            }
        }

        public bool set_CustomPictureFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "CustomPictureFile", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// CustomShapeType is an int code read under its own key, in the same way as
        /// CustomPictureType.
        /// </summary>
        public int CustomShapeType
        {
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
                this.set_CustomShapeType(value, false);
            }
        }

        public bool set_CustomShapeType(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "CustomShapeType", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// SubObjects is a single string, not one of the ICollection properties at the end of the
        /// class, and the getter returns it without splitting.
        /// </summary>
        public string SubObjects
        {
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
                this.set_SubObjects(value, false);
            }
        }

        public bool set_SubObjects(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "SubObjects", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// GradientEndColor is an int colour value read in the same way as FillColor and LineColor.
        /// </summary>
        public int GradientEndColor
        {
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
                this.set_GradientEndColor(value, false);
            }
        }

        public bool set_GradientEndColor(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "GradientEndColor", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// PictureFillMode is an int mode code returned directly from the Reader.
        /// </summary>
        public int PictureFillMode
        {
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
                this.set_PictureFillMode(value, false);
            }
        }

        public bool set_PictureFillMode(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "PictureFillMode", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Transparent is a bool flag. This class does not relate it to FillColor or BrushStyle.
        /// </summary>
        public bool Transparent
        {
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
                this.set_Transparent(value, false);
            }
        }

        public bool set_Transparent(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Transparent", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are three independent bools; this class applies none
        /// of them to Size, Position or Rect.
        /// </summary>
        public bool KeepAspect
        {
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
                this.set_KeepAspect(value, false);
            }
        }

        public bool set_KeepAspect(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "KeepAspect", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// KeepCenter is read under its own key and is independent of KeepAspect and KeepSize.
        /// </summary>
        public bool KeepCenter
        {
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
                this.set_KeepCenter(value, false);
            }
        }

        public bool set_KeepCenter(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "KeepCenter", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// KeepSize is a bool stored separately. Setting it here does not stop later writes to
        /// Width, Height or Size.
        /// </summary>
        public bool KeepSize
        {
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
                this.set_KeepSize(value, false);
            }
        }

        public bool set_KeepSize(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "KeepSize", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ManuallyResized is only a stored flag; writing Width, Height or Size through this class
        /// does not set it.
        /// </summary>
        public bool ManuallyResized
        {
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
                this.set_ManuallyResized(value, false);
            }
        }

        public bool set_ManuallyResized(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "ManuallyResized", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// Diagram is an element reference like Parent and Folder, read with
        /// GetProperty&lt;IModelElement&gt; under the key "Diagram".
        /// </summary>
        public IModelElement Diagram
        {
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
                this.set_Diagram(value, false);
            }
        }

        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "Diagram", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// RelatedPosition is a separate Tuple from Position, so reading one never yields or
        /// adjusts the other.
        /// </summary>
        public Tuple RelatedPosition
        {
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
                this.set_RelatedPosition(value, false);
            }
        }

        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool canBeSet = this.Writer.SetProperty(this, "RelatedPosition", value, validate);
            if (!validate)
            {
                return true;
            }
            return canBeSet;
        }

        /// <summary>
        /// ClonePredecessor has no setter, so the only handle callers get is the ICollection the
        /// Reader returns. Reading it needs only the Reader; no Writer check is made here.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Unlike GetProperty<T>, GetCollection takes no type argument here and its result
                // is returned directly as ICollection<IModelElement>.
                return this.Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        /// <summary>
        /// Constraints is read-only in the same way as the other collections, and this class never
        /// replaces the collection it returns.
        /// </summary>
        public ICollection<IModelElement> Constraints
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "Constraints");
            }
        }

        /// <summary>
        /// CloneSuccessor is fetched under its own key and is not derived from ClonePredecessor in
        /// this class.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "CloneSuccessor");
            }
        }

        /// <summary>
        /// OutputLinkSymbols and InputLinkSymbols are separate keys, and this class does not merge
        /// them or check for an element appearing in both.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }

        /// <summary>
        /// InputLinkSymbols needs only a Reader, so an instance without a Writer can still hand out
        /// this collection.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "InputLinkSymbols");
            }
        }
    }
}
