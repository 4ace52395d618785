/*
 * Exposes the properties of one model element as typed C# members whose values are not stored in
 * the object: every getter asks the inherited Reader for a value by a string key, and every setter
 * passes the value to the inherited Writer under the same key. Each property comes as a pair, a
 * get/set property and a set_X method that takes an extra validate flag, and the plain setter
 * always calls set_X with validate false. Both paths first check that the Reader or Writer exists
 * and throw NotSupportedException if not, so an element with only a Reader is read-only and one
 * with only a Writer cannot be read. The two clone collections at the end have getters only and
 * are fetched through Reader.GetCollection instead of GetProperty.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// The attribute gives the domain name without the numeric suffix that the C# class name
    /// carries, and a full name inside the pd.PdOOM namespace.
    /// </summary>
    [DomainClass(Name="AssociationClassLinkSymbol", FullName="pd.PdOOM.AssociationClassLinkSymbol")]
    public class AssociationClassLinkSymbol_597136778 : AbstractModelElement, IAssociationClassLinkSymbol
    {
        // Name
        public string Name
        {
            // Reads through the Reader on each access with no local cache, so two reads can differ
            // if the stored value changes in between.
            get
            {
                // Reader and Writer are inherited members; a null Reader makes every getter in
                // this class throw instead of returning a default value.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // The string literal is the only link between this property and its stored value,
                // so renaming the C# property must leave this key unchanged.
                return Reader.GetProperty<String>(this, "Name");
            }
            // A property setter cannot return anything, so it calls set_Name without validation
            // and discards the result.
            set
            {
                // Despite its name, this local is the validate argument; false makes set_Name
                // return true whatever the Writer reports.
                bool feedback = false;
                set_Name(value, feedback);
            }
        }

        /// <summary>
        /// Writes Name through the Writer and reports the outcome. With validate true the Writer's
        /// result is returned, so a false from SetProperty yields false; with validate false the
        /// method returns true even when SetProperty returned false, so a caller that must detect a
        /// rejected value has to pass true.
        /// </summary>
        public bool set_Name(String value, bool validate)
        {
            // Checked before the write, so an element without a Writer throws
            // NotSupportedException instead of silently dropping the value.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The flag is passed to the Writer here and also decides below whether its result is
            // returned.
            bool ret = Writer.SetProperty<String>(this, "Name", value, validate);
            if (validate)
            {
                return ret;
            }
            // Reached only when validate is false: the result is reported as success without
            // looking at ret.
            return true;
        }

        // Code
        public string Code
        {
            // Same read path as Name but keyed by "Code"; a null Reader throws before any lookup.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Code");
            }
            // Goes through set_Code with validation off, so a rejected Code cannot be seen from
            // this setter.
            set
            {
                bool feedback = false;
                set_Code(value, feedback);
            }
        }

        /// <summary>
        /// Returns the Writer's result only when validate is true; for example set_Code(x, false)
        /// returns true even if the write was refused.
        /// </summary>
        public bool set_Code(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "Code", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // MetaClass
        public IModelElement MetaClass
        {
            // Returns an IModelElement reference fetched under the "MetaClass" key, typed through
            // the generic argument of GetProperty.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set
            {
                bool feedback = false;
                // The element reference is handed on unchanged; this setter never checks whether
                // the Writer accepted it.
                set_MetaClass(value, feedback);
            }
        }

        /// <summary>
        /// The generic argument IModelElement must match the getter's, or the value written and the
        /// value read back would be asked for as different types.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Parent
        public IModelElement Parent
        {
            // Reads the "Parent" reference; like every getter here it throws when Reader is null
            // rather than returning null.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set
            {
                bool feedback = false;
                set_Parent(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Parent reference; with validate false a refused write still returns true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // SetProperty receives this element, the key, the new reference and the flag, in that
            // order, as every setter in this class does.
            bool ret = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // DisplayName
        public string DisplayName
        {
            // Reads the "DisplayName" string from the Reader on every access.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "DisplayName");
            }
            set
            {
                bool feedback = false;
                // Validation is off, so the outcome of the write is lost to a caller using this
                // setter.
                set_DisplayName(value, feedback);
            }
        }

        /// <summary>
        /// Use this method with validate true when the Writer's acceptance of DisplayName matters;
        /// the property setter cannot report it.
        /// </summary>
        public bool set_DisplayName(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "DisplayName", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ObjectType
        public string ObjectType
        {
            // Reads "ObjectType" as a string from the Reader.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ObjectType");
            }
            set
            {
                bool feedback = false;
                set_ObjectType(value, feedback);
            }
        }

        /// <summary>
        /// Like the other set_ methods, this one throws NotSupportedException first if Writer is
        /// null, before any other step.
        /// </summary>
        public bool set_ObjectType(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "ObjectType", value, validate);
            // True only for validating calls, which are the sole case where the Writer's answer
            // reaches the caller.
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // CreationDate
        public string CreationDate
        {
            // CreationDate is typed as a string here, so the getter returns whatever text the
            // Reader holds under that key and does no date parsing.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "CreationDate");
            }
            set
            {
                bool feedback = false;
                set_CreationDate(value, feedback);
            }
        }

        /// <summary>
        /// Accepts any string for CreationDate; this method does no format checking of its own and
        /// leaves any checking to the Writer when validate is true.
        /// </summary>
        public bool set_CreationDate(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "CreationDate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ModificationDate
        public string ModificationDate
        {
            // ModificationDate is also a plain string read, with no conversion to a date type in
            // this class.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ModificationDate");
            }
            set
            {
                bool feedback = false;
                set_ModificationDate(value, feedback);
            }
        }

        /// <summary>
        /// Writes ModificationDate as text; the non-validating path reports true regardless of the
        /// Writer's result.
        /// </summary>
        public bool set_ModificationDate(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ClassName
        public string ClassName
        {
            // Reads the "ClassName" string from the Reader.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ClassName");
            }
            set
            {
                bool feedback = false;
                set_ClassName(value, feedback);
            }
        }

        /// <summary>
        /// Writes ClassName; the return rule matches every other set_ method in this class.
        /// </summary>
        public bool set_ClassName(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "ClassName", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Folder
        public IModelElement Folder
        {
            // Returns the IModelElement stored under "Folder".
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set
            {
                bool feedback = false;
                set_Folder(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Folder reference; pass validate true to learn whether the Writer took it.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ShortDescription
        public string ShortDescription
        {
            // Reads "ShortDescription" as a string.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ShortDescription");
            }
            set
            {
                bool feedback = false;
                set_ShortDescription(value, feedback);
            }
        }

        /// <summary>
        /// Same write path as the other string properties, keyed by "ShortDescription".
        /// </summary>
        public bool set_ShortDescription(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ClassKind
        public string ClassKind
        {
            // ClassKind is a string, so its allowed values, if any, are not enforced here.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ClassKind");
            }
            set
            {
                bool feedback = false;
                set_ClassKind(value, feedback);
            }
        }

        /// <summary>
        /// Writes ClassKind; any restriction on its values can only show up as a false result when
        /// validate is true.
        /// </summary>
        public bool set_ClassKind(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "ClassKind", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ObjectLocation
        public string ObjectLocation
        {
            // Reads "ObjectLocation" as a string.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "ObjectLocation");
            }
            set
            {
                bool feedback = false;
                set_ObjectLocation(value, feedback);
            }
        }

        /// <summary>
        /// Writes ObjectLocation through the Writer with the caller's validate flag.
        /// </summary>
        public bool set_ObjectLocation(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // UOL
        public string UOL
        {
            // Reads the "UOL" string; the key is used exactly as the property name.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "UOL");
            }
            set
            {
                bool feedback = false;
                set_UOL(value, feedback);
            }
        }

        /// <summary>
        /// Writes UOL; a false from the Writer is hidden unless validate is true.
        /// </summary>
        public bool set_UOL(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "UOL", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // IconPicture
        public string IconPicture
        {
            // IconPicture is read as a string, not as image data.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "IconPicture");
            }
            set
            {
                bool feedback = false;
                set_IconPicture(value, feedback);
            }
        }

        /// <summary>
        /// Writes the IconPicture string through the Writer.
        /// </summary>
        public bool set_IconPicture(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "IconPicture", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Package
        public IModelElement Package
        {
            // Returns the IModelElement stored under "Package".
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set
            {
                bool feedback = false;
                set_Package(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Package reference with the usual null-Writer check first.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // CenterTextOffset
        public Tuple CenterTextOffset
        {
            // Returns the runtime Tuple for "CenterTextOffset"; the alias at the top decides which
            // Tuple type this is.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "CenterTextOffset");
            }
            set
            {
                bool feedback = false;
                // Hands the Tuple to set_CenterTextOffset with validation off.
                set_CenterTextOffset(value, feedback);
            }
        }

        /// <summary>
        /// Both the getter and this method use GetProperty and SetProperty with Tuple as the type
        /// argument, so the key is always read and written as the same type.
        /// </summary>
        public bool set_CenterTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // SourceTextOffset
        public Tuple SourceTextOffset
        {
            // Reads the "SourceTextOffset" Tuple.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "SourceTextOffset");
            }
            set
            {
                bool feedback = false;
                set_SourceTextOffset(value, feedback);
            }
        }

        /// <summary>
        /// Writes SourceTextOffset; returns true without checking the Writer's result when validate
        /// is false.
        /// </summary>
        public bool set_SourceTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // DestinationTextOffset
        public Tuple DestinationTextOffset
        {
            // Reads the "DestinationTextOffset" Tuple.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
            }
            set
            {
                bool feedback = false;
                set_DestinationTextOffset(value, feedback);
            }
        }

        /// <summary>
        /// Writes DestinationTextOffset with the same return rule as the other setters.
        /// </summary>
        public bool set_DestinationTextOffset(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Object
        public IModelElement Object
        {
            // Returns the IModelElement stored under the key "Object".
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Object");
            }
            set
            {
                bool feedback = false;
                set_Object(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Object reference; validate true is the only way to see a refusal.
        /// </summary>
        public bool set_Object(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // CenterTextWidth
        public int CenterTextWidth
        {
            // Reads "CenterTextWidth" as an int through GetProperty<int>.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "CenterTextWidth");
            }
            set
            {
                bool feedback = false;
                set_CenterTextWidth(value, feedback);
            }
        }

        /// <summary>
        /// Writes an int width; this method does no range check, so a negative or zero value is
        /// passed to the Writer as given.
        /// </summary>
        public bool set_CenterTextWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // SourceTextWidth
        public int SourceTextWidth
        {
            // Reads "SourceTextWidth" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "SourceTextWidth");
            }
            set
            {
                bool feedback = false;
                set_SourceTextWidth(value, feedback);
            }
        }

        /// <summary>
        /// Writes SourceTextWidth unchecked here; any limit is left to the Writer.
        /// </summary>
        public bool set_SourceTextWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // DestinationTextWidth
        public int DestinationTextWidth
        {
            // Reads "DestinationTextWidth" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "DestinationTextWidth");
            }
            set
            {
                bool feedback = false;
                set_DestinationTextWidth(value, feedback);
            }
        }

        /// <summary>
        /// Writes DestinationTextWidth; with validate false the result is always true.
        /// </summary>
        public bool set_DestinationTextWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Height
        public int Height
        {
            // Reads "Height" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Height");
            }
            set
            {
                bool feedback = false;
                set_Height(value, feedback);
            }
        }

        /// <summary>
        /// Writes Height as an int with no bounds check in this class.
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Width
        public int Width
        {
            // Reads "Width" as an int; it is a separate key from Rect below, and this class does
            // not keep the two in step.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "Width");
            }
            set
            {
                bool feedback = false;
                set_Width(value, feedback);
            }
        }

        /// <summary>
        /// Writes Width alone; Rect is not updated by this method.
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Rect
        public Tuple Rect
        {
            // Reads "Rect" as a runtime Tuple.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "Rect");
            }
            set
            {
                bool feedback = false;
                set_Rect(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Rect Tuple; Width and Height are not touched by this method.
        /// </summary>
        public bool set_Rect(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Shadow
        public bool Shadow
        {
            // Reads "Shadow" as a bool; with a null Reader this throws rather than returning
            // false.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Shadow");
            }
            set
            {
                bool feedback = false;
                set_Shadow(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Shadow flag; the return value is about the write, not the flag itself, so
        /// set_Shadow(false, false) still returns true.
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ListOfPoints
        public Tuple ListOfPoints
        {
            // Reads "ListOfPoints" as a single runtime Tuple.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "ListOfPoints");
            }
            set
            {
                bool feedback = false;
                set_ListOfPoints(value, feedback);
            }
        }

        /// <summary>
        /// Replaces the ListOfPoints Tuple in one write through the Writer.
        /// </summary>
        public bool set_ListOfPoints(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // CornerStyle
        public int CornerStyle
        {
            // Reads "CornerStyle" as an int code.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "CornerStyle");
            }
            set
            {
                bool feedback = false;
                set_CornerStyle(value, feedback);
            }
        }

        /// <summary>
        /// Writes the CornerStyle int; the code is not checked against a set of values here.
        /// </summary>
        public bool set_CornerStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ArrowStyle
        public int ArrowStyle
        {
            // Reads "ArrowStyle" as an int code.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ArrowStyle");
            }
            set
            {
                bool feedback = false;
                set_ArrowStyle(value, feedback);
            }
        }

        /// <summary>
        /// Writes ArrowStyle unchecked in this class.
        /// </summary>
        public bool set_ArrowStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Flags
        public string Flags
        {
            // Flags is typed as a string here, not as an integer bit mask.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "Flags");
            }
            set
            {
                bool feedback = false;
                set_Flags(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Flags string through the Writer.
        /// </summary>
        public bool set_Flags(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "Flags", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // LinkPosition
        public Tuple LinkPosition
        {
            // Reads "LinkPosition" as a runtime Tuple.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "LinkPosition");
            }
            set
            {
                bool feedback = false;
                set_LinkPosition(value, feedback);
            }
        }

        /// <summary>
        /// Writes LinkPosition; the non-validating call reports true regardless.
        /// </summary>
        public bool set_LinkPosition(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // LinkSize
        public Tuple LinkSize
        {
            // Reads "LinkSize" as a runtime Tuple.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "LinkSize");
            }
            set
            {
                bool feedback = false;
                set_LinkSize(value, feedback);
            }
        }

        /// <summary>
        /// Writes LinkSize with the caller's validate flag.
        /// </summary>
        public bool set_LinkSize(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Hidden
        public bool Hidden
        {
            // Reads "Hidden" as a bool.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Hidden");
            }
            set
            {
                bool feedback = false;
                set_Hidden(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Hidden flag; like Shadow, the return value reports the write and not the
        /// flag.
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Protected
        public bool Protected
        {
            // Reads "Protected" as a bool; this class enforces nothing from its value, and its own
            // setters keep writing whatever it holds.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "Protected");
            }
            set
            {
                bool feedback = false;
                set_Protected(value, feedback);
            }
        }

        /// <summary>
        /// Writes Protected; the class's setters do not check this flag before writing.
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ShadowStyle
        public int ShadowStyle
        {
            // Reads "ShadowStyle" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ShadowStyle");
            }
            set
            {
                bool feedback = false;
                set_ShadowStyle(value, feedback);
            }
        }

        /// <summary>
        /// Writes the ShadowStyle int without range checks.
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // LineColor
        public int LineColor
        {
            // LineColor is a plain int; any packing of colour parts into it is not handled here.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "LineColor");
            }
            set
            {
                bool feedback = false;
                set_LineColor(value, feedback);
            }
        }

        /// <summary>
        /// Writes the LineColor int as given.
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // DashStyle
        public int DashStyle
        {
            // Reads "DashStyle" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "DashStyle");
            }
            set
            {
                bool feedback = false;
                set_DashStyle(value, feedback);
            }
        }

        /// <summary>
        /// Writes DashStyle; with validate false the result is always true.
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // LineWidth
        public int LineWidth
        {
            // Reads "LineWidth" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "LineWidth");
            }
            set
            {
                bool feedback = false;
                set_LineWidth(value, feedback);
            }
        }

        /// <summary>
        /// Writes LineWidth with no bounds check in this class.
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // ShadowColor
        public int ShadowColor
        {
            // Reads "ShadowColor" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "ShadowColor");
            }
            set
            {
                bool feedback = false;
                set_ShadowColor(value, feedback);
            }
        }

        /// <summary>
        /// Writes ShadowColor as given.
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // FontList
        public string FontList
        {
            // FontList is read as one string; this class does not split it.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "FontList");
            }
            set
            {
                bool feedback = false;
                set_FontList(value, feedback);
            }
        }

        /// <summary>
        /// Writes the whole FontList string in one call.
        /// </summary>
        public bool set_FontList(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "FontList", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // AutomaticRoutingState
        public int AutomaticRoutingState
        {
            // Reads "AutomaticRoutingState" as an int.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<int>(this, "AutomaticRoutingState");
            }
            set
            {
                bool feedback = false;
                set_AutomaticRoutingState(value, feedback);
            }
        }

        /// <summary>
        /// Writes AutomaticRoutingState; this method does not consult IsAutomaticRoutingSupported
        /// first.
        /// </summary>
        public bool set_AutomaticRoutingState(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // IsAutomaticRoutingSupported
        public bool IsAutomaticRoutingSupported
        {
            // Reads "IsAutomaticRoutingSupported" as a bool.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
            }
            set
            {
                bool feedback = false;
                set_IsAutomaticRoutingSupported(value, feedback);
            }
        }

        /// <summary>
        /// This flag is writable like any other property here; whether the Writer accepts a change
        /// shows only when validate is true.
        /// </summary>
        public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // SourceSymbol
        public IModelElement SourceSymbol
        {
            // Returns the IModelElement stored under "SourceSymbol".
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "SourceSymbol");
            }
            set
            {
                bool feedback = false;
                set_SourceSymbol(value, feedback);
            }
        }

        /// <summary>
        /// Writes the SourceSymbol reference; DestinationSymbol is left as it is.
        /// </summary>
        public bool set_SourceSymbol(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // DestinationSymbol
        public IModelElement DestinationSymbol
        {
            // Returns the IModelElement stored under "DestinationSymbol".
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
            }
            set
            {
                bool feedback = false;
                set_DestinationSymbol(value, feedback);
            }
        }

        /// <summary>
        /// Writes DestinationSymbol separately from SourceSymbol, so changing both ends takes two
        /// calls.
        /// </summary>
        public bool set_DestinationSymbol(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // Diagram
        public IModelElement Diagram
        {
            // Returns the IModelElement stored under "Diagram".
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<IModelElement>(this, "Diagram");
            }
            set
            {
                bool feedback = false;
                set_Diagram(value, feedback);
            }
        }

        /// <summary>
        /// Writes the Diagram reference with the usual return rule.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // SymbolContent
        public string SymbolContent
        {
            // Reads "SymbolContent" as a string.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "SymbolContent");
            }
            set
            {
                bool feedback = false;
                set_SymbolContent(value, feedback);
            }
        }

        /// <summary>
        /// Writes the SymbolContent string through the Writer.
        /// </summary>
        public bool set_SymbolContent(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "SymbolContent", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // SubSymbolsLayout
        public string SubSymbolsLayout
        {
            // Reads "SubSymbolsLayout" as a string.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<String>(this, "SubSymbolsLayout");
            }
            set
            {
                bool feedback = false;
                set_SubSymbolsLayout(value, feedback);
            }
        }

        /// <summary>
        /// Writes SubSymbolsLayout as one string value.
        /// </summary>
        public bool set_SubSymbolsLayout(String value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<String>(this, "SubSymbolsLayout", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // RelatedPosition
        public Tuple RelatedPosition
        {
            // Reads "RelatedPosition" as a runtime Tuple.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Tuple>(this, "RelatedPosition");
            }
            set
            {
                bool feedback = false;
                set_RelatedPosition(value, feedback);
            }
        }

        /// <summary>
        /// Writes RelatedPosition; last of the paired property and set_ members, all built the same
        /// way.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ret = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate)
            {
                return ret;
            }
            return true;
        }

        // CLONE EXTENSIONS
        // ClonePredecessor
        public ICollection<IModelElement> ClonePredecessor
        {
            // Getter only, with no set_ method: the collection comes from Reader.GetCollection
            // rather than GetProperty, and a null Reader still throws.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // No type argument is given here; the call's result is returned as an ICollection
                // of IModelElement.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
        }

        // CloneSuccessor
        public ICollection<IModelElement> CloneSuccessor
        {
            // The counterpart of ClonePredecessor under the "CloneSuccessor" key, also read-only
            // in this class.
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Fetched on each access through the Reader, like every other value in this class.
                return Reader.GetCollection(this, "CloneSuccessor");
            }
        }
    }
}
