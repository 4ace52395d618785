/*
 * Presents one actor symbol as a set of typed properties whose values are not stored in the
 * object: each get accessor reads through the inherited Reader and each write goes through the
 * inherited Writer, keyed by a property name string. Every scalar property has a set accessor that
 * forwards to a matching set_X method with validate set to false, and set_X calls
 * Writer.SetProperty. Five collection properties are read-only and come from Reader.GetCollection.
 * The class declares no fields, so all shared state sits behind Reader and Writer. While either of
 * them is null, any accessor that needs it throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using pd.PdOOM;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute records ActorSymbol and pd.PdOOM.ActorSymbol as the domain name and full name.
    /// These are kept apart from the C# class name, so renaming the class leaves these strings
    /// unchanged.
    /// </summary>
    [DomainClass(Name="ActorSymbol", FullName="pd.PdOOM.ActorSymbol")]
    public class ActorSymbol_2027594030 : AbstractModelElement, IActorSymbol
    {
        #region IModelApi Members

        /// <summary>
        /// Name sets the pattern for every scalar property below: a getter that reads one key
        /// through Reader, a setter that forwards to set_Name, and set_Name itself, which writes
        /// through Writer.
        /// </summary>
        public String Name
        {
            get
            {
                // Reader is checked before use, so a missing Reader shows up as
                // NotSupportedException rather than NullReferenceException. Getters check only
                // Reader, so an element with a Reader but no Writer can still be read.
                if (null == Reader)
                    throw new NotSupportedException();
                // The key string is written out by hand and is not derived from the C# property
                // name. Renaming the property alone keeps it reading the same key, and a typo in
                // the string reads a different key.
                return Reader.GetProperty<String>(this, "Name");
            }
            set
            {
                // Assignment through the property always passes validate as false. The bool
                // returned by set_Name is then discarded, so Name = x gives the caller no view of
                // what Writer.SetProperty returned; call set_Name(x, true) to get that result.
                bool validate = false;
                this.set_Name(value, validate);
            }
        }

        /// <summary>
        /// Returns Writer's result only when validate is true. Trace: if SetProperty returns false,
        /// set_Name("A", true) yields false, while set_Name("A", false) yields true because the
        /// result is dropped.
        /// </summary>
        public Boolean set_Name(String value, bool validate)
        {
            // The check comes before SetProperty, so a null Writer fails with
            // NotSupportedException and no write is attempted.
            if (null == Writer)
                throw new NotSupportedException();
            // The validate flag is handed to Writer unchanged. The write call runs in both cases;
            // only how its result is reported back differs.
            bool result = Writer.SetProperty( this, "Name", value, validate);
            if (validate)
                return result;
            // Reached only when validate is false. Here true means only that the call finished
            // without throwing, not that the value was checked.
            return true;
        }

        /// <summary>
        /// Code uses the key "Code" and the same String accessors as Name. A change to the accessor
        /// shape has to be repeated in every property, since none share a helper.
        /// </summary>
        public String Code
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "Code");
            }
            set
            {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }

        public Boolean set_Code(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            // Unlike the property setter, a direct call to set_Code can pass validate as true and
            // get back the bool from SetProperty.
            bool result = Writer.SetProperty( this, "Code", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Reference properties such as MetaClass read with GetProperty&lt;IModelElement&gt;, so
        /// the value comes back as the interface, and any more specific type needs a cast by the
        /// caller.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                // A null value is passed through to set_MetaClass unchanged. Nothing in this class
                // checks reference values for null before they reach Writer.
                this.set_MetaClass(value, validate);
            }
        }

        public Boolean set_MetaClass(IModelElement value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "MetaClass", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Parent, Folder, Package, Object and Diagram all follow this IModelElement pattern. They
        /// differ only in the key string passed to Reader and Writer.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }

        public Boolean set_Parent(IModelElement value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            // Only the Parent key is written. This class does not touch Folder, Package or any
            // other related key when Parent changes.
            bool result = Writer.SetProperty( this, "Parent", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// DisplayName and the other String properties read with GetProperty&lt;String&gt;. What
        /// comes back for a key that has no value is decided by Reader, not by this getter.
        /// </summary>
        public String DisplayName
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }

        public Boolean set_DisplayName(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DisplayName", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// ObjectType is a String read under its own key. This class does not compare it with
        /// ClassName or ClassKind or derive one from another.
        /// </summary>
        public String ObjectType
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }

        public Boolean set_ObjectType(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ObjectType", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// CreationDate and ModificationDate are typed as String, not DateTime, so any parsing or
        /// formatting of the value is left to callers.
        /// </summary>
        public String CreationDate
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }

        public Boolean set_CreationDate(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            // The date string goes to Writer exactly as given. No format check or conversion
            // happens in this method.
            bool result = Writer.SetProperty( this, "CreationDate", value, validate);
            if (validate)
                return result;
            return true;
        }

        public String ModificationDate
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                // Like every property setter here, this one passes validate as false, so the write
                // happens but its result is not checked or returned.
                this.set_ModificationDate(value, validate);
            }
        }

        public Boolean set_ModificationDate(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ModificationDate", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// ClassName is read and written as a plain String under the key "ClassName", independent
        /// of MetaClass, which is held as an IModelElement.
        /// </summary>
        public String ClassName
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }

        public Boolean set_ClassName(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ClassName", value, validate);
            if (validate)
                return result;
            return true;
        }

        public IModelElement Folder
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                // Folder is returned as IModelElement, the same type as Package and Parent. The
                // type alone does not tell these references apart; only the key does.
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }

        public Boolean set_Folder(IModelElement value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Folder", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// ShortDescription follows the String pattern. An empty or null string is forwarded to
        /// Writer without any special case here.
        /// </summary>
        public String ShortDescription
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }

        public Boolean set_ShortDescription(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ShortDescription", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// ClassKind is a String, so no enumeration limits its values in this class.
        /// </summary>
        public String ClassKind
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }

        public Boolean set_ClassKind(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ClassKind", value, validate);
            if (validate)
                return result;
            return true;
        }

        public String ObjectLocation
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }

        public Boolean set_ObjectLocation(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ObjectLocation", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// UOL is a String property under the key "UOL". Its name is used here exactly as it
        /// stands.
        /// </summary>
        public String UOL
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "UOL");
            }
            set
            {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }

        public Boolean set_UOL(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "UOL", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// IconPicture is held as a String, not as image data, so this class never loads or decodes
        /// a picture.
        /// </summary>
        public String IconPicture
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }

        public Boolean set_IconPicture(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "IconPicture", value, validate);
            if (validate)
                return result;
            return true;
        }

        public IModelElement Package
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }

        /// <summary>
        /// set_Package follows the same contract: the result of Writer reaches the caller only when
        /// validate is true.
        /// </summary>
        public Boolean set_Package(IModelElement value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Package", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// A property named Object is allowed here because C# resolves Object as a member name
        /// inside the class. The getter still returns IModelElement, not System.Object.
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                bool validate = false;
                this.set_Object(value, validate);
            }
        }

        public Boolean set_Object(IModelElement value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Object", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Height, Width and the other Int32 properties read with GetProperty&lt;Int32&gt;. Because
        /// Int32 cannot be null, the getter always returns a number once Reader answers.
        /// </summary>
        public Int32 Height
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "Height");
            }
            set
            {
                bool validate = false;
                this.set_Height(value, validate);
            }
        }

        /// <summary>
        /// Numeric setters pass the value to Writer with no range check. For example,
        /// set_Height(-5, false) calls SetProperty with -5 and returns true.
        /// </summary>
        public Boolean set_Height(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Height", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Width is stored under its own key, separate from Size and Rect. Setting Width here does
        /// not update either of them.
        /// </summary>
        public Int32 Width
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "Width");
            }
            set
            {
                bool validate = false;
                this.set_Width(value, validate);
            }
        }

        public Boolean set_Width(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Width", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// IconMode is a raw Int32. This class attaches no named values to it.
        /// </summary>
        public Int32 IconMode
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "IconMode");
            }
            set
            {
                bool validate = false;
                this.set_IconMode(value, validate);
            }
        }

        public Boolean set_IconMode(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "IconMode", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Rect is typed with the alias, so the Tuple type argument here is
        /// Sybase.Modeling.NMap.Runtime.Tuple, not System.Tuple.
        /// </summary>
        public Tuple Rect
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                bool validate = false;
                this.set_Rect(value, validate);
            }
        }

        /// <summary>
        /// The Tuple reference is passed straight to Writer. This method makes no copy before
        /// passing it on.
        /// </summary>
        public Boolean set_Rect(Tuple value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Rect", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Boolean properties such as Shadow read with GetProperty&lt;Boolean&gt;, so like the
        /// Int32 ones they never return null.
        /// </summary>
        public Boolean Shadow
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "Shadow");
            }
            set
            {
                bool validate = false;
                this.set_Shadow(value, validate);
            }
        }

        public Boolean set_Shadow(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            // The bool value and the bool validate flag travel as separate arguments.
            // set_Shadow(false, true) writes false and returns whatever SetProperty returns.
            bool result = Writer.SetProperty( this, "Shadow", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Boolean AutoAdjustToText
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "AutoAdjustToText");
            }
            set
            {
                bool validate = false;
                this.set_AutoAdjustToText(value, validate);
            }
        }

        public Boolean set_AutoAdjustToText(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "AutoAdjustToText", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Flags is exposed as a String, not as a number or enum, so this class does no bit
        /// handling on it.
        /// </summary>
        public String Flags
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "Flags");
            }
            set
            {
                bool validate = false;
                this.set_Flags(value, validate);
            }
        }

        public Boolean set_Flags(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Flags", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Position, Size and Rect are three independent keys. Writing Position sends only the
        /// Position key to Writer, and nothing here recomputes Rect.
        /// </summary>
        public Tuple Position
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Position");
            }
            set
            {
                bool validate = false;
                this.set_Position(value, validate);
            }
        }

        public Boolean set_Position(Tuple value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Position", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Size is another runtime Tuple and follows the same pattern as Position.
        /// </summary>
        public Tuple Size
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Size");
            }
            set
            {
                bool validate = false;
                this.set_Size(value, validate);
            }
        }

        public Boolean set_Size(Tuple value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Size", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Hidden and Protected are independent Boolean keys. This class applies no rule that links
        /// them.
        /// </summary>
        public Boolean Hidden
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "Hidden");
            }
            set
            {
                bool validate = false;
                this.set_Hidden(value, validate);
            }
        }

        public Boolean set_Hidden(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Hidden", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Boolean Protected
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "Protected");
            }
            set
            {
                bool validate = false;
                this.set_Protected(value, validate);
            }
        }

        public Boolean set_Protected(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Protected", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// ShadowStyle is an Int32, separate from the Boolean Shadow key. Setting one through this
        /// class does not change the other.
        /// </summary>
        public Int32 ShadowStyle
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "ShadowStyle");
            }
            set
            {
                bool validate = false;
                this.set_ShadowStyle(value, validate);
            }
        }

        public Boolean set_ShadowStyle(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ShadowStyle", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// LineColor, FillColor, ShadowColor and GradientEndColor are plain Int32 values. No
        /// conversion to a colour type happens in this class.
        /// </summary>
        public Int32 LineColor
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "LineColor");
            }
            set
            {
                bool validate = false;
                this.set_LineColor(value, validate);
            }
        }

        public Boolean set_LineColor(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "LineColor", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Int32 DashStyle
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "DashStyle");
            }
            set
            {
                bool validate = false;
                this.set_DashStyle(value, validate);
            }
        }

        public Boolean set_DashStyle(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "DashStyle", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// LineWidth is forwarded without bounds, so zero or negative widths reach Writer
        /// unchanged.
        /// </summary>
        public Int32 LineWidth
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "LineWidth");
            }
            set
            {
                bool validate = false;
                this.set_LineWidth(value, validate);
            }
        }

        public Boolean set_LineWidth(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "LineWidth", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Int32 FillColor
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "FillColor");
            }
            set
            {
                bool validate = false;
                this.set_FillColor(value, validate);
            }
        }

        public Boolean set_FillColor(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "FillColor", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Int32 ShadowColor
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "ShadowColor");
            }
            set
            {
                bool validate = false;
                this.set_ShadowColor(value, validate);
            }
        }

        public Boolean set_ShadowColor(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ShadowColor", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// FontList is a single String. Any splitting into separate fonts is left to whoever reads
        /// it.
        /// </summary>
        public String FontList
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "FontList");
            }
            set
            {
                bool validate = false;
                this.set_FontList(value, validate);
            }
        }

        public Boolean set_FontList(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "FontList", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// BrushStyle, GradientFillMode and PictureFillMode are separate Int32 keys. This class
        /// does not check one against another.
        /// </summary>
        public Int32 BrushStyle
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "BrushStyle");
            }
            set
            {
                bool validate = false;
                this.set_BrushStyle(value, validate);
            }
        }

        public Boolean set_BrushStyle(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "BrushStyle", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Int32 GradientFillMode
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "GradientFillMode");
            }
            set
            {
                bool validate = false;
                this.set_GradientFillMode(value, validate);
            }
        }

        public Boolean set_GradientFillMode(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "GradientFillMode", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// CustomPictureType, CustomTextMode and CustomShapeType each read and write only their own
        /// Int32 key.
        /// </summary>
        public Int32 CustomPictureType
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "CustomPictureType");
            }
            set
            {
                bool validate = false;
                this.set_CustomPictureType(value, validate);
            }
        }

        public Boolean set_CustomPictureType(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "CustomPictureType", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Int32 CustomTextMode
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "CustomTextMode");
            }
            set
            {
                bool validate = false;
                this.set_CustomTextMode(value, validate);
            }
        }

        public Boolean set_CustomTextMode(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "CustomTextMode", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// The background picture has separate ID and file keys. Setting BackgroundPictureID here
        /// does not update BackgroundPictureFile, and the reverse holds too.
        /// </summary>
        public String BackgroundPictureID
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "BackgroundPictureID");
            }
            set
            {
                bool validate = false;
                this.set_BackgroundPictureID(value, validate);
            }
        }

        public Boolean set_BackgroundPictureID(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "BackgroundPictureID", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// CustomPictureID and CustomPictureFile pair up in the same way as the background picture
        /// keys, and are equally independent in this class.
        /// </summary>
        public String CustomPictureID
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "CustomPictureID");
            }
            set
            {
                bool validate = false;
                this.set_CustomPictureID(value, validate);
            }
        }

        public Boolean set_CustomPictureID(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "CustomPictureID", value, validate);
            if (validate)
                return result;
            return true;
        }

        public String BackgroundPictureFile
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "BackgroundPictureFile");
            }
            set
            {
                bool validate = false;
                this.set_BackgroundPictureFile(value, validate);
            }
        }

        public Boolean set_BackgroundPictureFile(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "BackgroundPictureFile", value, validate);
            if (validate)
                return result;
            return true;
        }

        public String CustomPictureFile
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "CustomPictureFile");
            }
            set
            {
                bool validate = false;
                this.set_CustomPictureFile(value, validate);
            }
        }

        public Boolean set_CustomPictureFile(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "CustomPictureFile", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Int32 CustomShapeType
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "CustomShapeType");
            }
            set
            {
                bool validate = false;
                this.set_CustomShapeType(value, validate);
            }
        }

        public Boolean set_CustomShapeType(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "CustomShapeType", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// SubObjects is a String property with a setter, unlike the ICollection properties at the
        /// end of the class, which can only be read.
        /// </summary>
        public String SubObjects
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "SubObjects");
            }
            set
            {
                bool validate = false;
                this.set_SubObjects(value, validate);
            }
        }

        public Boolean set_SubObjects(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "SubObjects", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Int32 GradientEndColor
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "GradientEndColor");
            }
            set
            {
                bool validate = false;
                this.set_GradientEndColor(value, validate);
            }
        }

        public Boolean set_GradientEndColor(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "GradientEndColor", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// PictureFillMode follows the Int32 pattern. Its getter returns whatever number Reader
        /// gives for the key.
        /// </summary>
        public Int32 PictureFillMode
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Int32>(this, "PictureFillMode");
            }
            set
            {
                bool validate = false;
                this.set_PictureFillMode(value, validate);
            }
        }

        public Boolean set_PictureFillMode(Int32 value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "PictureFillMode", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Transparent is a Boolean key of its own. This class does not relate it to FillColor or
        /// BrushStyle.
        /// </summary>
        public Boolean Transparent
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "Transparent");
            }
            set
            {
                bool validate = false;
                this.set_Transparent(value, validate);
            }
        }

        public Boolean set_Transparent(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Transparent", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// KeepAspect, KeepCenter and KeepSize are three independent Boolean keys. This class
        /// allows any combination and enforces none.
        /// </summary>
        public Boolean KeepAspect
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "KeepAspect");
            }
            set
            {
                bool validate = false;
                this.set_KeepAspect(value, validate);
            }
        }

        public Boolean set_KeepAspect(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            // Trace: set_KeepAspect(true, false) writes true and returns true even if SetProperty
            // returned false.
            bool result = Writer.SetProperty( this, "KeepAspect", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Boolean KeepCenter
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "KeepCenter");
            }
            set
            {
                bool validate = false;
                this.set_KeepCenter(value, validate);
            }
        }

        public Boolean set_KeepCenter(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "KeepCenter", value, validate);
            if (validate)
                return result;
            return true;
        }

        public Boolean KeepSize
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "KeepSize");
            }
            set
            {
                bool validate = false;
                this.set_KeepSize(value, validate);
            }
        }

        public Boolean set_KeepSize(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "KeepSize", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// ManuallyResized is stored like any other Boolean. Nothing here sets it when Size, Width
        /// or Height change.
        /// </summary>
        public Boolean ManuallyResized
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Boolean>(this, "ManuallyResized");
            }
            set
            {
                bool validate = false;
                this.set_ManuallyResized(value, validate);
            }
        }

        public Boolean set_ManuallyResized(Boolean value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "ManuallyResized", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Diagram is one more IModelElement reference, read and written only under the "Diagram"
        /// key.
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                bool validate = false;
                this.set_Diagram(value, validate);
            }
        }

        public Boolean set_Diagram(IModelElement value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "Diagram", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// SymbolContent and SubSymbolsLayout are Strings. This class stores and returns them
        /// without interpreting them.
        /// </summary>
        public String SymbolContent
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "SymbolContent");
            }
            set
            {
                bool validate = false;
                this.set_SymbolContent(value, validate);
            }
        }

        public Boolean set_SymbolContent(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "SymbolContent", value, validate);
            if (validate)
                return result;
            return true;
        }

        public String SubSymbolsLayout
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<String>(this, "SubSymbolsLayout");
            }
            set
            {
                bool validate = false;
                this.set_SubSymbolsLayout(value, validate);
            }
        }

        public Boolean set_SubSymbolsLayout(String value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "SubSymbolsLayout", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// RelatedPosition is a runtime Tuple kept apart from Position. Writing one does not change
        /// the other here.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                bool validate = false;
                this.set_RelatedPosition(value, validate);
            }
        }

        public Boolean set_RelatedPosition(Tuple value, bool validate)
        {
            if (null == Writer)
                throw new NotSupportedException();
            bool result = Writer.SetProperty( this, "RelatedPosition", value, validate);
            if (validate)
                return result;
            return true;
        }

        /// <summary>
        /// Collection properties have only a get accessor, so they cannot be replaced by
        /// assignment. Each read calls Reader.GetCollection again, and this class keeps no
        /// reference to the result.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                // GetCollection takes no type argument, unlike GetProperty. The result type is
                // ICollection<IModelElement> for every collection key.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        public ICollection<IModelElement> Constraints
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "Constraints");
            }
        }

        /// <summary>
        /// ClonePredecessor and CloneSuccessor are read under separate keys. This class does not
        /// check that the two sides agree.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }

        /// <summary>
        /// Output and input link symbols are separate keys, so all of a symbol's links take two
        /// reads. This class does not merge the two collections.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                return Reader.GetCollection(this, "OutputLinkSymbols");
            }
        }

        public ICollection<IModelElement> InputLinkSymbols
        {
            get
            {
                if (null == Reader)
                    throw new NotSupportedException();
                // As with the other collections, a null Reader throws before GetCollection is
                // reached.
                return Reader.GetCollection(this, "InputLinkSymbols");
            }
        }

        #endregion

        #region IActorSymbol Members


        #endregion

        #region Constructors

        /// <summary>
        /// The parameterless constructor only runs the base constructor. This class assigns neither
        /// Reader nor Writer, so any accessor used while they are null throws
        /// NotSupportedException.
        /// </summary>
        public ActorSymbol_2027594030()
            : base()
        {
        }

        #endregion
    }
}
