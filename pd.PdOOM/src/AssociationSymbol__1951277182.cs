/*
 * Exposes one association symbol of a model as typed C# properties that store nothing themselves.
 * Every read goes through the inherited Reader and every write through the inherited Writer, keyed
 * by a string literal equal to the property name. Each scalar property has a paired set_X(value,
 * validate) method. The property setter calls it with validate false, and set_X forwards to
 * Writer.SetProperty but reports the writer's answer only when validation was asked for. Two
 * read-only collections come from Reader.GetCollection. A missing Reader or Writer makes the
 * matching access throw NotSupportedException, so both must be attached before use.
 */
namespace pd.PdOOM
{
    using System.Reflection;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;

    /// <summary>
    /// The attribute labels this class for the runtime with the names AssociationSymbol and
    /// pd.PdOOM.AssociationSymbol. These strings, not the C# class name with its numeric suffix,
    /// are what the attribute carries, so they are the ones to keep in step if the domain name
    /// changes.
    /// </summary>
    [DomainClass(Name="AssociationSymbol", FullName="pd.PdOOM.AssociationSymbol")]
    public class AssociationSymbol__1951277182 : AbstractModelElement, IAssociationSymbol
    {
        /// <summary>
        /// There is no backing field in this class. Each get asks the Reader afresh and nothing is
        /// cached, so a value written through set_Name shows up on the next get only as far as the
        /// Reader and Writer share it.
        /// </summary>
        public string Name
        {
            get
            {
                // Reader is checked on every get, not once at construction. When it is absent,
                // even reading a plain string fails with NotSupportedException rather than a null
                // reference error.
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                // The key "Name" is a bare string literal. If the property is renamed without
                // changing it, the property keeps reading the old key, and the compiler cannot
                // catch the mismatch.
                return this.Reader.GetProperty<System.String>(this, "Name");
            }
            set
            {
                // Assignment goes through set_Name with validate false, so the writer's result is
                // discarded and a caller using the property never learns that a value was refused.
                // Call set_Name(value, true) directly to get that answer.
                this.set_Name(value, false);
            }
        }
        /// <summary>
        /// Returns the writer's verdict only when validate is true. For example, if
        /// Writer.SetProperty returns false, set_Name("A", true) returns false but set_Name("A",
        /// false) returns true. The writer is called in both cases, so the value is handed on even
        /// with validation off.
        /// </summary>
        public bool set_Name(System.String value, bool validate)
        {
            // Writer is tested separately from Reader, so an element can be readable but not
            // writable. In that state the gets succeed and this method throws.
            if (this.Writer == null)
                throw new System.NotSupportedException();
            // validate is passed to the writer unchanged. Whatever checking it triggers, and
            // whether a refused value is stored anyway, is decided by the writer, not here.
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "Name", value, validate);
            // With validate false the result is forced to true. A false return can therefore only
            // come from the writer during a validated call.
            return validate ? tempvar_ret : true;
        }
        public string Code
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "Code");
            }
            set
            {
                this.set_Code(value, false);
            }
        }
        /// <summary>
        /// Follows the same rule as set_Name under the key "Code". set_Code("X", false) yields true
        /// whatever the writer says, while set_Code("X", true) passes the writer's bool back.
        /// </summary>
        public bool set_Code(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "Code", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Typed as IModelElement, so a read returns another model element object rather than a
        /// name or identifier string.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                this.set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// The element reference itself goes to the writer through
        /// SetProperty&lt;IModelElement&gt;. Assigning through MetaClass = x uses validate false,
        /// so a link the writer would reject is not reported that way.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Parent, Folder, Package and Diagram all use this IModelElement form under their own
        /// keys. Nothing in this class keeps them consistent with one another; setting Parent does
        /// not change Folder or Package.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                this.set_Parent(value, false);
            }
        }
        /// <summary>
        /// No null check is made on value before the writer call, so a null parent is passed
        /// straight to Writer.SetProperty and its handling is left to the writer.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// DisplayName is its own key, read and written apart from Name and Code. This class does
        /// not build it from them or update it when they change.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "DisplayName");
            }
            set
            {
                this.set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// Writing DisplayName touches only the "DisplayName" key here. Name keeps whatever value
        /// the reader holds for it.
        /// </summary>
        public bool set_DisplayName(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// ObjectType, ClassName and ClassKind are all settable strings. This class does not tie
        /// them to the C# type of the instance, so writing one does not change what class the
        /// object actually is.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ObjectType");
            }
            set
            {
                this.set_ObjectType(value, false);
            }
        }
        public bool set_ObjectType(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Dates are exposed as strings, and no parsing or formatting is done here. The text is
        /// exactly what the reader returns, and callers must convert it themselves.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "CreationDate");
            }
            set
            {
                this.set_CreationDate(value, false);
            }
        }
        public bool set_CreationDate(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Setting ModificationDate writes only this one key. CreationDate and the other properties
        /// are not touched by this class when it changes.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ModificationDate");
            }
            set
            {
                this.set_ModificationDate(value, false);
            }
        }
        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// The value is passed through as text with no check against the C# class name or the
        /// DomainClass attribute.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ClassName");
            }
            set
            {
                this.set_ClassName(value, false);
            }
        }
        public bool set_ClassName(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "ClassName", value, validate);
            return validate ? tempvar_ret : true;
        }
        public IModelElement Folder
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                this.set_Folder(value, false);
            }
        }
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            return validate ? tempvar_ret : true;
        }
        public string ShortDescription
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ShortDescription");
            }
            set
            {
                this.set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Stored as a free string with no allowed set of values enforced in this class. Only a
        /// validated set_ClassKind call can report that the writer refused one.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ClassKind");
            }
            set
            {
                this.set_ClassKind(value, false);
            }
        }
        public bool set_ClassKind(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Another pass-through string. The getter returns the reader's value untouched, and
        /// set_ObjectLocation hands any string, including an empty one, to the writer.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "ObjectLocation");
            }
            set
            {
                this.set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// The key repeats the name UOL verbatim. Any change to either spelling must be made in the
        /// getter and in set_UOL together, or reads and writes will use different keys.
        /// </summary>
        public string UOL
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "UOL");
            }
            set
            {
                this.set_UOL(value, false);
            }
        }
        public bool set_UOL(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "UOL", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// The string is passed through untouched, and nothing it refers to is loaded or checked in
        /// this class.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "IconPicture");
            }
            set
            {
                this.set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Package is read independently of Folder and Parent. No call in this class derives one of
        /// them from another.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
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
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Tuple values travel to and from the reader and writer as whole objects. This class never
        /// looks inside them, so it imposes no rule on their parts.
        /// </summary>
        public Tuple CenterTextOffset
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "CenterTextOffset");
            }
            set
            {
                this.set_CenterTextOffset(value, false);
            }
        }
        public bool set_CenterTextOffset(Tuple value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// SourceTextOffset and DestinationTextOffset mirror CenterTextOffset under their own keys.
        /// Each setter writes only its own key, so changing one offset leaves the other two keys
        /// unwritten by this class.
        /// </summary>
        public Tuple SourceTextOffset
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "SourceTextOffset");
            }
            set
            {
                this.set_SourceTextOffset(value, false);
            }
        }
        public bool set_SourceTextOffset(Tuple value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
            return validate ? tempvar_ret : true;
        }
        public Tuple DestinationTextOffset
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
            }
            set
            {
                this.set_DestinationTextOffset(value, false);
            }
        }
        public bool set_DestinationTextOffset(Tuple value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Object is a property name of type IModelElement here, not System.Object. The key is the
        /// literal "Object".
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                this.set_Object(value, false);
            }
        }
        /// <summary>
        /// As with the other element links, the reference goes to the writer unchanged. The
        /// property setter's call with validate false means a rejected link is silent unless
        /// set_Object(value, true) is used.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            return validate ? tempvar_ret : true;
        }
        public int CenterTextWidth
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                // For value types the reader returns the int itself; a null value cannot become
                // an int, so the reader must always return a number here.
                return this.Reader.GetProperty<System.Int32>(this, "CenterTextWidth");
            }
            set
            {
                this.set_CenterTextWidth(value, false);
            }
        }
        /// <summary>
        /// An int is passed by value, so later changes to the caller's variable cannot reach what
        /// was written. For example, set_CenterTextWidth(120, false) returns true even if the
        /// writer refuses 120.
        /// </summary>
        public bool set_CenterTextWidth(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "CenterTextWidth", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// SourceTextWidth, DestinationTextWidth and CenterTextWidth are separate int keys. None is
        /// computed from the text offsets or the others in this class.
        /// </summary>
        public int SourceTextWidth
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "SourceTextWidth");
            }
            set
            {
                this.set_SourceTextWidth(value, false);
            }
        }
        /// <summary>
        /// No range check happens here; a negative width such as -5 reaches the writer as is. Only
        /// a call with validate true can surface a refusal.
        /// </summary>
        public bool set_SourceTextWidth(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "SourceTextWidth", value, validate);
            return validate ? tempvar_ret : true;
        }
        public int DestinationTextWidth
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "DestinationTextWidth");
            }
            set
            {
                this.set_DestinationTextWidth(value, false);
            }
        }
        public bool set_DestinationTextWidth(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "DestinationTextWidth", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Height and Width are separate int keys and Rect is a Tuple key. This class does not
        /// derive one from the others, so a new Height is not mirrored into Rect unless the writer
        /// does it.
        /// </summary>
        public int Height
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "Height");
            }
            set
            {
                this.set_Height(value, false);
            }
        }
        /// <summary>
        /// set_Height(40, false) returns true whatever the writer does, so code that must know
        /// whether 40 was stored has to pass validate true.
        /// </summary>
        public bool set_Height(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "Height", value, validate);
            return validate ? tempvar_ret : true;
        }
        public int Width
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "Width");
            }
            set
            {
                this.set_Width(value, false);
            }
        }
        /// <summary>
        /// Writes only the "Width" key. Rect and Height are not recomputed here after the write.
        /// </summary>
        public bool set_Width(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "Width", value, validate);
            return validate ? tempvar_ret : true;
        }
        public Tuple Rect
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                this.set_Rect(value, false);
            }
        }
        /// <summary>
        /// The whole rectangle is replaced as one Tuple value. There is no way in this class to
        /// change just one of its parts.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Shadow is a bool, while ShadowStyle and ShadowColor are separate int keys. Turning
        /// Shadow off here does not reset those two.
        /// </summary>
        public bool Shadow
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>(this, "Shadow");
            }
            set
            {
                this.set_Shadow(value, false);
            }
        }
        public bool set_Shadow(System.Boolean value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Boolean>(this, "Shadow", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// The whole point list is one Tuple under one key. Changing a single point means setting
        /// the full value again through set_ListOfPoints, because this class offers no per-point
        /// access.
        /// </summary>
        public Tuple ListOfPoints
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "ListOfPoints");
            }
            set
            {
                this.set_ListOfPoints(value, false);
            }
        }
        /// <summary>
        /// The Tuple reference is handed to the writer directly. Whether the writer keeps that
        /// object or copies its contents is not decided here.
        /// </summary>
        public bool set_ListOfPoints(Tuple value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Style codes are plain ints with no range check in this class. For example,
        /// set_CornerStyle(99, false) sends 99 to the writer and returns true.
        /// </summary>
        public int CornerStyle
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "CornerStyle");
            }
            set
            {
                this.set_CornerStyle(value, false);
            }
        }
        public bool set_CornerStyle(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "CornerStyle", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// ArrowStyle is read as an int and never translated into named values here. Callers
        /// interpret the number themselves.
        /// </summary>
        public int ArrowStyle
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "ArrowStyle");
            }
            set
            {
                this.set_ArrowStyle(value, false);
            }
        }
        /// <summary>
        /// Like set_CornerStyle, it forwards any int. The bool return is meaningful only when
        /// validate is true.
        /// </summary>
        public bool set_ArrowStyle(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "ArrowStyle", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Flags is a string, not an int bit set. This class neither splits it into parts nor
        /// combines values into it.
        /// </summary>
        public string Flags
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "Flags");
            }
            set
            {
                this.set_Flags(value, false);
            }
        }
        public bool set_Flags(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "Flags", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// LinkPosition and LinkSize are two Tuple keys, read and written separately. Nothing here
        /// checks that a size fits a position.
        /// </summary>
        public Tuple LinkPosition
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "LinkPosition");
            }
            set
            {
                this.set_LinkPosition(value, false);
            }
        }
        public bool set_LinkPosition(Tuple value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
            return validate ? tempvar_ret : true;
        }
        public Tuple LinkSize
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<Tuple>(this, "LinkSize");
            }
            set
            {
                this.set_LinkSize(value, false);
            }
        }
        public bool set_LinkSize(Tuple value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Hidden and Protected are independent bool keys, and the getters do not combine them.
        /// Hidden being true does not change what Protected returns.
        /// </summary>
        public bool Hidden
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>(this, "Hidden");
            }
            set
            {
                this.set_Hidden(value, false);
            }
        }
        public bool set_Hidden(System.Boolean value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Boolean>(this, "Hidden", value, validate);
            return validate ? tempvar_ret : true;
        }
        public bool Protected
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>(this, "Protected");
            }
            set
            {
                this.set_Protected(value, false);
            }
        }
        /// <summary>
        /// A Protected value of true does not stop the other setters in this class from writing.
        /// Each of them checks only that Writer is present.
        /// </summary>
        public bool set_Protected(System.Boolean value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Boolean>(this, "Protected", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// ShadowStyle is an int read even when Shadow is false. This class does not make either
        /// value depend on the other.
        /// </summary>
        public int ShadowStyle
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "ShadowStyle");
            }
            set
            {
                this.set_ShadowStyle(value, false);
            }
        }
        public bool set_ShadowStyle(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "ShadowStyle", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Colour is an int passed through unchanged. No conversion into colour components happens
        /// here.
        /// </summary>
        public int LineColor
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "LineColor");
            }
            set
            {
                this.set_LineColor(value, false);
            }
        }
        public bool set_LineColor(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "LineColor", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// DashStyle and LineWidth are plain ints. A LineWidth of 0 or less is not rejected here
        /// and reaches the writer unchanged.
        /// </summary>
        public int DashStyle
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "DashStyle");
            }
            set
            {
                this.set_DashStyle(value, false);
            }
        }
        public bool set_DashStyle(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "DashStyle", value, validate);
            return validate ? tempvar_ret : true;
        }
        public int LineWidth
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "LineWidth");
            }
            set
            {
                this.set_LineWidth(value, false);
            }
        }
        /// <summary>
        /// set_LineWidth(3, true) returns the writer's own bool, while set_LineWidth(3, false)
        /// returns true even if the writer returned false.
        /// </summary>
        public bool set_LineWidth(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "LineWidth", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// ShadowColor is a separate int key from LineColor. Writing one never writes the other.
        /// </summary>
        public int ShadowColor
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "ShadowColor");
            }
            set
            {
                this.set_ShadowColor(value, false);
            }
        }
        public bool set_ShadowColor(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "ShadowColor", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// The font list is one opaque string. This class does not parse it into individual fonts.
        /// </summary>
        public string FontList
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "FontList");
            }
            set
            {
                this.set_FontList(value, false);
            }
        }
        public bool set_FontList(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "FontList", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// The routing state and the supported flag sit under separate keys, and this class does
        /// not check one against the other. Setting a state while IsAutomaticRoutingSupported is
        /// false is not blocked here.
        /// </summary>
        public int AutomaticRoutingState
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Int32>(this, "AutomaticRoutingState");
            }
            set
            {
                this.set_AutomaticRoutingState(value, false);
            }
        }
        public bool set_AutomaticRoutingState(System.Int32 value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Int32>(this, "AutomaticRoutingState", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Despite the Is prefix, this property has a public setter like the other scalars. It is a
        /// stored value, not computed in this class.
        /// </summary>
        public bool IsAutomaticRoutingSupported
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.Boolean>(this, "IsAutomaticRoutingSupported");
            }
            set
            {
                this.set_IsAutomaticRoutingSupported(value, false);
            }
        }
        /// <summary>
        /// Writing false here does not clear AutomaticRoutingState. Only the
        /// "IsAutomaticRoutingSupported" key is sent to the writer.
        /// </summary>
        public bool set_IsAutomaticRoutingSupported(System.Boolean value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.Boolean>(this, "IsAutomaticRoutingSupported", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// SourceSymbol and DestinationSymbol are read and written independently. Nothing here
        /// stops them from being the same element, or from being null on a set.
        /// </summary>
        public IModelElement SourceSymbol
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "SourceSymbol");
            }
            set
            {
                this.set_SourceSymbol(value, false);
            }
        }
        public bool set_SourceSymbol(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// DestinationSymbol has no link in this class to the DestinationTextOffset or
        /// DestinationTextWidth keys. They are fetched and stored separately.
        /// </summary>
        public IModelElement DestinationSymbol
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
            }
            set
            {
                this.set_DestinationSymbol(value, false);
            }
        }
        public bool set_DestinationSymbol(IModelElement value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Diagram is read under its own key. This class does not compare it with the Diagram of
        /// SourceSymbol or DestinationSymbol.
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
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
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// SymbolContent and SubSymbolsLayout are opaque strings. Their format is not checked or
        /// interpreted anywhere in this class.
        /// </summary>
        public string SymbolContent
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "SymbolContent");
            }
            set
            {
                this.set_SymbolContent(value, false);
            }
        }
        public bool set_SymbolContent(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "SymbolContent", value, validate);
            return validate ? tempvar_ret : true;
        }
        public string SubSymbolsLayout
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
                return this.Reader.GetProperty<System.String>(this, "SubSymbolsLayout");
            }
            set
            {
                this.set_SubSymbolsLayout(value, false);
            }
        }
        /// <summary>
        /// Any string, including an empty one, is forwarded to the writer. A rejection is visible
        /// only through a call with validate true.
        /// </summary>
        public bool set_SubSymbolsLayout(System.String value, bool validate)
        {
            if (this.Writer == null)
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<System.String>(this, "SubSymbolsLayout", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// RelatedPosition is another whole-Tuple key, unrelated in this class to LinkPosition or
        /// Rect.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if (this.Reader == null)
                    throw new System.NotSupportedException();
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
                throw new System.NotSupportedException();
            var tempvar_ret = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            return validate ? tempvar_ret : true;
        }
        /// <summary>
        /// Read-only, with no setter and no set_ClonePredecessor, so the property itself cannot be
        /// reassigned. What a caller can do with the returned collection depends on the object the
        /// reader returns.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                // The null test is written the reverse way from the scalar getters, but the effect
                // is the same: a missing Reader throws NotSupportedException. GetCollection is
                // called without a type argument, unlike GetProperty<T>.
                if (this.Reader != null)
                    return this.Reader.GetCollection(this, "ClonePredecessor");
                else
                    throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Mirrors ClonePredecessor under the key CloneSuccessor. The two are fetched separately,
        /// so this class does not keep them as inverses of each other.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                // Each get makes a fresh GetCollection call. Whether repeated gets return the same
                // collection object is up to the reader.
                if (this.Reader != null)
                    return this.Reader.GetCollection(this, "CloneSuccessor");
                else
                    throw new System.NotSupportedException();
            }
        }
    }
}
