/*
 * Wraps one model element of domain class CollaborationInstanceLinkSymbol in typed C# members that
 * hold no data of their own. Every getter forwards to Reader.GetProperty<T> or
 * Reader.GetCollection with a string key, and every setter forwards to Writer.SetProperty<T> with
 * the same key. Each settable property has a matching set_ method: the property setter calls it
 * with validate set to false, and callers who want the Writer's verdict call the set_ method
 * directly with validate set to true. Reads throw NotSupportedException when Reader is null and
 * writes throw it when Writer is null, so an element with only a Reader can be read but not
 * changed. No member depends on another being called first; all state lives behind Reader and
 * Writer.
 */
using System;
using pd.PdOOM;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdOOM
{
    /// <summary>
    /// The attribute records the domain name CollaborationInstanceLinkSymbol and the full name
    /// pd.PdOOM.CollaborationInstanceLinkSymbol, neither of which carries the numeric suffix of the
    /// C# class name.
    /// </summary>
    [DomainClass(Name="CollaborationInstanceLinkSymbol", FullName="pd.PdOOM.CollaborationInstanceLinkSymbol")]
    public class CollaborationInstanceLinkSymbol__2122730506 : AbstractModelElement, ICollaborationInstanceLinkSymbol
    {
        
        /// <summary>
        /// Reads and writes the value stored under the key "Name". The key string selects the
        /// entry, not the C# property name. Renaming the property leaves the key unchanged, but
        /// editing the literal makes the property read a different entry.
        /// </summary>
        public string Name
        {
            get
            {
                // This check runs on every get. An element with no Reader fails with
                // NotSupportedException here instead of with a NullReferenceException from the
                // call below.
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Returns whatever Reader yields for "Name". Nothing is cached in this class, so
                // two reads make two Reader calls and can differ if the value changed between
                // them.
                return Reader.GetProperty<string>(this, "Name");
            }
        
            set
            {
                // validate is fixed to false, so an assignment never asks for validation and
                // cannot report a rejected value. Callers who need that information call
                // set_Name(value, true) instead.
                bool validate = false;
                // The bool returned here is discarded, because a property setter has no result to
                // pass on.
                set_Name(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "Name" through Writer and returns a bool whose meaning depends on validate. For
        /// example, set_Name("A", true) returns Writer's answer, while set_Name("A", false) returns
        /// true even if Writer answered false.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            // Tested before any write, so a null Writer throws NotSupportedException and leaves
            // the element untouched.
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            // validate is handed to Writer unchanged; any checking for "Name" happens inside
            // Writer, not in this class.
            var ret = Writer.SetProperty<string>(this, "Name", value, validate);
            // Writer's result reaches the caller only in validating mode.
            if (validate)
            {
                return ret;
            }
            else
            {
                // Without validation the method reports success unconditionally. A caller
                // therefore cannot detect a failed non-validating write from this return value.
                return true;
            }                    
        }
        
        /// <summary>
        /// Same forwarding as Name, under the key "Code": with no Reader a get throws
        /// NotSupportedException, and otherwise Reader.GetProperty&lt;string&gt; supplies the
        /// value.
        /// </summary>
        public string Code
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Code");
            }
        
            set
            {
                bool validate = false;
                set_Code(value, validate); 
            }    
        }
        
        /// <summary>
        /// Trace of set_Code("C1", false): it checks Writer, calls
        /// Writer.SetProperty&lt;string&gt;(this, "Code", "C1", false), ignores that call's result
        /// and returns true.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Typed as IModelElement, so the value read under "MetaClass" is another model element
        /// obtained through Reader, not a System.Type.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
        
            set
            {
                bool validate = false;
                set_MetaClass(value, validate); 
            }    
        }
        
        /// <summary>
        /// Accepts any IModelElement. No type or null check is made here, so what is acceptable for
        /// "MetaClass" is left entirely to Writer, and is checked only when validate is true.
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Returns the element stored under "Parent" as an IModelElement reference. Each get asks
        /// Reader again rather than keeping the reference in a field.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
        
            set
            {
                bool validate = false;
                set_Parent(value, validate); 
            }    
        }
        
        /// <summary>
        /// Assigning Parent through the property never validates. To learn whether Writer accepted
        /// a new parent, call set_Parent(newParent, true) and check the result.
        /// </summary>
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// A settable string under "DisplayName". Like every settable member, an assignment goes
        /// through the matching set_ method, so with no Writer attached it throws rather than being
        /// ignored.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "DisplayName");
            }
        
            set
            {
                bool validate = false;
                set_DisplayName(value, validate); 
            }    
        }
        
        /// <summary>
        /// Returns true for a non-validating write. For a validating write, the caller gets the
        /// bool from Writer.SetProperty for "DisplayName" unchanged.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Reads "ObjectType" as a string. It is an ordinary settable value here, and nothing in
        /// this class stops a caller from overwriting it.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectType");
            }
        
            set
            {
                bool validate = false;
                set_ObjectType(value, validate); 
            }    
        }
        
        /// <summary>
        /// Has the same guard-then-write shape as every setter in the class: throw if Writer is
        /// null, write with the given validate flag, then choose the return value by validate.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Typed as string, not DateTime, so any parsing of the "CreationDate" value into a date is
        /// left to the caller.
        /// </summary>
        public string CreationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "CreationDate");
            }
        
            set
            {
                bool validate = false;
                set_CreationDate(value, validate); 
            }    
        }
        
        /// <summary>
        /// Stores the given string as is under "CreationDate". No format check happens in this
        /// class; the only checks are whatever Writer does when validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Also a string, under "ModificationDate". Comparing two of these values compares text,
        /// not points in time, unless the caller parses them first.
        /// </summary>
        public string ModificationDate
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
        
            set
            {
                bool validate = false;
                set_ModificationDate(value, validate); 
            }    
        }
        
        /// <summary>
        /// With validate false the write result is hidden. For example, set_ModificationDate(s,
        /// false) yields true whatever Writer.SetProperty&lt;string&gt; returned.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// String read from Reader under "ClassName". Its value is unrelated to the C# class name
        /// of this wrapper.
        /// </summary>
        public string ClassName
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassName");
            }
        
            set
            {
                bool validate = false;
                set_ClassName(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "ClassName" through Writer. Like the other setters, it throws
        /// NotSupportedException before touching anything when Writer is null.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Reference to another element stored under "Folder" and returned as IModelElement. The
        /// getter adds no null check of its own on the returned value.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
        
            set
            {
                bool validate = false;
                set_Folder(value, validate); 
            }    
        }
        
        /// <summary>
        /// Forwards the value, possibly null, to Writer under "Folder". Whether null is accepted is
        /// not decided in this method.
        /// </summary>
        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// String under "ShortDescription", fetched from Reader on every read rather than kept in
        /// this object.
        /// </summary>
        public string ShortDescription
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
        
            set
            {
                bool validate = false;
                set_ShortDescription(value, validate); 
            }    
        }
        
        /// <summary>
        /// The validating form returns Writer's verdict for "ShortDescription"; the non-validating
        /// form returns true, as every other set_ method here does.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// String-typed, so "ClassKind" carries text. No enumeration in this class limits which
        /// values it can hold.
        /// </summary>
        public string ClassKind
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ClassKind");
            }
        
            set
            {
                bool validate = false;
                set_ClassKind(value, validate); 
            }    
        }
        
        /// <summary>
        /// Passes the text straight to Writer under "ClassKind". Any limit on allowed values can
        /// only come from Writer.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Read from "ObjectLocation" as a string, with the same Reader-null guard as the other
        /// getters.
        /// </summary>
        public string ObjectLocation
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
        
            set
            {
                bool validate = false;
                set_ObjectLocation(value, validate); 
            }    
        }
        
        /// <summary>
        /// Trace of set_ObjectLocation(x, true): it checks Writer, calls
        /// SetProperty&lt;string&gt;(this, "ObjectLocation", x, true) and returns that call's
        /// result directly.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// String under "UOL". Changing the literal in either accessor changes which entry is read
        /// or written, so the getter key and the setter key must stay identical.
        /// </summary>
        public string UOL
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "UOL");
            }
        
            set
            {
                bool validate = false;
                set_UOL(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "UOL". The getter and set_UOL each spell the key separately, so both literals
        /// must be edited together.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Returns the string held under "IconPicture". The type is string, so anything stored
        /// there comes back as text.
        /// </summary>
        public string IconPicture
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "IconPicture");
            }
        
            set
            {
                bool validate = false;
                set_IconPicture(value, validate); 
            }    
        }
        
        /// <summary>
        /// Stores a string under "IconPicture" through Writer.SetProperty&lt;string&gt;; no
        /// conversion happens before the call.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// IModelElement read under "Package". Like Folder and Parent, the value is typed as
        /// another model element, not as a name.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
        
            set
            {
                bool validate = false;
                set_Package(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes the element reference under "Package". Writer receives this element, the key, the
        /// new reference and the validate flag, in that order.
        /// </summary>
        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Uses Sybase.Modeling.NMap.Runtime.Tuple, which is named in full, not System.Tuple; the
        /// key is "CenterTextOffset".
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple CenterTextOffset
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "CenterTextOffset");
            }
        
            set
            {
                bool validate = false;
                set_CenterTextOffset(value, validate); 
            }    
        }
        
        /// <summary>
        /// The type argument to SetProperty is the runtime Tuple, so a System.Tuple value cannot be
        /// passed to this method.
        /// </summary>
        public bool set_CenterTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "CenterTextOffset", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// A runtime Tuple under "SourceTextOffset", read with the same guard and forwarding as
        /// CenterTextOffset.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple SourceTextOffset
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "SourceTextOffset");
            }
        
            set
            {
                bool validate = false;
                set_SourceTextOffset(value, validate); 
            }    
        }
        
        /// <summary>
        /// For example, set_SourceTextOffset(t, false) writes t under "SourceTextOffset" and
        /// returns true without looking at Writer's result.
        /// </summary>
        public bool set_SourceTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "SourceTextOffset", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// The third offset Tuple, read under "DestinationTextOffset". Nothing here ties it to the
        /// centre or source offsets.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple DestinationTextOffset
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "DestinationTextOffset");
            }
        
            set
            {
                bool validate = false;
                set_DestinationTextOffset(value, validate); 
            }    
        }
        
        /// <summary>
        /// Same pattern as the other offset setters. A validating call returns whatever Writer
        /// reports for "DestinationTextOffset".
        /// </summary>
        public bool set_DestinationTextOffset(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "DestinationTextOffset", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// IModelElement read under "Object". The value is another element, fetched from Reader on
        /// each access.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Object
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
            }
        
            set
            {
                bool validate = false;
                set_Object(value, validate); 
            }    
        }
        
        /// <summary>
        /// Forwards to Writer under "Object". Like every setter here, it first throws
        /// NotSupportedException when Writer is null.
        /// </summary>
        public bool set_Object(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int read through Reader.GetProperty&lt;int&gt;. Because int is a value type, the result
        /// cannot be null at this level.
        /// </summary>
        public int CenterTextWidth
        {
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
                bool validate = false;
                set_CenterTextWidth(value, validate); 
            }    
        }
        
        /// <summary>
        /// Trace of CenterTextWidth = 120: the setter calls set_CenterTextWidth(120, false), which
        /// writes 120 under "CenterTextWidth" and returns true, and the setter discards that true.
        /// </summary>
        public bool set_CenterTextWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "SourceTextWidth". No range check exists here, so negative values pass to
        /// Writer unchanged.
        /// </summary>
        public int SourceTextWidth
        {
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
                bool validate = false;
                set_SourceTextWidth(value, validate); 
            }    
        }
        
        /// <summary>
        /// Returns Writer's bool only when validate is true; otherwise it returns true.
        /// </summary>
        public bool set_SourceTextWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "DestinationTextWidth". It is related to the other two width properties by
        /// name only; nothing here keeps them consistent.
        /// </summary>
        public int DestinationTextWidth
        {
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
                bool validate = false;
                set_DestinationTextWidth(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes the int for "DestinationTextWidth" by itself. Updating several widths takes
        /// separate calls, and each one can throw independently.
        /// </summary>
        public bool set_DestinationTextWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "Height". Reading it does not consult Rect or any other property.
        /// </summary>
        public int Height
        {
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
                bool validate = false;
                set_Height(value, validate); 
            }    
        }
        
        /// <summary>
        /// For example, set_Height(40, true) returns what Writer.SetProperty&lt;int&gt;(this,
        /// "Height", 40, true) returns, and set_Height(40, false) returns true.
        /// </summary>
        public bool set_Height(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "Width", read independently of Height and Rect in this class.
        /// </summary>
        public int Width
        {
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
                bool validate = false;
                set_Width(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writing Width does not touch Rect or Height here. Any link between them would have to
        /// come from Writer.
        /// </summary>
        public bool set_Width(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Runtime Tuple under "Rect". The layout of its elements is not defined in this class.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple Rect
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
            }
        
            set
            {
                bool validate = false;
                set_Rect(value, validate); 
            }    
        }
        
        /// <summary>
        /// Stores the Tuple under "Rect" through Writer without checking its length or contents.
        /// </summary>
        public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// bool read through GetProperty&lt;bool&gt; under "Shadow". It is separate from
        /// ShadowStyle and ShadowColor, which are read under their own keys.
        /// </summary>
        public bool Shadow
        {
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
                bool validate = false;
                set_Shadow(value, validate); 
            }    
        }
        
        /// <summary>
        /// Both parameters are bool: the first is the value for "Shadow" and the second is
        /// validate. So set_Shadow(true, false) sets the value to true without validation.
        /// </summary>
        public bool set_Shadow(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Typed as a single runtime Tuple under "ListOfPoints", not as an ICollection like
        /// MessageSymbols.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints");
            }
        
            set
            {
                bool validate = false;
                set_ListOfPoints(value, validate); 
            }    
        }
        
        /// <summary>
        /// Replaces the whole Tuple for "ListOfPoints" in one write. This class offers no way to
        /// add or remove a single point.
        /// </summary>
        public bool set_ListOfPoints(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "ListOfPoints", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "CornerStyle". What each number means is not defined in this class.
        /// </summary>
        public int CornerStyle
        {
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
                bool validate = false;
                set_CornerStyle(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes any int under "CornerStyle". Any range check happens only in Writer.
        /// </summary>
        public bool set_CornerStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "ArrowStyle", read with the same Reader guard as the rest.
        /// </summary>
        public int ArrowStyle
        {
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
                bool validate = false;
                set_ArrowStyle(value, validate); 
            }    
        }
        
        /// <summary>
        /// Trace of set_ArrowStyle(2, false): it passes 2 and false to Writer under "ArrowStyle"
        /// and returns true.
        /// </summary>
        public bool set_ArrowStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Typed as string rather than int or an enum, so "Flags" values are handled as text.
        /// </summary>
        public string Flags
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "Flags");
            }
        
            set
            {
                bool validate = false;
                set_Flags(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes the text for "Flags" through Writer. No parsing or combining of flags is done
        /// here.
        /// </summary>
        public bool set_Flags(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Runtime Tuple under "LinkPosition". It is read separately from LinkSize, so the two are
        /// not fetched together.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple LinkPosition
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition");
            }
        
            set
            {
                bool validate = false;
                set_LinkPosition(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "LinkPosition" by itself. Changing both position and size needs two calls, and
        /// the second can throw after the first has already written.
        /// </summary>
        public bool set_LinkPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkPosition", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Runtime Tuple under "LinkSize", guarded and forwarded exactly like LinkPosition.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple LinkSize
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize");
            }
        
            set
            {
                bool validate = false;
                set_LinkSize(value, validate); 
            }    
        }
        
        /// <summary>
        /// For example, set_LinkSize(t, true) returns Writer's result for "LinkSize"; with false
        /// the method returns true regardless.
        /// </summary>
        public bool set_LinkSize(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "LinkSize", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// bool under "Hidden". The getter only reports the stored value; nothing in this class
        /// acts on it.
        /// </summary>
        public bool Hidden
        {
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
                bool validate = false;
                set_Hidden(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes the "Hidden" flag. This class does not stop other properties from being read or
        /// written while it is true.
        /// </summary>
        public bool set_Hidden(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// bool under "Protected". No member in this class checks this value before reading or
        /// writing.
        /// </summary>
        public bool Protected
        {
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
                bool validate = false;
                set_Protected(value, validate); 
            }    
        }
        
        /// <summary>
        /// Even when "Protected" is true, this class's setters still forward writes; any refusal
        /// can only come from Writer.
        /// </summary>
        public bool set_Protected(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "ShadowStyle", read independently of the Shadow flag.
        /// </summary>
        public int ShadowStyle
        {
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
                bool validate = false;
                set_ShadowStyle(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "ShadowStyle" without checking Shadow, so the two can be set in either order.
        /// </summary>
        public bool set_ShadowStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Stored as int rather than a colour type, so any conversion of the "LineColor" value is
        /// left to the caller.
        /// </summary>
        public int LineColor
        {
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
                bool validate = false;
                set_LineColor(value, validate); 
            }    
        }
        
        /// <summary>
        /// Passes the int for "LineColor" to Writer unchanged; no colour packing or clamping
        /// happens here.
        /// </summary>
        public bool set_LineColor(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "DashStyle". The meaning of each value is not defined in this class.
        /// </summary>
        public int DashStyle
        {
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
                bool validate = false;
                set_DashStyle(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "DashStyle" with the same null guard and validate handling as every other setter.
        /// </summary>
        public bool set_DashStyle(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "LineWidth". A zero or negative value read here is returned as is.
        /// </summary>
        public int LineWidth
        {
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
                bool validate = false;
                set_LineWidth(value, validate); 
            }    
        }
        
        /// <summary>
        /// For example, LineWidth = 0 calls set_LineWidth(0, false), which writes 0 under
        /// "LineWidth" without a range check and returns true.
        /// </summary>
        public bool set_LineWidth(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "ShadowColor", typed like LineColor and read under its own key.
        /// </summary>
        public int ShadowColor
        {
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
                bool validate = false;
                set_ShadowColor(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "ShadowColor" without checking whether Shadow is set.
        /// </summary>
        public bool set_ShadowColor(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// String under "FontList". The text is returned as is, without being split into fonts
        /// here.
        /// </summary>
        public string FontList
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "FontList");
            }
        
            set
            {
                bool validate = false;
                set_FontList(value, validate); 
            }    
        }
        
        /// <summary>
        /// Stores the whole "FontList" text in one write. Changing one font means rebuilding the
        /// string first.
        /// </summary>
        public bool set_FontList(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "FontList", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// int under "AutomaticRoutingState". This class does not check it against
        /// IsAutomaticRoutingSupported.
        /// </summary>
        public int AutomaticRoutingState
        {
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
                bool validate = false;
                set_AutomaticRoutingState(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "AutomaticRoutingState" even when IsAutomaticRoutingSupported reads false; any
        /// refusal is up to Writer.
        /// </summary>
        public bool set_AutomaticRoutingState(int value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// bool under "IsAutomaticRoutingSupported". Unlike a computed property, it has a setter
        /// here, so callers can overwrite it through Writer.
        /// </summary>
        public bool IsAutomaticRoutingSupported
        {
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
                bool validate = false;
                set_IsAutomaticRoutingSupported(value, validate); 
            }    
        }
        
        /// <summary>
        /// For example, set_IsAutomaticRoutingSupported(false, true) forwards false with validation
        /// and returns Writer's result.
        /// </summary>
        public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// IModelElement read under "SourceSymbol", the element stored as the link's source end in
        /// this class's naming.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceSymbol
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceSymbol");
            }
        
            set
            {
                bool validate = false;
                set_SourceSymbol(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "SourceSymbol" without comparing it to DestinationSymbol, so both ends may be set
        /// to the same element here.
        /// </summary>
        public bool set_SourceSymbol(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceSymbol", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// IModelElement read under "DestinationSymbol", with the same guard as SourceSymbol.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement DestinationSymbol
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DestinationSymbol");
            }
        
            set
            {
                bool validate = false;
                set_DestinationSymbol(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "DestinationSymbol". Changing both ends takes two calls, and the class does not
        /// keep them in step.
        /// </summary>
        public bool set_DestinationSymbol(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DestinationSymbol", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// IModelElement read under "Diagram" through Reader on every access.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Diagram
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
            }
        
            set
            {
                bool validate = false;
                set_Diagram(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "Diagram" through Writer. Other properties such as Parent or Folder are not
        /// updated along with it.
        /// </summary>
        public bool set_Diagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// String under "SymbolContent". The text is passed through from Reader without
        /// interpretation.
        /// </summary>
        public string SymbolContent
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "SymbolContent");
            }
        
            set
            {
                bool validate = false;
                set_SymbolContent(value, validate); 
            }    
        }
        
        /// <summary>
        /// Stores the "SymbolContent" text through Writer in a single call.
        /// </summary>
        public bool set_SymbolContent(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// String under "SubSymbolsLayout", returned as text without parsing.
        /// </summary>
        public string SubSymbolsLayout
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "SubSymbolsLayout");
            }
        
            set
            {
                bool validate = false;
                set_SubSymbolsLayout(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "SubSymbolsLayout" as a whole string. Like every setter, a non-validating call
        /// returns true.
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Runtime Tuple under "RelatedPosition", read independently of LinkPosition and Rect.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
            }
        
            set
            {
                bool validate = false;
                set_RelatedPosition(value, validate); 
            }    
        }
        
        /// <summary>
        /// Writes "RelatedPosition". This is the last setter of the class, and it follows the same
        /// throw-write-return pattern as the others.
        /// </summary>
        public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
        {
            if (Writer == null)
            {
                throw new NotSupportedException();
            } 
            var ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
            if (validate)
            {
                return ret;
            }
            else
            {
                return true;
            }                    
        }
        
        /// <summary>
        /// Get-only, with no set_MessageSymbols, so the collection reference cannot be replaced
        /// through this class. Any change has to go through the returned ICollection itself.
        /// </summary>
        public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> MessageSymbols
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Unlike GetProperty<T>, GetCollection takes no type argument, and its result is
                // returned as an ICollection of IModelElement.
                return Reader.GetCollection(this, "MessageSymbols");
            }
    
        }
        
        /// <summary>
        /// Get-only collection under "ClonePredecessor". A missing Reader throws here just as it
        /// does for scalar properties.
        /// </summary>
        public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Fetched from Reader on each get. Holding the returned collection does not make
                // later reads of ClonePredecessor call Reader any less.
                return Reader.GetCollection(this, "ClonePredecessor");
            }
    
        }
        
        /// <summary>
        /// Get-only collection under "CloneSuccessor", read the same way as ClonePredecessor and
        /// under its own key.
        /// </summary>
        public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor
        {
            get
            {
                if (Reader == null)
                {
                    throw new NotSupportedException();
                }
                // Returns Reader's collection for "CloneSuccessor" directly, with no filtering or
                // wrapping in this class.
                return Reader.GetCollection(this, "CloneSuccessor");
            }
    
        }
    }
}
