/*
 * Exposes a use case association symbol as named properties whose values are held outside the
 * object: reads go through a Reader and writes through a Writer. Each getter passes its own key
 * string and value type to Reader.GetProperty. Each setter forwards to a paired set_ method, which
 * calls Writer.SetProperty with the same key and a validate flag. A set_ method hands back the
 * writer's result only when that flag is true and reports true otherwise. The two clone
 * collections have getters only and come from Reader.GetCollection. Any access throws
 * NotSupportedException when the Reader or Writer it needs is null.
 */
using System.Collections.Generic;
using Sybase.Modeling;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute records the domain names UseCaseAssociationSymbol and
    /// pd.PdOOM.UseCaseAssociationSymbol, which lack the numeric suffix in the C# class name.
    /// </summary>
    [DomainClass(Name="UseCaseAssociationSymbol", FullName="pd.PdOOM.UseCaseAssociationSymbol")]
    public class UseCaseAssociationSymbol__1901371791 : AbstractModelElement, IUseCaseAssociationSymbol
    {
        /// <summary>
        /// Name is stored under the literal key "Name". The key is a string and is not taken from
        /// the property name, so renaming the C# property leaves the stored key unchanged. Changing
        /// the string changes which stored value is read and written.
        /// </summary>
        public string Name
        {
            get
            {
                // With no Reader there is nothing to read from, so the getter throws
                // NotSupportedException instead of returning null or a default. Each getter in
                // this class makes the same check before touching Reader.
                if (Reader == null)
                    throw new System.NotSupportedException();
                // GetProperty gets this element as the owner, "Name" as the key and string as the
                // type argument. Its result is returned as it is, with no conversion or default
                // applied here.
                return Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                // The plain setter passes false as the validate flag and discards the bool that
                // set_Name returns. A caller that needs the writer's verdict has to call set_Name
                // directly with validate set to true.
                var validate = false;
                set_Name(value, validate);
            }
        }
        
        /// <summary>
        /// All writes to Name go through set_Name, which needs a Writer. When Writer is null it
        /// throws NotSupportedException before SetProperty is called, so nothing is written.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // SetProperty runs once in either case, and its result is kept in retCode before the
            // flag is looked at. The flag therefore changes only what is returned, not whether the
            // write call is made.
            var retCode = Writer.SetProperty<string>(this, "Name", value, validate);
            // Example: if SetProperty returns false, set_Name(x, true) returns false but
            // set_Name(x, false) returns true. With validate false, the return value tells the
            // caller nothing about the outcome of the write.
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Code follows the same pattern as Name under the key "Code". The getter needs Reader, the
        /// setter needs Writer, and each throws NotSupportedException when its own member is null.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                // Like the Name setter, this passes false and drops the result of set_Code, so a
                // rejected write is not reported to the caller.
                var validate = false;
                set_Code(value, validate);
            }
        }
        
        /// <summary>
        /// set_Code returns retCode only when validate is true and true otherwise. A caller that
        /// checks the result must also pass true.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// MetaClass is read and written as an IModelElement. The type argument given to
        /// GetProperty and SetProperty is IModelElement in both directions, matching the declared
        /// property type.
        /// </summary>
        public IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                var validate = false;
                set_MetaClass(value, validate);
            }
        }
        
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // The element is passed to SetProperty as given. This method does no check of its own
            // on the value, including null.
            var retCode = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Parent is stored under the key "Parent" as an IModelElement, through the same generic
        /// SetProperty used for scalar values.
        /// </summary>
        public IModelElement Parent
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                var validate = false;
                set_Parent(value, validate);
            }
        }
        
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // No check is made here on the parent element before it is written, so any constraint
            // on what may be set as Parent is not enforced by this class.
            var retCode = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// DisplayName is a separate key from Name. This class keeps no link between the two, and
        /// setting one does not touch the other.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                var validate = false;
                set_DisplayName(value, validate);
            }
        }
        
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // The string goes to SetProperty unchanged under "DisplayName". Nothing here trims or
            // formats it.
            var retCode = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ObjectType is read and written under its own key as a string, in the same way as the
        /// other string properties.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                var validate = false;
                set_ObjectType(value, validate);
            }
        }
        
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// CreationDate is typed as a string here, not a date type. The getter returns whatever
        /// string the Reader holds under the key, and no parsing takes place in this class.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                var validate = false;
                set_CreationDate(value, validate);
            }
        }
        
        /// <summary>
        /// The setter writes the string exactly as given. This method neither checks the date
        /// format nor converts it.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ModificationDate is read and written under its own key as a string. Nothing in this
        /// class updates it when other properties are set.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                var validate = false;
                set_ModificationDate(value, validate);
            }
        }
        
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ClassName is another string property under its own key. Its value is independent of the
        /// DomainClass attribute on this type as far as this code goes.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                var validate = false;
                set_ClassName(value, validate);
            }
        }
        
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Folder is an IModelElement under the key "Folder". Its getter and setter have the same
        /// Reader and Writer null checks as the other element-valued properties.
        /// </summary>
        public IModelElement Folder
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                var validate = false;
                set_Folder(value, validate);
            }
        }
        
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ShortDescription is read and written under its own key as a string.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                var validate = false;
                set_ShortDescription(value, validate);
            }
        }
        
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ClassKind is a string under its own key. The setter passes false for validate, as the
        /// other plain setters do.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                var validate = false;
                set_ClassKind(value, validate);
            }
        }
        
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ObjectLocation is a string under its own key, with the usual NotSupportedException when
        /// Reader or Writer is null.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                var validate = false;
                set_ObjectLocation(value, validate);
            }
        }
        
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// UOL is read and written as a string under the key "UOL", following the same pattern as
        /// the other string properties.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                var validate = false;
                set_UOL(value, validate);
            }
        }
        
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// IconPicture is stored as a string under its own key. This class does not interpret the
        /// value.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                var validate = false;
                set_IconPicture(value, validate);
            }
        }
        
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Package is an IModelElement under its own key. It is set independently of Parent and
        /// Folder, and none of the three is derived from another here.
        /// </summary>
        public IModelElement Package
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                var validate = false;
                set_Package(value, validate);
            }
        }
        
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// The center, source and destination text each have an offset and a width. Each offset is
        /// a Tuple and each width an int, and all six use separate keys, so setting one leaves the
        /// others as they are.
        /// </summary>
        public Tuple CenterTextOffset
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "CenterTextOffset");
            }
            set
            {
                var validate = false;
                set_CenterTextOffset(value, validate);
            }
        }
        
        public bool set_CenterTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // The Tuple is handed to SetProperty in one call. There is no setter here for a single
            // part of the offset.
            var retCode = Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// SourceTextOffset mirrors CenterTextOffset under the key "SourceTextOffset".
        /// </summary>
        public Tuple SourceTextOffset
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "SourceTextOffset");
            }
            set
            {
                var validate = false;
                set_SourceTextOffset(value, validate);
            }
        }
        
        public bool set_SourceTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// DestinationTextOffset mirrors the other two offsets under the key
        /// "DestinationTextOffset".
        /// </summary>
        public Tuple DestinationTextOffset
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
            }
            set
            {
                var validate = false;
                set_DestinationTextOffset(value, validate);
            }
        }
        
        public bool set_DestinationTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Object is an IModelElement under the key "Object". It is read and written independently
        /// of SourceSymbol and DestinationSymbol.
        /// </summary>
        public IModelElement Object
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                var validate = false;
                set_Object(value, validate);
            }
        }
        
        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Because the type argument is int, this getter returns a value type and cannot return
        /// null. The width is returned as the Reader supplies it.
        /// </summary>
        public int CenterTextWidth
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "CenterTextWidth");
            }
            set
            {
                var validate = false;
                set_CenterTextWidth(value, validate);
            }
        }
        
        public bool set_CenterTextWidth(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // The int goes to SetProperty unchanged. There is no range check here, so negative or
            // zero widths are passed on as they are.
            var retCode = Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// SourceTextWidth follows the same int pattern under the key "SourceTextWidth".
        /// </summary>
        public int SourceTextWidth
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "SourceTextWidth");
            }
            set
            {
                var validate = false;
                set_SourceTextWidth(value, validate);
            }
        }
        
        public bool set_SourceTextWidth(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// DestinationTextWidth follows the same int pattern under the key "DestinationTextWidth".
        /// </summary>
        public int DestinationTextWidth
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "DestinationTextWidth");
            }
            set
            {
                var validate = false;
                set_DestinationTextWidth(value, validate);
            }
        }
        
        public bool set_DestinationTextWidth(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Height and Width are stored under their own keys, apart from Rect. Setting one of them
        /// does not update Rect here, and setting Rect does not update them.
        /// </summary>
        public int Height
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                var validate = false;
                set_Height(value, validate);
            }
        }
        
        public bool set_Height(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Width is an int under the key "Width", with no bounds check in its setter.
        /// </summary>
        public int Width
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                var validate = false;
                set_Width(value, validate);
            }
        }
        
        public bool set_Width(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Rect is a Tuple under the key "Rect". It is written as a whole in a single SetProperty
        /// call.
        /// </summary>
        public Tuple Rect
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                var validate = false;
                set_Rect(value, validate);
            }
        }
        
        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Shadow is a bool kept apart from ShadowStyle and ShadowColor. Turning it on or off here
        /// does not write the other two keys.
        /// </summary>
        public bool Shadow
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                var validate = false;
                set_Shadow(value, validate);
            }
        }
        
        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ListOfPoints is read and written as one Tuple. There is no call here to add, move or
        /// remove a single point, so changing the points means passing a whole new value.
        /// </summary>
        public Tuple ListOfPoints
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "ListOfPoints");
            }
            set
            {
                var validate = false;
                set_ListOfPoints(value, validate);
            }
        }
        
        public bool set_ListOfPoints(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // The Tuple is passed to SetProperty as given, with no check on its contents in this
            // class.
            var retCode = Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// CornerStyle is an int passed through unchanged. This class does not define or check
        /// which numbers are meaningful.
        /// </summary>
        public int CornerStyle
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "CornerStyle");
            }
            set
            {
                var validate = false;
                set_CornerStyle(value, validate);
            }
        }
        
        public bool set_CornerStyle(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ArrowStyle, like CornerStyle, is an int with no range check here. Any int reaches
        /// SetProperty.
        /// </summary>
        public int ArrowStyle
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "ArrowStyle");
            }
            set
            {
                var validate = false;
                set_ArrowStyle(value, validate);
            }
        }
        
        public bool set_ArrowStyle(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Flags is held as a string, not as a numeric or enum type. Its content is not parsed
        /// here.
        /// </summary>
        public string Flags
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "Flags");
            }
            set
            {
                var validate = false;
                set_Flags(value, validate);
            }
        }
        
        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// LinkPosition and LinkSize are each a Tuple under their own keys, and each is written in
        /// one call.
        /// </summary>
        public Tuple LinkPosition
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "LinkPosition");
            }
            set
            {
                var validate = false;
                set_LinkPosition(value, validate);
            }
        }
        
        public bool set_LinkPosition(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// LinkSize is independent of Height, Width and Rect in this class. Setting it does not
        /// change them.
        /// </summary>
        public Tuple LinkSize
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "LinkSize");
            }
            set
            {
                var validate = false;
                set_LinkSize(value, validate);
            }
        }
        
        public bool set_LinkSize(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Hidden is a bool under the key "Hidden". Reading it only calls the Reader, and this
        /// class itself changes no other property as a result.
        /// </summary>
        public bool Hidden
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                var validate = false;
                set_Hidden(value, validate);
            }
        }
        
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Protected is a bool under the key "Protected". Its setter has no guard here, so the
        /// Writer is called whatever the current value is.
        /// </summary>
        public bool Protected
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                var validate = false;
                set_Protected(value, validate);
            }
        }
        
        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ShadowStyle is an int under its own key and is set independently of Shadow.
        /// </summary>
        public int ShadowStyle
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                var validate = false;
                set_ShadowStyle(value, validate);
            }
        }
        
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// LineColor is an int passed to the Writer unchanged. The class does not split it into
        /// components.
        /// </summary>
        public int LineColor
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                var validate = false;
                set_LineColor(value, validate);
            }
        }
        
        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// DashStyle is an int with no range check here.
        /// </summary>
        public int DashStyle
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                var validate = false;
                set_DashStyle(value, validate);
            }
        }
        
        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// LineWidth is an int with no bounds check in its setter, so zero or negative values reach
        /// SetProperty.
        /// </summary>
        public int LineWidth
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                var validate = false;
                set_LineWidth(value, validate);
            }
        }
        
        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// ShadowColor is an int under its own key, kept apart from LineColor.
        /// </summary>
        public int ShadowColor
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                var validate = false;
                set_ShadowColor(value, validate);
            }
        }
        
        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// FontList is read and written as a single string and is not parsed here.
        /// </summary>
        public string FontList
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "FontList");
            }
            set
            {
                var validate = false;
                set_FontList(value, validate);
            }
        }
        
        public bool set_FontList(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "FontList", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// AutomaticRoutingState is an int. Its setter does not read IsAutomaticRoutingSupported
        /// first, so the two values are not tied together in this class.
        /// </summary>
        public int AutomaticRoutingState
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "AutomaticRoutingState");
            }
            set
            {
                var validate = false;
                set_AutomaticRoutingState(value, validate);
            }
        }
        
        public bool set_AutomaticRoutingState(int value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// IsAutomaticRoutingSupported has a public setter like the other properties, and this
        /// class puts no limit on writing it.
        /// </summary>
        public bool IsAutomaticRoutingSupported
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
            }
            set
            {
                var validate = false;
                set_IsAutomaticRoutingSupported(value, validate);
            }
        }
        
        public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// SourceSymbol and DestinationSymbol are IModelElement values under separate keys. Setting
        /// one does not change the other, or Object.
        /// </summary>
        public IModelElement SourceSymbol
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "SourceSymbol");
            }
            set
            {
                var validate = false;
                set_SourceSymbol(value, validate);
            }
        }
        
        public bool set_SourceSymbol(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            // The element is written as given. Nothing here checks that it differs from
            // DestinationSymbol.
            var retCode = Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// DestinationSymbol follows the same pattern as SourceSymbol under the key
        /// "DestinationSymbol".
        /// </summary>
        public IModelElement DestinationSymbol
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
            }
            set
            {
                var validate = false;
                set_DestinationSymbol(value, validate);
            }
        }
        
        public bool set_DestinationSymbol(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// Diagram is an IModelElement under the key "Diagram". Its getter and setter behave like
        /// those of Parent.
        /// </summary>
        public IModelElement Diagram
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                var validate = false;
                set_Diagram(value, validate);
            }
        }
        
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// SymbolContent is stored as a string, and this class does not interpret it.
        /// </summary>
        public string SymbolContent
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "SymbolContent");
            }
            set
            {
                var validate = false;
                set_SymbolContent(value, validate);
            }
        }
        
        public bool set_SymbolContent(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// SubSymbolsLayout is a string under its own key, written in one call without parsing.
        /// </summary>
        public string SubSymbolsLayout
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
            set
            {
                var validate = false;
                set_SubSymbolsLayout(value, validate);
            }
        }
        
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// RelatedPosition is a Tuple under its own key. It is separate from LinkPosition and Rect
        /// in this class.
        /// </summary>
        public Tuple RelatedPosition
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                var validate = false;
                set_RelatedPosition(value, validate);
            }
        }
        
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null)  throw new System.NotSupportedException();
            var retCode = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate) return retCode;
            return true;
        }
        
        /// <summary>
        /// The clone collections have getters only, with no setter or set_ method. Any change to
        /// them has to go through the returned collection, not through this class.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                // GetCollection takes no type argument, unlike GetProperty. Its result is returned
                // as an ICollection of IModelElement, with the same NotSupportedException when
                // Reader is null.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }
        
        /// <summary>
        /// CloneSuccessor mirrors ClonePredecessor under the key "CloneSuccessor" and is read-only
        /// in the same way.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor
        {
            get
            {
                if (Reader == null)
                    throw new System.NotSupportedException();
                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }
    }
}
