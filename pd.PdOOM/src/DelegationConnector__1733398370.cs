/*
 * Presents one DelegationConnector model element as typed C# properties whose values are not held
 * in fields here but fetched from and stored through the Reader and Writer inherited from
 * AbstractModelElement. Every scalar getter calls Reader.GetProperty<T> with a string key equal to
 * the property's own name, and every scalar setter forwards to a matching public set_ method with
 * validation switched off. Those set_ methods hand the key, value and validate flag to
 * Writer.SetProperty and report its bool result only when validation was asked for. Collection
 * members are read-only and come from Reader.GetCollection under the same naming scheme. Nothing
 * is cached, so each access goes back to Reader or Writer, and an access throws
 * NotSupportedException whenever the object it needs is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM {

    /// <summary>
    /// The DomainClass attribute gives this type the name DelegationConnector and the full name
    /// pd.PdOOM.DelegationConnector, strings that differ from the suffixed C# class name. The class
    /// adds no fields of its own; every member below depends on the Reader and Writer supplied by
    /// AbstractModelElement, and the class implements IDelegationConnector through these
    /// properties.
    /// </summary>
    [DomainClass(Name="DelegationConnector", FullName="pd.PdOOM.DelegationConnector")]
    public class DelegationConnector__1733398370 : AbstractModelElement, IDelegationConnector {
        
 /// <summary>
        /// Property access for OOM_DelegationConnector.ObjectID
        /// </summary>
        public string ObjectID {
            // No field in this class holds the value, so every read is a fresh call into Reader,
            // and two reads can return different values if the stored value changes between them.
            get {
                // A null Reader is turned into NotSupportedException here, before any dereference,
                // so callers see that exception rather than a NullReferenceException when the
                // element cannot be read.
                if ( Reader == null ) throw new NotSupportedException();
                // The literal "ObjectID" is the only link between this property and the stored
                // value, and the type argument string fixes the result type the Reader is asked
                // for.
                return Reader.GetProperty<string>(this
                    , "ObjectID");
            }

            // Plain assignment such as element.ObjectID = "x" becomes set_ObjectID("x", false),
            // and the bool it returns is dropped, so an assignment cannot report whether the write
            // was accepted.
            set {
                // Validation is hard-wired off for the property setter; a caller who wants the
                // Writer's verdict must call set_ObjectID(value, true) instead of assigning.
                bool validate = false;
                set_ObjectID(value, validate);
            }
        }

/// <summary>
        /// Write method ObjectID
        /// </summary>
	public bool set_ObjectID(string value, bool validate) {
	    // Only Writer is checked on this path, not Reader, so an element that has a Writer but no
	    // Reader can be written even though its getter would throw.
	    if( Writer == null ) throw new NotSupportedException();
            // The value goes to the Writer untouched; this method does no null, empty or format
            // check of its own, so whatever rules apply are those inside SetProperty, which also
            // receives the validate flag.
            bool validationResult = Writer.SetProperty(this
                , "ObjectID", value, validate);
            // Worked case: if SetProperty returns false, set_ObjectID(v, true) returns false,
            // while set_ObjectID(v, false) still returns true, because the result is only passed
            // on when validate is true.
            if( validate == true ) return validationResult;
            // Reaching this line means validation was off and SetProperty returned without
            // throwing, so true here says nothing about what the Writer thought of the value.
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Name
        /// </summary>
        public string Name {
            get {
                // Same guard as ObjectID: reading Name on an element without a Reader throws
                // NotSupportedException rather than returning null or an empty string.
                if ( Reader == null ) throw new NotSupportedException();
                // Reads the key "Name"; this literal and the one in set_Name must stay identical,
                // otherwise a write followed by a read would address two different stored values.
                return Reader.GetProperty<string>(this
                    , "Name");
            }

            set {
                bool validate = false;
                // Passing false means a name assigned through the property is never validated by
                // this class's call; use set_Name(value, true) to learn whether the Writer
                // accepted it.
                set_Name(value, validate);
            }
        }

/// <summary>
        /// Write method Name
        /// </summary>
	public bool set_Name(string value, bool validate) {
	    // Throwing before any call to the Writer means a missing Writer leaves the element
	    // untouched instead of partly written.
	    if( Writer == null ) throw new NotSupportedException();
            bool validationResult = Writer.SetProperty(this
                , "Name", value, validate);
            // With validate true the Writer's answer is returned as is, so set_Name("x", true) can
            // return false even though no exception was raised.
            if( validate == true ) return validationResult;
            // The unvalidated path cannot tell a rejected name from an accepted one, since it
            // returns true regardless of what SetProperty returned.
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Code
        /// </summary>
        public string Code {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // "Code" is a separate key from "Name"; nothing in this class copies or derives
                // one from the other, so setting Name leaves Code as it was.
                return Reader.GetProperty<string>(this
                    , "Code");
            }

            set {
                bool validate = false;
                // Property assignment of Code always goes through set_Code with validation off,
                // discarding the returned bool.
                set_Code(value, validate);
            }
        }

/// <summary>
        /// Write method Code
        /// </summary>
	public bool set_Code(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // A round trip of Code = x followed by reading Code works only because the getter and
            // this call use the same key literal.
            bool validationResult = Writer.SetProperty(this
                , "Code", value, validate);
            // Only here does the Writer's result reach the caller; the unvalidated path below
            // replaces it with true.
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.MetaClass
        /// </summary>
        public IModelElement MetaClass {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // First reference-typed member: the Reader is asked for an IModelElement rather
                // than a string, and whatever it returns, null included, is passed straight back
                // without a check.
                return Reader.GetProperty<IModelElement>(this
                    , "MetaClass");
            }

            set {
                bool validate = false;
                // Assigning MetaClass sends the element reference to set_MetaClass with validate
                // false; the getter does not read back or confirm the new value.
                set_MetaClass(value, validate);
            }
        }

/// <summary>
        /// Write method MetaClass
        /// </summary>
	public bool set_MetaClass(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The element passed in, null included, goes to the Writer unchanged, so whether null
            // clears the reference or is refused is decided inside SetProperty, not here.
            bool validationResult = Writer.SetProperty(this
                , "MetaClass", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Parent
        /// </summary>
        public IModelElement Parent {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Parent is fetched from Reader on every access, so walking up a chain of Parent
                // references costs one Reader call per step, with nothing cached between steps.
                return Reader.GetProperty<IModelElement>(this
                    , "Parent");
            }

            set {
                bool validate = false;
                // Setting Parent through the property drops the Writer's result, so a refused
                // re-parenting is invisible to a caller who only assigns.
                set_Parent(value, validate);
            }
        }

/// <summary>
        /// Write method Parent
        /// </summary>
	public bool set_Parent(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The new parent reference is forwarded under key "Parent"; this class does not check
            // that the value is non-null or differs from the current one.
            bool validationResult = Writer.SetProperty(this
                , "Parent", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.DisplayName
        /// </summary>
        public string DisplayName {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // DisplayName has its own key, read independently of Name; this class computes
                // nothing from Name to produce it.
                return Reader.GetProperty<string>(this
                    , "DisplayName");
            }

            set {
                bool validate = false;
                // Validation is off here as in every property setter in this class;
                // set_DisplayName exposes the flag for callers who need it.
                set_DisplayName(value, validate);
            }
        }

/// <summary>
        /// Write method DisplayName
        /// </summary>
	public bool set_DisplayName(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The string goes to the Writer as given; empty and null values are not filtered here.
            bool validationResult = Writer.SetProperty(this
                , "DisplayName", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ObjectType
        /// </summary>
        public string ObjectType {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // The value is read as a string under "ObjectType"; this class does not convert it
                // to an enum, a Type or any other form.
                return Reader.GetProperty<string>(this
                    , "ObjectType");
            }

            set {
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }

/// <summary>
        /// Write method ObjectType
        /// </summary>
	public bool set_ObjectType(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Even unvalidated writes reach SetProperty; the validate flag changes only what the
            // Writer is told and what this method returns, not whether the call is made.
            bool validationResult = Writer.SetProperty(this
                , "ObjectType", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.CreationDate
        /// </summary>
        public string CreationDate {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // The value is typed string, not DateTime, and no parsing or formatting happens in
                // this class; any conversion is left to the caller.
                return Reader.GetProperty<string>(this
                    , "CreationDate");
            }

            set {
                bool validate = false;
                // The CreationDate setter makes no attempt to check the text it forwards.
                set_CreationDate(value, validate);
            }
        }

/// <summary>
        /// Write method CreationDate
        /// </summary>
	public bool set_CreationDate(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The text is forwarded as given under "CreationDate"; this method does not check that
            // it holds a date.
            bool validationResult = Writer.SetProperty(this
                , "CreationDate", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Creator
        /// </summary>
        public string Creator {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Creator is read as a plain string under its own key; the Reader guard above
                // means an unreadable element throws rather than yielding an empty value.
                return Reader.GetProperty<string>(this
                    , "Creator");
            }

            set {
                bool validate = false;
                set_Creator(value, validate);
            }
        }

/// <summary>
        /// Write method Creator
        /// </summary>
	public bool set_Creator(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The value reaches the Writer unchanged; set_Creator has no rules of its own beyond
            // the Writer null check.
            bool validationResult = Writer.SetProperty(this
                , "Creator", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ModificationDate
        /// </summary>
        public string ModificationDate {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ModificationDate is a string key independent of CreationDate; writing one
                // through this class does not touch the other.
                return Reader.GetProperty<string>(this
                    , "ModificationDate");
            }

            set {
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }

/// <summary>
        /// Write method ModificationDate
        /// </summary>
	public bool set_ModificationDate(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Assigning ModificationDate here does not update OverallModificationDate; each key is
            // written only by its own set_ method.
            bool validationResult = Writer.SetProperty(this
                , "ModificationDate", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Modifier
        /// </summary>
        public string Modifier {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Modifier is read under its own key; no link to Creator is kept in this class.
                return Reader.GetProperty<string>(this
                    , "Modifier");
            }

            set {
                bool validate = false;
                set_Modifier(value, validate);
            }
        }

/// <summary>
        /// Write method Modifier
        /// </summary>
	public bool set_Modifier(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writes under "Modifier" with the caller's validate flag; when it is false, the
            // result is always true once SetProperty returns.
            bool validationResult = Writer.SetProperty(this
                , "Modifier", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.OverallModificationDate
        /// </summary>
        public string OverallModificationDate {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // A separate key from ModificationDate; this class never compares the two or keeps
                // them in step.
                return Reader.GetProperty<string>(this
                    , "OverallModificationDate");
            }

            set {
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }

/// <summary>
        /// Write method OverallModificationDate
        /// </summary>
	public bool set_OverallModificationDate(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Setting OverallModificationDate through its property uses validate false like every
            // other setter here, so the Writer's verdict is discarded.
            bool validationResult = Writer.SetProperty(this
                , "OverallModificationDate", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ClassName
        /// </summary>
        public string ClassName {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ClassName comes from the stored value under "ClassName", not from GetType() or
                // the DomainClass attribute, so nothing here makes it agree with either.
                return Reader.GetProperty<string>(this
                    , "ClassName");
            }

            set {
                bool validate = false;
                set_ClassName(value, validate);
            }
        }

/// <summary>
        /// Write method ClassName
        /// </summary>
	public bool set_ClassName(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writing ClassName changes only the stored string; it does not alter the C# type or
            // the attribute on this class.
            bool validationResult = Writer.SetProperty(this
                , "ClassName", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Folder
        /// </summary>
        public IModelElement Folder {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Folder is returned as IModelElement as handed back by the Reader, with null
                // passed through unchanged.
                return Reader.GetProperty<IModelElement>(this
                    , "Folder");
            }

            set {
                bool validate = false;
                set_Folder(value, validate);
            }
        }

/// <summary>
        /// Write method Folder
        /// </summary>
	public bool set_Folder(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // A folder reference, null included, is forwarded without checks; any rule about which
            // elements may act as a folder lives in SetProperty.
            bool validationResult = Writer.SetProperty(this
                , "Folder", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ShortDescription
        /// </summary>
        public string ShortDescription {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ShortDescription is its own string key; it is not cut from Description or
                // Comment by this class.
                return Reader.GetProperty<string>(this
                    , "ShortDescription");
            }

            set {
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }

/// <summary>
        /// Write method ShortDescription
        /// </summary>
	public bool set_ShortDescription(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The full string is passed on as given; no truncation is applied here despite the
            // property name.
            bool validationResult = Writer.SetProperty(this
                , "ShortDescription", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ClassKind
        /// </summary>
        public string ClassKind {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ClassKind is read as a string; no mapping to a fixed set of values takes place
                // in this class.
                return Reader.GetProperty<string>(this
                    , "ClassKind");
            }

            set {
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }

/// <summary>
        /// Write method ClassKind
        /// </summary>
	public bool set_ClassKind(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Any string value is forwarded; this method enforces no allowed set, leaving that to
            // the Writer when validate is true.
            bool validationResult = Writer.SetProperty(this
                , "ClassKind", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ObjectLocation
        /// </summary>
        public string ObjectLocation {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ObjectLocation is read under its own key as a string.
                return Reader.GetProperty<string>(this
                    , "ObjectLocation");
            }

            set {
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }

/// <summary>
        /// Write method ObjectLocation
        /// </summary>
	public bool set_ObjectLocation(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writes the location string with the caller's flag; with validate false the method
            // returns true whatever SetProperty reports.
            bool validationResult = Writer.SetProperty(this
                , "ObjectLocation", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.UOL
        /// </summary>
        public string UOL {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // The literal "UOL" is used exactly as spelled, and the getter, setter and set_UOL
                // must keep the same spelling to address one stored value.
                return Reader.GetProperty<string>(this
                    , "UOL");
            }

            set {
                bool validate = false;
                set_UOL(value, validate);
            }
        }

/// <summary>
        /// Write method UOL
        /// </summary>
	public bool set_UOL(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Forwards the UOL string under the same literal as the getter; this method adds no
            // check on its form.
            bool validationResult = Writer.SetProperty(this
                , "UOL", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.IconPicture
        /// </summary>
        public string IconPicture {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // IconPicture is typed string here; no image object is built in this class.
                return Reader.GetProperty<string>(this
                    , "IconPicture");
            }

            set {
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }

/// <summary>
        /// Write method IconPicture
        /// </summary>
	public bool set_IconPicture(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The string is stored as given under "IconPicture"; this class does not load or check
            // any image.
            bool validationResult = Writer.SetProperty(this
                , "IconPicture", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Package
        /// </summary>
        public IModelElement Package {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Package is another element reference, read fresh on each access like Parent and
                // Folder.
                return Reader.GetProperty<IModelElement>(this
                    , "Package");
            }

            set {
                bool validate = false;
                set_Package(value, validate);
            }
        }

/// <summary>
        /// Write method Package
        /// </summary>
	public bool set_Package(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // A package reference is forwarded unchanged; this class does not check that it agrees
            // with Parent or Folder, which are written under their own keys.
            bool validationResult = Writer.SetProperty(this
                , "Package", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.DependenciesText
        /// </summary>
        public string DependenciesText {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // DependenciesText is read as a single string; it is not assembled here from
                // ExtendedDependencies or AllDependencies.
                return Reader.GetProperty<string>(this
                    , "DependenciesText");
            }

            set {
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }

/// <summary>
        /// Write method DependenciesText
        /// </summary>
	public bool set_DependenciesText(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writing DependenciesText does not change any dependency collection in this class,
            // since those collections have no setters here.
            bool validationResult = Writer.SetProperty(this
                , "DependenciesText", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Preview
        /// </summary>
        public string Preview {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Preview is read as a string under its own key; no content is generated locally.
                return Reader.GetProperty<string>(this
                    , "Preview");
            }

            set {
                bool validate = false;
                set_Preview(value, validate);
            }
        }

/// <summary>
        /// Write method Preview
        /// </summary>
	public bool set_Preview(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Stored under "Preview" like any other string; whether the Writer accepts a value for
            // this key is only visible with validate true.
            bool validationResult = Writer.SetProperty(this
                , "Preview", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.KeywordList
        /// </summary>
        public string KeywordList {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Despite the name, the value is one string, not a collection; any splitting into
                // separate keywords is left to callers.
                return Reader.GetProperty<string>(this
                    , "KeywordList");
            }

            set {
                bool validate = false;
                set_KeywordList(value, validate);
            }
        }

/// <summary>
        /// Write method KeywordList
        /// </summary>
	public bool set_KeywordList(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The whole list is written as one string value; this method does not split, trim or
            // dedupe it.
            bool validationResult = Writer.SetProperty(this
                , "KeywordList", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Comment
        /// </summary>
        public string Comment {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Comment is read under its own key, separate from Description and Annotation.
                return Reader.GetProperty<string>(this
                    , "Comment");
            }

            set {
                bool validate = false;
                set_Comment(value, validate);
            }
        }

/// <summary>
        /// Write method Comment
        /// </summary>
	public bool set_Comment(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Forwards the comment text unchanged; a null value goes to SetProperty as null.
            bool validationResult = Writer.SetProperty(this
                , "Comment", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.GenerationOrigin
        /// </summary>
        public IModelElement GenerationOrigin {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // GenerationOrigin is read as IModelElement, so the result is another element
                // object or null.
                return Reader.GetProperty<IModelElement>(this
                    , "GenerationOrigin");
            }

            set {
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }

/// <summary>
        /// Write method GenerationOrigin
        /// </summary>
	public bool set_GenerationOrigin(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The origin reference is forwarded as given; this class does not check that it
            // differs from this element.
            bool validationResult = Writer.SetProperty(this
                , "GenerationOrigin", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.History
        /// </summary>
        public string History {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // History is read as a single string; this class keeps no history of its own and
                // does not append to it on writes.
                return Reader.GetProperty<string>(this
                    , "History");
            }

            set {
                bool validate = false;
                set_History(value, validate);
            }
        }

/// <summary>
        /// Write method History
        /// </summary>
	public bool set_History(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writing History replaces whatever the Writer stores for that key; nothing here
            // appends, since the value is passed as is.
            bool validationResult = Writer.SetProperty(this
                , "History", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Stereotype
        /// </summary>
        public string Stereotype {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // The string form of the stereotype; the element form lives under the separate key
                // StereotypeObject, and this class writes each independently.
                return Reader.GetProperty<string>(this
                    , "Stereotype");
            }

            set {
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }

/// <summary>
        /// Write method Stereotype
        /// </summary>
	public bool set_Stereotype(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Setting Stereotype does not update StereotypeObject or DisplayedStereotype in this
            // class; each has its own set_ method and key.
            bool validationResult = Writer.SetProperty(this
                , "Stereotype", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.StereotypeObject
        /// </summary>
        public IModelElement StereotypeObject {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // StereotypeObject returns an element reference, unlike Stereotype, which returns
                // a string for the same concept.
                return Reader.GetProperty<IModelElement>(this
                    , "StereotypeObject");
            }

            set {
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }

/// <summary>
        /// Write method StereotypeObject
        /// </summary>
	public bool set_StereotypeObject(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The reference is forwarded unchanged; keeping it consistent with the string
            // Stereotype is not done here.
            bool validationResult = Writer.SetProperty(this
                , "StereotypeObject", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ClientObject
        /// </summary>
        public IModelElement ClientObject {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ClientObject and SupplierObject are two distinct keys read separately, so
                // reading both ends of the connector costs two Reader calls.
                return Reader.GetProperty<IModelElement>(this
                    , "ClientObject");
            }

            set {
                bool validate = false;
                set_ClientObject(value, validate);
            }
        }

/// <summary>
        /// Write method ClientObject
        /// </summary>
	public bool set_ClientObject(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The client reference goes to the Writer as given; this class does not stop it
            // matching SupplierObject, leaving any such rule to SetProperty.
            bool validationResult = Writer.SetProperty(this
                , "ClientObject", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.SupplierObject
        /// </summary>
        public IModelElement SupplierObject {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Supplier end of the pair, read under its own key and returned unchecked, null
                // included.
                return Reader.GetProperty<IModelElement>(this
                    , "SupplierObject");
            }

            set {
                bool validate = false;
                set_SupplierObject(value, validate);
            }
        }

/// <summary>
        /// Write method SupplierObject
        /// </summary>
	public bool set_SupplierObject(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Forwards the supplier reference; setting it never touches ClientObject, so swapping
            // ends takes two separate writes.
            bool validationResult = Writer.SetProperty(this
                , "SupplierObject", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Model
        /// </summary>
        public IModelElement Model {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Model is read as an element reference on each access; this class does not derive
                // it from Parent or Package.
                return Reader.GetProperty<IModelElement>(this
                    , "Model");
            }

            set {
                bool validate = false;
                set_Model(value, validate);
            }
        }

/// <summary>
        /// Write method Model
        /// </summary>
	public bool set_Model(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The model reference is written under "Model" without checks on null or on agreement
            // with other references.
            bool validationResult = Writer.SetProperty(this
                , "Model", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.MetaClassStereotype
        /// </summary>
        public string MetaClassStereotype {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // MetaClassStereotype is the string form; its element counterpart is read under
                // MetaClassStereotypeObject.
                return Reader.GetProperty<string>(this
                    , "MetaClassStereotype");
            }

            set {
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }

/// <summary>
        /// Write method MetaClassStereotype
        /// </summary>
	public bool set_MetaClassStereotype(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Only the string key is written; MetaClassStereotypeObject stays as it was unless set
            // separately.
            bool validationResult = Writer.SetProperty(this
                , "MetaClassStereotype", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.MetaClassStereotypeObject
        /// </summary>
        public IModelElement MetaClassStereotypeObject {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Returns an element reference for the meta-class stereotype, independent of the
                // string form above.
                return Reader.GetProperty<IModelElement>(this
                    , "MetaClassStereotypeObject");
            }

            set {
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }

/// <summary>
        /// Write method MetaClassStereotypeObject
        /// </summary>
	public bool set_MetaClassStereotypeObject(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The reference is passed through unchanged, and nothing here makes it agree with
            // MetaClassStereotype.
            bool validationResult = Writer.SetProperty(this
                , "MetaClassStereotypeObject", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.DefaultMapping
        /// </summary>
        public IModelElement DefaultMapping {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // DefaultMapping is read as an IModelElement reference; nothing here looks at the
                // TargetMaps collection to find it.
                return Reader.GetProperty<IModelElement>(this
                    , "DefaultMapping");
            }

            set {
                bool validate = false;
                set_DefaultMapping(value, validate);
            }
        }

/// <summary>
        /// Write method DefaultMapping
        /// </summary>
	public bool set_DefaultMapping(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The mapping reference is stored as given; this method does not add or remove entries
            // in any mapping collection.
            bool validationResult = Writer.SetProperty(this
                , "DefaultMapping", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Transformation
        /// </summary>
        public IModelElement Transformation {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Transformation is a single element reference read under its own key.
                return Reader.GetProperty<IModelElement>(this
                    , "Transformation");
            }

            set {
                bool validate = false;
                set_Transformation(value, validate);
            }
        }

/// <summary>
        /// Write method Transformation
        /// </summary>
	public bool set_Transformation(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Forwards the transformation reference with the caller's validate flag; with validate
            // false the result is always true once SetProperty returns.
            bool validationResult = Writer.SetProperty(this
                , "Transformation", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.DisplayedStereotype
        /// </summary>
        public string DisplayedStereotype {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // DisplayedStereotype is read from its own key, not built in this class from
                // Stereotype or StereotypeObject.
                return Reader.GetProperty<string>(this
                    , "DisplayedStereotype");
            }

            set {
                bool validate = false;
                set_DisplayedStereotype(value, validate);
            }
        }

/// <summary>
        /// Write method DisplayedStereotype
        /// </summary>
	public bool set_DisplayedStereotype(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writing the displayed text does not update Stereotype, since only the
            // "DisplayedStereotype" key is sent.
            bool validationResult = Writer.SetProperty(this
                , "DisplayedStereotype", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.DisplayedRules
        /// </summary>
        public string DisplayedRules {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // DisplayedRules is a string read on its own key, not composed here from the
                // AttachedRules collection.
                return Reader.GetProperty<string>(this
                    , "DisplayedRules");
            }

            set {
                bool validate = false;
                set_DisplayedRules(value, validate);
            }
        }

/// <summary>
        /// Write method DisplayedRules
        /// </summary>
	public bool set_DisplayedRules(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The string is forwarded unchanged; the AttachedRules collection is not touched by
            // this write.
            bool validationResult = Writer.SetProperty(this
                , "DisplayedRules", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Description
        /// </summary>
        public string Description {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Description is read under its own key, separate from ShortDescription, Comment
                // and Annotation.
                return Reader.GetProperty<string>(this
                    , "Description");
            }

            set {
                bool validate = false;
                set_Description(value, validate);
            }
        }

/// <summary>
        /// Write method Description
        /// </summary>
	public bool set_Description(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The description text is forwarded as given; null and empty values are not screened
            // here.
            bool validationResult = Writer.SetProperty(this
                , "Description", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Annotation
        /// </summary>
        public string Annotation {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Annotation is read as a string; this class does not relate it to the Annotated
                // flag.
                return Reader.GetProperty<string>(this
                    , "Annotation");
            }

            set {
                bool validate = false;
                set_Annotation(value, validate);
            }
        }

/// <summary>
        /// Write method Annotation
        /// </summary>
	public bool set_Annotation(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writing Annotation leaves Annotated as it was; the two are separate keys with
            // separate set_ methods.
            bool validationResult = Writer.SetProperty(this
                , "Annotation", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Annotated
        /// </summary>
        public bool Annotated {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // First bool-typed member: GetProperty<bool> yields a value type, so unlike the
                // string and element getters this one cannot return null.
                return Reader.GetProperty<bool>(this
                    , "Annotated");
            }

            set {
                bool validate = false;
                // The bool is passed to set_Annotated with validation off, so the Writer's result
                // for this flag is dropped.
                set_Annotated(value, validate);
            }
        }

/// <summary>
        /// Write method Annotated
        /// </summary>
	public bool set_Annotated(bool value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // A call such as set_Annotated(true, false) returns true whatever SetProperty reports,
            // while set_Annotated(true, true) returns its result.
            bool validationResult = Writer.SetProperty(this
                , "Annotated", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.SymbolDisplayed
        /// </summary>
        public bool SymbolDisplayed {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // SymbolDisplayed is a bool read under its own key; it is not computed here from
                // the Symbols collection.
                return Reader.GetProperty<bool>(this
                    , "SymbolDisplayed");
            }

            set {
                bool validate = false;
                set_SymbolDisplayed(value, validate);
            }
        }

/// <summary>
        /// Write method SymbolDisplayed
        /// </summary>
	public bool set_SymbolDisplayed(bool value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Writing the flag does not add to or remove from Symbols; only the "SymbolDisplayed"
            // key is sent.
            bool validationResult = Writer.SetProperty(this
                , "SymbolDisplayed", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.SourceReplication
        /// </summary>
        public IModelElement SourceReplication {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // SourceReplication is an element reference read under its own key, with null
                // passed through.
                return Reader.GetProperty<IModelElement>(this
                    , "SourceReplication");
            }

            set {
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }

/// <summary>
        /// Write method SourceReplication
        /// </summary>
	public bool set_SourceReplication(IModelElement value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The reference is forwarded unchanged; the bool Replica is not updated by this write.
            bool validationResult = Writer.SetProperty(this
                , "SourceReplication", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.Replica
        /// </summary>
        public bool Replica {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Replica is its own bool key; nothing here links it to SourceReplication, so the
                // two can disagree.
                return Reader.GetProperty<bool>(this
                    , "Replica");
            }

            set {
                bool validate = false;
                set_Replica(value, validate);
            }
        }

/// <summary>
        /// Write method Replica
        /// </summary>
	public bool set_Replica(bool value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // Sends the bool under "Replica"; with validate false the method reports true
            // regardless of the Writer's answer.
            bool validationResult = Writer.SetProperty(this
                , "Replica", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.ExtendedAttributesText
        /// </summary>
        public string ExtendedAttributesText {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ExtendedAttributesText is read as one string under its own key.
                return Reader.GetProperty<string>(this
                    , "ExtendedAttributesText");
            }

            set {
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }

/// <summary>
        /// Write method ExtendedAttributesText
        /// </summary>
	public bool set_ExtendedAttributesText(string value, bool validate) {
	    if( Writer == null ) throw new NotSupportedException();
            // The text is forwarded as a whole; no attribute-by-attribute handling happens in this
            // class.
            bool validationResult = Writer.SetProperty(this
                , "ExtendedAttributesText", value, validate);
            if( validate == true ) return validationResult;
            return true;
	}
/// <summary>
        /// Property access for OOM_DelegationConnector.RelatedTerms
        /// </summary>
        public ICollection<IModelElement> RelatedTerms {
            // Collections have a getter only, so there is no set_ method and no Writer check; any
            // change has to go through the returned ICollection, whose behaviour depends on what
            // GetCollection returns.
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // GetCollection is called without a type argument, unlike GetProperty, and its
                // result is returned as ICollection<IModelElement>.
                return Reader.GetCollection(this
                    , "RelatedTerms");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.RelatedCodeTerms
        /// </summary>
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                // Each access makes a new GetCollection call; this class keeps no reference to an
                // earlier result.
                if ( Reader == null ) throw new NotSupportedException();
                return Reader.GetCollection(this
                    , "RelatedCodeTerms");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.AttachedRules
        /// </summary>
        public ICollection<IModelElement> AttachedRules {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // AttachedRules is the collection form; DisplayedRules above is a separate string
                // key that this getter does not read.
                return Reader.GetCollection(this
                    , "AttachedRules");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.RelatedDiagrams
        /// </summary>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Read under "RelatedDiagrams" with the same Reader guard as the scalar getters,
                // so a missing Reader throws here too.
                return Reader.GetCollection(this
                    , "RelatedDiagrams");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.AttachedRequirements
        /// </summary>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Requirement links come back as a collection of IModelElement; this class does
                // not filter or sort them.
                return Reader.GetCollection(this
                    , "AttachedRequirements");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.RelatedNameTerms
        /// </summary>
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // RelatedNameTerms is a separate key from RelatedTerms and RelatedCodeTerms, each
                // fetched by its own call.
                return Reader.GetCollection(this
                    , "RelatedNameTerms");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ExtendedInverseCollections
        /// </summary>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Returned exactly as GetCollection gives it, with no null check, so a null from
                // the Reader reaches the caller as null.
                return Reader.GetCollection(this
                    , "ExtendedInverseCollections");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ObjectsInRelatedDiagrams
        /// </summary>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ObjectsInRelatedDiagrams is fetched by its own key and is not built here from
                // RelatedDiagrams.
                return Reader.GetCollection(this
                    , "ObjectsInRelatedDiagrams");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ClassifierSources
        /// </summary>
        public ICollection<IModelElement> ClassifierSources {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Each call asks the Reader anew; calling ClassifierSources twice makes two Reader
                // calls.
                return Reader.GetCollection(this
                    , "ClassifierSources");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ExtendedDependencies
        /// </summary>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // ExtendedDependencies is a separate key; DependenciesText above is not derived
                // from it in this class.
                return Reader.GetCollection(this
                    , "ExtendedDependencies");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ExtendedInfluences
        /// </summary>
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // The string key must match the property name for this collection to resolve to
                // the intended stored set.
                return Reader.GetCollection(this
                    , "ExtendedInfluences");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.DiagramContainers
        /// </summary>
        public ICollection<IModelElement> DiagramContainers {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // DiagramContainers is read under its own key and is not related here to Symbols
                // or RelatedDiagrams.
                return Reader.GetCollection(this
                    , "DiagramContainers");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.AllDependencies
        /// </summary>
        public ICollection<IModelElement> AllDependencies {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // AllDependencies is fetched directly by key; this class does not merge
                // ExtendedDependencies or other collections into it.
                return Reader.GetCollection(this
                    , "AllDependencies");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ExternalImportLinks
        /// </summary>
        public ICollection<IModelElement> ExternalImportLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Import links come from their own key, separate from the combined
                // ExternalImportExportLinks below.
                return Reader.GetCollection(this
                    , "ExternalImportLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ExternalExportLinks
        /// </summary>
        public ICollection<IModelElement> ExternalExportLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Export links are read under their own key, with no merging with the import set
                // in this class.
                return Reader.GetCollection(this
                    , "ExternalExportLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.InputExtendedLinks
        /// </summary>
        public ICollection<IModelElement> InputExtendedLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // InputExtendedLinks and OutputExtendedLinks are two separate keys, each read with
                // its own call.
                return Reader.GetCollection(this
                    , "InputExtendedLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.OutputExtendedLinks
        /// </summary>
        public ICollection<IModelElement> OutputExtendedLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // The output side of the extended links is fetched on its own; nothing here checks
                // overlap with the input side.
                return Reader.GetCollection(this
                    , "OutputExtendedLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.InputLinks
        /// </summary>
        public ICollection<IModelElement> InputLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // InputLinks is a separate key from InputExtendedLinks; this class does not
                // combine the two.
                return Reader.GetCollection(this
                    , "InputLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.OutputLinks
        /// </summary>
        public ICollection<IModelElement> OutputLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Returned unchanged from GetCollection under "OutputLinks".
                return Reader.GetCollection(this
                    , "OutputLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.TargetMaps
        /// </summary>
        public ICollection<IModelElement> TargetMaps {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // TargetMaps is read as a collection; DefaultMapping above is a separate single
                // reference that this getter does not read.
                return Reader.GetCollection(this
                    , "TargetMaps");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.RelatedArtifacts
        /// </summary>
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Fetched under "RelatedArtifacts" with the shared Reader guard.
                return Reader.GetCollection(this
                    , "RelatedArtifacts");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.ExternalImportExportLinks
        /// </summary>
        public ICollection<IModelElement> ExternalImportExportLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // This combined key is read by its own call, not built here from
                // ExternalImportLinks and ExternalExportLinks.
                return Reader.GetCollection(this
                    , "ExternalImportExportLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.OutgoingTraceabilityLinks
        /// </summary>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Outgoing and incoming traceability links are two keys read separately, so
                // getting both directions makes two Reader calls.
                return Reader.GetCollection(this
                    , "OutgoingTraceabilityLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.IncomingTraceabilityLinks
        /// </summary>
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Read under "IncomingTraceabilityLinks"; no filtering by direction is done in
                // this class.
                return Reader.GetCollection(this
                    , "IncomingTraceabilityLinks");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.TransientGenerationDependencies
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Fetched fresh on every access like every other collection here.
                return Reader.GetCollection(this
                    , "TransientGenerationDependencies");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.Symbols
        /// </summary>
        public ICollection<IModelElement> Symbols {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Symbols is a collection read under its own key; the bool SymbolDisplayed is a
                // separate value that this getter does not read.
                return Reader.GetCollection(this
                    , "Symbols");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.LinkShortcuts
        /// </summary>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // LinkShortcuts is a separate key from Shortcuts, each returned by its own
                // GetCollection call.
                return Reader.GetCollection(this
                    , "LinkShortcuts");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.Shortcuts
        /// </summary>
        public ICollection<IModelElement> Shortcuts {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // Returned as GetCollection gives it, under "Shortcuts".
                return Reader.GetCollection(this
                    , "Shortcuts");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.TargetReplications
        /// </summary>
        public ICollection<IModelElement> TargetReplications {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // TargetReplications is read independently of SourceReplication and Replica;
                // nothing here checks that they agree.
                return Reader.GetCollection(this
                    , "TargetReplications");
            }
        }

/// <summary>
        /// Property access for OOM_DelegationConnector.AnalysisObjects
        /// </summary>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if ( Reader == null ) throw new NotSupportedException();
                // The last collection follows the same pattern: a Reader guard, then GetCollection
                // under a key equal to the property name.
                return Reader.GetCollection(this
                    , "AnalysisObjects");
            }
        }

        /// <summary>
        /// The constructor does no work of its own; Reader and Writer come from the base class, and
        /// any accessor here throws NotSupportedException while the one it uses is null.
        /// </summary>
        public DelegationConnector__1733398370() {
        }
    }
}
