/*
 * Exposes the attributes of a lifeline symbol as typed C# properties that are backed by the
 * inherited Reader and Writer members, not by fields. Each getter passes a fixed string key and
 * the expected type to Reader.GetProperty. Each setter forwards to a matching set_ method, which
 * calls Writer.SetProperty with validation turned off. Callers can invoke the set_ methods
 * directly with validate set to true to get the result of the write back as a bool. The class
 * holds no state of its own, and any access throws NotSupportedException when the Reader or Writer
 * it needs is null.
 */
using System;

using Sybase.Modeling.NMap.Runtime;




namespace pd.PdOOM
{
    /// <summary>
    /// The attribute gives the domain name LifelineSymbol and the full name
    /// pd.PdOOM.LifelineSymbol. Neither carries the numeric suffix that the C# class name has, so
    /// code that looks the type up by its domain name sees LifelineSymbol.
    /// </summary>
    [DomainClass(Name="LifelineSymbol", FullName="pd.PdOOM.LifelineSymbol")]
    public class LifelineSymbol__945238608: AbstractModelElement, ILifelineSymbol
    {
        /// <summary>
        /// Each read goes straight to Reader, because nothing is cached in this class. Two reads of
        /// Name can therefore return different values if the stored value changed between them.
        /// </summary>
        public System.String Name
        {
            get
            {
                // The null check is the only guard here. With no Reader, the getter throws
                // NotSupportedException instead of returning null or an empty string.
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Name");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                // The bool from set_Name is discarded, so the property setter gives no sign of a
                // rejected write. Call set_Name(value, true) when the outcome matters.
                set_Name(value, false);
            }
        }
        /// <summary>
        /// With Writer present, this returns true whenever validate is false, whatever SetProperty
        /// reports. For example, set_Name("A", false) yields true even if SetProperty returned
        /// false, while set_Name("A", true) returns exactly what SetProperty returned.
        /// </summary>
        public bool set_Name(System.String value, bool validate)
        {
            if (Writer != null)
            {
                // The validate flag is passed through unchanged, so Writer.SetProperty decides
                // whether any check runs. This method adds no checks of its own.
                bool result = Writer.SetProperty<System.String>(this, "Name", value, validate);
                // The result is forced to true when validation is off, so the return value only
                // carries meaning for calls made with validate set to true.
                return validate ? result : true;
            }
            // This line is reached only when Writer is null. No value is written before the
            // exception is thrown.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// This uses the same read path as Name but with the key "Code". The string key, not the C#
        /// property name, decides which stored value is returned, so renaming the property leaves
        /// the lookup unchanged.
        /// </summary>
        public System.String Code
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Code");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Code(value, false);
            }
        }
        /// <summary>
        /// Follows the same contract as set_Name: the result is always true for unvalidated writes,
        /// and for validated writes it is SetProperty's result. The method throws when Writer is
        /// null.
        /// </summary>
        public bool set_Code(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "Code", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// This property returns another model element rather than a string. The type argument to
        /// GetProperty must stay IModelElement to match the type the property declares.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                // The setter passes validate as false, so assigning MetaClass through the property
                // always skips the verdict that set_MetaClass could report.
                set_MetaClass(value, false);
            }
        }
        /// <summary>
        /// A null value is forwarded to SetProperty as it is. No null check happens here, so what a
        /// null MetaClass means is left to the Writer.
        /// </summary>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Parent is read under its own key, independently of Folder and Package. This class does
        /// nothing to keep those three references consistent with each other.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Parent(value, false);
            }
        }
        /// <summary>
        /// Changing Parent here touches only the "Parent" key. Any effect on other keys would have
        /// to come from Writer.SetProperty, since this method makes just that one call.
        /// </summary>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// DisplayName is stored under a separate key from Name and Code. This class does not
        /// derive any of the three from the others.
        /// </summary>
        public System.String DisplayName
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "DisplayName");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                // As with every setter in this class, the result of the call is dropped.
                set_DisplayName(value, false);
            }
        }
        /// <summary>
        /// Passing an empty string is forwarded unchanged; no trimming or emptiness check is done
        /// before SetProperty.
        /// </summary>
        public bool set_DisplayName(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Read as a plain string under "ObjectType". The value is not checked against the class or
        /// its domain name.
        /// </summary>
        public System.String ObjectType
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ObjectType");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ObjectType(value, false);
            }
        }
        /// <summary>
        /// Like the other set_ methods, this throws NotSupportedException when Writer is null
        /// rather than returning false. Callers that want a bool on every path must catch the
        /// exception.
        /// </summary>
        public bool set_ObjectType(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Date values are handled as plain strings here. No parsing or format check happens in
        /// this class, so GetProperty's string is returned as is.
        /// </summary>
        public System.String CreationDate
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "CreationDate");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_CreationDate(value, false);
            }
        }
        /// <summary>
        /// Any string reaches Writer.SetProperty unchanged. A badly formed date is only caught if
        /// the Writer checks it, and even then only when validate is true.
        /// </summary>
        public bool set_CreationDate(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Reads are independent of CreationDate. Nothing here orders the two dates or compares
        /// them.
        /// </summary>
        public System.String ModificationDate
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ModificationDate");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ModificationDate(value, false);
            }
        }
        /// <summary>
        /// Writing this value does not update CreationDate or any other key; the method makes only
        /// the one SetProperty call.
        /// </summary>
        public bool set_ModificationDate(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// ClassName is read as a stored string under its own key, not taken from the C# type of
        /// this object.
        /// </summary>
        public System.String ClassName
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ClassName");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ClassName(value, false);
            }
        }
        /// <summary>
        /// Setting ClassName only changes the stored string under "ClassName"; it does not change
        /// this object's C# type.
        /// </summary>
        public bool set_ClassName(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Folder returns an IModelElement, the same declared type as Parent, Package, MetaClass
        /// and Diagram. Callers must cast it to reach more specific members.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Folder(value, false);
            }
        }
        /// <summary>
        /// The value is typed only as IModelElement, so any element implementing that interface is
        /// accepted at compile time. Any narrower rule would sit in the Writer.
        /// </summary>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// ShortDescription is read like the other string members. No length limit is applied on
        /// either the read or the write path.
        /// </summary>
        public System.String ShortDescription
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ShortDescription");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ShortDescription(value, false);
            }
        }
        public bool set_ShortDescription(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returned as a string, not an enum. Callers compare the raw text.
        /// </summary>
        public System.String ClassKind
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ClassKind");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ClassKind(value, false);
            }
        }
        /// <summary>
        /// Validation, if wanted, must be requested with validate set to true. The ClassKind
        /// property setter never requests it.
        /// </summary>
        public bool set_ClassKind(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// ObjectLocation is read under its own string key, independently of the other
        /// location-like members.
        /// </summary>
        public System.String ObjectLocation
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "ObjectLocation");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ObjectLocation(value, false);
            }
        }
        public bool set_ObjectLocation(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Read under the key "UOL" like the other string members. The value is returned without
        /// interpretation.
        /// </summary>
        public System.String UOL
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "UOL");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_UOL(value, false);
            }
        }
        /// <summary>
        /// Same contract as the other set_ methods. The key string must match the one used by the
        /// UOL getter, or reads and writes would address different stored values.
        /// </summary>
        public bool set_UOL(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "UOL", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// IconPicture comes back as a string. Nothing in this class loads or checks what it refers
        /// to.
        /// </summary>
        public System.String IconPicture
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "IconPicture");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_IconPicture(value, false);
            }
        }
        public bool set_IconPicture(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Package is a separate key from Parent and Folder. Reading one never reads the others.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Package(value, false);
            }
        }
        /// <summary>
        /// Writes only the "Package" key; any side effects belong to Writer.SetProperty, since this
        /// method makes just that one call.
        /// </summary>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Int32 values come back through GetProperty&lt;Int32&gt; as a value type, so the getter
        /// can never return null. On a null Reader it throws instead.
        /// </summary>
        public System.Int32 Height
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "Height");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Height(value, false);
            }
        }
        /// <summary>
        /// No range check here: a value of 0 or -10 for Height is passed to SetProperty unchanged.
        /// </summary>
        public bool set_Height(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "Height", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Width is read independently of Height and Rect. This class does not keep the three
        /// consistent.
        /// </summary>
        public System.Int32 Width
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "Width");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Width(value, false);
            }
        }
        /// <summary>
        /// Like set_Height, this accepts any Int32, including negative values, and leaves range
        /// rules to the Writer.
        /// </summary>
        public bool set_Width(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "Width", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Rect uses the runtime's Tuple type. This class neither unpacks the Tuple nor checks its
        /// contents.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple Rect
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Rect(value, false);
            }
        }
        /// <summary>
        /// The Tuple is handed to SetProperty as given. Nothing here recomputes Height or Width
        /// from it.
        /// </summary>
        public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// A Boolean read through GetProperty&lt;Boolean&gt;. Like the Int32 members, it cannot
        /// come back null.
        /// </summary>
        public System.Boolean Shadow
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Boolean>(this, "Shadow");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Shadow(value, false);
            }
        }
        /// <summary>
        /// Setting Shadow does not touch ShadowStyle or ShadowColor; each of those has its own key
        /// and setter.
        /// </summary>
        public bool set_Shadow(System.Boolean value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Boolean>(this, "Shadow", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// ListOfPoints is a Tuple read under its own key. The number or layout of its entries is
        /// not checked in this class.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ListOfPoints(value, false);
            }
        }
        /// <summary>
        /// The point list is passed through whole. An empty or null Tuple is forwarded without a
        /// check.
        /// </summary>
        public bool set_ListOfPoints(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// CornerStyle is an Int32 whose allowed values are not enforced here.
        /// </summary>
        public System.Int32 CornerStyle
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "CornerStyle");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_CornerStyle(value, false);
            }
        }
        /// <summary>
        /// Any Int32 is accepted. An unvalidated write still returns true whether or not the Writer
        /// accepted the value.
        /// </summary>
        public bool set_CornerStyle(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "CornerStyle", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// ArrowStyle follows the same Int32 pattern as CornerStyle and DashStyle.
        /// </summary>
        public System.Int32 ArrowStyle
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "ArrowStyle");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ArrowStyle(value, false);
            }
        }
        /// <summary>
        /// There is no range or value check before SetProperty. Pass validate as true to learn
        /// whether the Writer accepted the value.
        /// </summary>
        public bool set_ArrowStyle(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "ArrowStyle", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Flags is typed as a string, not an integer. It is read whole, and no parsing happens
        /// here.
        /// </summary>
        public System.String Flags
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.String>(this, "Flags");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Flags(value, false);
            }
        }
        /// <summary>
        /// The string replaces the stored value whole. This method does no merging with the
        /// existing Flags value.
        /// </summary>
        public bool set_Flags(System.String value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.String>(this, "Flags", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// LinkPosition is a Tuple read under its own key, separate from LinkSize.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple LinkPosition
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_LinkPosition(value, false);
            }
        }
        /// <summary>
        /// Updating LinkPosition does not adjust LinkSize or Rect.
        /// </summary>
        public bool set_LinkPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// LinkSize is read independently of LinkPosition. Nothing here checks that the two Tuples
        /// agree.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple LinkSize
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_LinkSize(value, false);
            }
        }
        /// <summary>
        /// The Tuple is forwarded as given to SetProperty under the key "LinkSize".
        /// </summary>
        public bool set_LinkSize(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Hidden is a Boolean read on each access. This class does not filter anything by its
        /// value.
        /// </summary>
        public System.Boolean Hidden
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Boolean>(this, "Hidden");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Hidden(value, false);
            }
        }
        /// <summary>
        /// Setting Hidden only writes the stored Boolean; nothing in this class reacts to the
        /// change.
        /// </summary>
        public bool set_Hidden(System.Boolean value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Boolean>(this, "Hidden", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Protected is read as a stored Boolean. This class does not use it to block writes: the
        /// set_ methods check only whether Writer is null.
        /// </summary>
        public System.Boolean Protected
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Boolean>(this, "Protected");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Protected(value, false);
            }
        }
        /// <summary>
        /// The Writer call goes ahead whatever Protected holds, because no set_ method in this
        /// class reads it first.
        /// </summary>
        public bool set_Protected(System.Boolean value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Boolean>(this, "Protected", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// ShadowStyle is an Int32 kept separate from the Boolean Shadow, so the two can be set
        /// independently.
        /// </summary>
        public System.Int32 ShadowStyle
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "ShadowStyle");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ShadowStyle(value, false);
            }
        }
        public bool set_ShadowStyle(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "ShadowStyle", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// The color is carried as a raw Int32. This class does no conversion to or from any color
        /// type.
        /// </summary>
        public System.Int32 LineColor
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "LineColor");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_LineColor(value, false);
            }
        }
        /// <summary>
        /// Any Int32 is forwarded unchanged. How the number maps to a color is not handled here.
        /// </summary>
        public bool set_LineColor(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "LineColor", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// DashStyle is an Int32 read under its own key, with no mapping to named styles in this
        /// class.
        /// </summary>
        public System.Int32 DashStyle
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "DashStyle");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_DashStyle(value, false);
            }
        }
        public bool set_DashStyle(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "DashStyle", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// LineWidth is an Int32 with no lower bound applied here, so 0 or a negative width can be
        /// read back as stored.
        /// </summary>
        public System.Int32 LineWidth
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "LineWidth");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_LineWidth(value, false);
            }
        }
        /// <summary>
        /// Like the other Int32 setters, this forwards the value unchanged and reports a failure
        /// only when validate is true.
        /// </summary>
        public bool set_LineWidth(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "LineWidth", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// ShadowColor is a raw Int32 stored apart from LineColor.
        /// </summary>
        public System.Int32 ShadowColor
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "ShadowColor");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_ShadowColor(value, false);
            }
        }
        public bool set_ShadowColor(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "ShadowColor", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// AutomaticRoutingState is an Int32, while IsAutomaticRoutingSupported is a Boolean. The
        /// two are read from separate keys and are not cross-checked.
        /// </summary>
        public System.Int32 AutomaticRoutingState
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Int32>(this, "AutomaticRoutingState");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_AutomaticRoutingState(value, false);
            }
        }
        /// <summary>
        /// Writing a state here does not consult IsAutomaticRoutingSupported first. Any such check
        /// would sit in the Writer.
        /// </summary>
        public bool set_AutomaticRoutingState(System.Int32 value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Int32>(this, "AutomaticRoutingState", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// This member has a public setter like every other member, routed to its set_ method with
        /// validation off.
        /// </summary>
        public System.Boolean IsAutomaticRoutingSupported
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<System.Boolean>(this, "IsAutomaticRoutingSupported");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_IsAutomaticRoutingSupported(value, false);
            }
        }
        /// <summary>
        /// A write through this method is not blocked by anything in this class; only a null Writer
        /// stops it.
        /// </summary>
        public bool set_IsAutomaticRoutingSupported(System.Boolean value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<System.Boolean>(this, "IsAutomaticRoutingSupported", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Diagram returns an IModelElement read under its own key, separate from Parent and
        /// Folder.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_Diagram(value, false);
            }
        }
        /// <summary>
        /// Assigning a Diagram here writes only the "Diagram" key; no other reference is updated by
        /// this method.
        /// </summary>
        public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// RelatedPosition is a Tuple read under its own key. Nothing here relates it to Rect or
        /// LinkPosition.
        /// </summary>
        public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
        {
            get
            {
                if (Reader != null)
                {
                    return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
                }
                throw new System.NotSupportedException();
            }
            set
            {
                set_RelatedPosition(value, false);
            }
        }
        /// <summary>
        /// Same contract as every other set_ method: it throws when Writer is null, and for
        /// unvalidated writes it returns true regardless of SetProperty's result.
        /// </summary>
        public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer != null)
            {
                bool result = Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
                return validate ? result : true;
            }
            throw new System.NotSupportedException();
        }
    }
}
