/*
 * Exposes one model element as typed C# properties by forwarding each access, under a fixed string
 * key, to the Reader and Writer inherited from AbstractModelElement. A read goes from a getter to
 * Reader.GetProperty or Reader.GetCollection and throws NotSupportedException when Reader is null.
 * A write goes from a property setter to the matching set_ method with validation off. That method
 * throws NotSupportedException when Writer is null, hands the value and flag to
 * Writer.SetProperty, and reports the writer's answer only when validation was requested.
 * Collection members have getters only, and the class declares no fields of its own.
 */
namespace pd.PdCommon
{
    using System.Collections.Generic;
    using System.Collections;
    using Console = System.Console;
    
    // <summary>
    // Class IntraModelReport_456351723 wraps a NMap element.
    // </summary>
    [Sybase.Modeling.NMap.Runtime.DomainClass(Name="IntraModelReport", FullName="pd.PdCommon.IntraModelReport")]
    public class IntraModelReport_456351723
        : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdCommon.IIntraModelReport
    {
        #region ObjectID

        /// <summary>
        /// Gets the value of the ObjectID property.
        /// </summary>
        public string ObjectID
        {
            // Reads ObjectID by key through the inherited Reader. Nothing is cached in this class,
            // so each get reaches the reader again and reflects any change made through the Writer
            // in between.
            get
            {
                // Reader is checked on every call rather than once. An instance with a null Reader
                // can still exist, and it fails on first read with NotSupportedException rather
                // than a NullReferenceException.
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The key "ObjectID" must match the literal used in set_ObjectID exactly. If
                // either string were changed alone, reads and writes would address different
                // properties and neither would report it.
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }
            // The plain setter always writes with validation off. A caller who needs to know
            // whether the writer accepted the value must call set_ObjectID directly with validate
            // set to true.
            set
            {
                bool validate = false;
                // The bool returned by set_ObjectID is discarded here. With validate false that
                // result is always true, so nothing the caller could act on is lost.
                this.set_ObjectID(value, validate);
            }
        }

        /// <summary>
        /// Writes ObjectID through the inherited Writer and returns a flag whose meaning depends on
        /// validate. Example: set_ObjectID(x, false) returns true even if Writer.SetProperty
        /// answered false, while set_ObjectID(x, true) returns that false to the caller.
        /// </summary>
        public bool set_ObjectID(string value, bool validate)
        {
            // Writer is checked separately from Reader, so an instance can allow reads but reject
            // writes, or the reverse. A null Writer makes the method throw before anything is
            // written.
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            // The validate flag goes to the writer as well as being used below, so the writer
            // decides what validation means. The call is made in both cases, so the value is
            // handed over even when validate is false.
            bool returnValue = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Only a validating call exposes the writer's answer to the caller.
            if (validate)
            {
                return returnValue;
            }
            // Reached only when validate is false. The writer's returned value is ignored, so a
            // rejected write still reports success here.
            return true;
        }
        #endregion

        #region Name

        /// <summary>
        /// Gets the value of the Name property.
        /// </summary>
        public string Name
        {
            // Reads Name with the same null-Reader guard as every getter in this class, so reading
            // it on an instance without a Reader throws NotSupportedException.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // Uses the key "Name", which set_Name also uses. The getter and setter stay paired
                // only while these two literals are identical.
                return this.Reader.GetProperty<string>(this, "Name");
            }
            set
            {
                bool validate = false;
                this.set_Name(value, validate);
            }
        }

        /// <summary>
        /// Same contract as set_ObjectID. It throws NotSupportedException when Writer is null,
        /// forwards value and validate under "Name", and returns the writer's result only when
        /// validate is true, otherwise true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Code

        /// <summary>
        /// Gets the value of the Code property.
        /// </summary>
        public string Code
        {
            // Reads Code under its own key. This getter applies no trimming, defaulting or
            // formatting, so the caller sees exactly the string the reader returns, including null
            // or empty if the reader yields those.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The generic argument string tells the reader which type to return for Code.
                // Changing the property's type means changing this argument and the one in
                // set_Code together.
                return this.Reader.GetProperty<string>(this, "Code");
            }
            set
            {
                bool validate = false;
                this.set_Code(value, validate);
            }
        }

        /// <summary>
        /// Writes Code under the same key the getter reads. A caller who relies on the return value
        /// for feedback must pass validate true, because with false the method returns true
        /// whatever the writer did.
        /// </summary>
        public bool set_Code(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region MetaClass

        /// <summary>
        /// Gets the value of the MetaClass property.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
        {
            // MetaClass is typed as IModelElement rather than string, so the getter hands back a
            // reference to another model element.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The reference type allows null. Whether a null ever comes back is decided inside
                // the reader, not by this getter.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
            }
            set
            {
                bool validate = false;
                this.set_MetaClass(value, validate);
            }
        }

        /// <summary>
        /// The value here is a reference to another model element. This method does not inspect it,
        /// so any check on the reference is left to Writer.SetProperty, and the caller sees that
        /// check's result only when validate is true.
        /// </summary>
        public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Parent

        /// <summary>
        /// Gets the value of the Parent property.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Parent
        {
            // Returns the Parent reference obtained from the reader. No walking up or down the
            // model happens here; the reader supplies the single reference.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
            }
            set
            {
                bool validate = false;
                this.set_Parent(value, validate);
            }
        }

        /// <summary>
        /// Stores the Parent reference through the writer. This class keeps no copy, so a later
        /// read of Parent returns whatever the reader then reports, not necessarily the value
        /// passed here.
        /// </summary>
        public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region DisplayName

        /// <summary>
        /// Gets the value of the DisplayName property.
        /// </summary>
        public string DisplayName
        {
            // Reads DisplayName under its own key. This class derives nothing from Name or Code,
            // so any link between these values lives in the reader and writer.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DisplayName");
            }
            set
            {
                bool validate = false;
                this.set_DisplayName(value, validate);
            }
        }

        /// <summary>
        /// The Writer null check comes before the value is touched. A null or empty DisplayName
        /// reaches the writer only when a Writer exists, and what it does with such values is the
        /// writer's rule.
        /// </summary>
        public bool set_DisplayName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ObjectType

        /// <summary>
        /// Gets the value of the ObjectType property.
        /// </summary>
        public string ObjectType
        {
            // ObjectType is read as a string, with the same null-Reader guard as the other
            // getters.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }
            set
            {
                bool validate = false;
                this.set_ObjectType(value, validate);
            }
        }

        /// <summary>
        /// Writes ObjectType under the key "ObjectType". The property setter calls this with
        /// validate false, so assignments through the property never surface a rejection by the
        /// writer.
        /// </summary>
        public bool set_ObjectType(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region CreationDate

        /// <summary>
        /// Gets the value of the CreationDate property.
        /// </summary>
        public string CreationDate
        {
            // CreationDate is typed as string, not DateTime. No parsing or culture handling
            // happens in this getter; the text comes back exactly as the reader provides it.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }
            set
            {
                bool validate = false;
                this.set_CreationDate(value, validate);
            }
        }

        /// <summary>
        /// Accepts any string for CreationDate. No date format is checked here, so a malformed
        /// value is caught only if the writer validates it and validate is true.
        /// </summary>
        public bool set_CreationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Creator

        /// <summary>
        /// Gets the value of the Creator property.
        /// </summary>
        public string Creator
        {
            // Reads Creator as a plain string under its own key, with no lookup of any related
            // element.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Creator");
            }
            set
            {
                bool validate = false;
                this.set_Creator(value, validate);
            }
        }

        /// <summary>
        /// Writes Creator through the writer. As with every setter in this class, the outcome is
        /// reported only for validating calls; with validate false the result is always true.
        /// </summary>
        public bool set_Creator(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ModificationDate

        /// <summary>
        /// Gets the value of the ModificationDate property.
        /// </summary>
        public string ModificationDate
        {
            // ModificationDate is another string-typed date. Comparing or sorting it is left to
            // the caller, since no conversion happens here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }
            set
            {
                bool validate = false;
                this.set_ModificationDate(value, validate);
            }
        }

        /// <summary>
        /// Stores ModificationDate as given. This method does not update any other date property,
        /// so OverallModificationDate changes only if the writer changes it or a caller sets it
        /// separately.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Modifier

        /// <summary>
        /// Gets the value of the Modifier property.
        /// </summary>
        public string Modifier
        {
            // Reads Modifier by key. The value is independent of Creator in this class; each has
            // its own key and accessor pair.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Modifier");
            }
            set
            {
                bool validate = false;
                this.set_Modifier(value, validate);
            }
        }

        /// <summary>
        /// Writes Modifier under the key "Modifier". The Writer null check throws before the call,
        /// so no partial write can occur from this method when Writer is missing.
        /// </summary>
        public bool set_Modifier(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region OverallModificationDate

        /// <summary>
        /// Gets the value of the OverallModificationDate property.
        /// </summary>
        public string OverallModificationDate
        {
            // OverallModificationDate is read separately from ModificationDate. This getter does
            // not combine or compare the two, it only returns the stored text.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set
            {
                bool validate = false;
                this.set_OverallModificationDate(value, validate);
            }
        }

        /// <summary>
        /// Sets OverallModificationDate directly. Since the method calls the writer once and
        /// returns, ordering relative to ModificationDate writes is up to the caller.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ClassName

        /// <summary>
        /// Gets the value of the ClassName property.
        /// </summary>
        public string ClassName
        {
            // Reads ClassName as a string, which is separate from the MetaClass reference. Nothing
            // here keeps the two consistent.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassName");
            }
            set
            {
                bool validate = false;
                this.set_ClassName(value, validate);
            }
        }

        /// <summary>
        /// Writes ClassName through the writer with the caller's validate flag. Example:
        /// set_ClassName(n, true) returns the writer's verdict, while the ClassName property setter
        /// always passes false and ignores the outcome.
        /// </summary>
        public bool set_ClassName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Folder

        /// <summary>
        /// Gets the value of the Folder property.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Folder
        {
            // Folder is a model element reference. The getter returns it as IModelElement without
            // casting to any more specific type.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
            }
            set
            {
                bool validate = false;
                this.set_Folder(value, validate);
            }
        }

        /// <summary>
        /// Stores a Folder reference. The parameter type accepts any IModelElement, so if only
        /// certain element kinds belong here, that rule must be enforced by the writer under
        /// validate true.
        /// </summary>
        public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ShortDescription

        /// <summary>
        /// Gets the value of the ShortDescription property.
        /// </summary>
        public string ShortDescription
        {
            // Reads ShortDescription under its own key; no truncation or length limit is applied
            // in this getter.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }
            set
            {
                bool validate = false;
                this.set_ShortDescription(value, validate);
            }
        }

        /// <summary>
        /// Writes ShortDescription unchanged. Any length rule would come from the writer, and a
        /// caller sees its result only with validate true.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ClassKind

        /// <summary>
        /// Gets the value of the ClassKind property.
        /// </summary>
        public string ClassKind
        {
            // ClassKind is a string value read by key. This class defines no set of allowed values
            // for it.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }
            set
            {
                bool validate = false;
                this.set_ClassKind(value, validate);
            }
        }

        /// <summary>
        /// Forwards the ClassKind string as given. Since no allowed values are listed here, a value
        /// is refused only if the writer refuses it and validate is true.
        /// </summary>
        public bool set_ClassKind(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ObjectLocation

        /// <summary>
        /// Gets the value of the ObjectLocation property.
        /// </summary>
        public string ObjectLocation
        {
            // ObjectLocation is read as text. This getter does not resolve it against Folder or
            // Package; it returns the stored string only.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set
            {
                bool validate = false;
                this.set_ObjectLocation(value, validate);
            }
        }

        /// <summary>
        /// Writes ObjectLocation under its own key, independent of the Folder and Package
        /// references, which keep their own setters.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region UOL

        /// <summary>
        /// Gets the value of the UOL property.
        /// </summary>
        public string UOL
        {
            // Reads the UOL property by its literal key "UOL", passed to the reader exactly as
            // written.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "UOL");
            }
            set
            {
                bool validate = false;
                this.set_UOL(value, validate);
            }
        }

        /// <summary>
        /// Writes UOL by the same literal key. Keeping the getter's and setter's literals identical
        /// is what ties them to one stored value.
        /// </summary>
        public bool set_UOL(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region IconPicture

        /// <summary>
        /// Gets the value of the IconPicture property.
        /// </summary>
        public string IconPicture
        {
            // IconPicture is returned as a string, not an image object. Any loading or decoding of
            // a picture happens outside this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }
            set
            {
                bool validate = false;
                this.set_IconPicture(value, validate);
            }
        }

        /// <summary>
        /// Stores the IconPicture string without checking it. Whatever the string refers to is not
        /// checked for existence here.
        /// </summary>
        public bool set_IconPicture(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Package

        /// <summary>
        /// Gets the value of the Package property.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Package
        {
            // Package is read as an IModelElement reference, with the same null-Reader guard as
            // the other getters.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
            }
            set
            {
                bool validate = false;
                this.set_Package(value, validate);
            }
        }

        /// <summary>
        /// Sets the Package reference. This method updates only the "Package" key, so any related
        /// references such as Parent or Folder must be set separately if they need to change
        /// together.
        /// </summary>
        public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region DependenciesText

        /// <summary>
        /// Gets the value of the DependenciesText property.
        /// </summary>
        public string DependenciesText
        {
            // DependenciesText is a single string, unrelated in this class to the
            // TransientGenerationDependencies collection below; the two are read through different
            // reader calls.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "DependenciesText");
            }
            set
            {
                bool validate = false;
                this.set_DependenciesText(value, validate);
            }
        }

        /// <summary>
        /// Writes DependenciesText as one string. This does not add to or clear the
        /// TransientGenerationDependencies collection, which has no setter here at all.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Comment

        /// <summary>
        /// Gets the value of the Comment property.
        /// </summary>
        public string Comment
        {
            // Reads Comment as stored. The getter does not distinguish an empty comment from a
            // missing one beyond what the reader returns.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Comment");
            }
            set
            {
                bool validate = false;
                this.set_Comment(value, validate);
            }
        }

        /// <summary>
        /// Writes Comment under the key "Comment". With validate false a rejected write still
        /// returns true, so callers needing certainty should validate.
        /// </summary>
        public bool set_Comment(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Model

        /// <summary>
        /// Gets the value of the Model property.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Model
        {
            // Model is read as an IModelElement reference, so the getter returns an element rather
            // than a name or path.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
            }
            set
            {
                bool validate = false;
                this.set_Model(value, validate);
            }
        }

        /// <summary>
        /// Stores the Model reference through the writer. The method does not check that the value
        /// is non-null or that it contains this element.
        /// </summary>
        public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Filename

        /// <summary>
        /// Gets the value of the Filename property.
        /// </summary>
        public string Filename
        {
            // Filename is returned as plain text. No path normalization or file-system access
            // takes place in this getter.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Filename");
            }
            set
            {
                bool validate = false;
                this.set_Filename(value, validate);
            }
        }

        /// <summary>
        /// Writes Filename unchanged. The file is not created, opened or checked here, only the
        /// property value is handed to the writer.
        /// </summary>
        public bool set_Filename(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Filename", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Modified

        /// <summary>
        /// Gets the value of the Modified property.
        /// </summary>
        public bool Modified
        {
            // Modified is read as bool. GetProperty<bool> must yield true or false, so this getter
            // has no third unknown state to report.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Modified");
            }
            set
            {
                bool validate = false;
                this.set_Modified(value, validate);
            }
        }

        /// <summary>
        /// Sets the Modified flag. It is stored like any other property; setting another property
        /// through this class does not set Modified automatically.
        /// </summary>
        public bool set_Modified(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "Modified", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region FullTitle

        /// <summary>
        /// Gets the value of the FullTitle property.
        /// </summary>
        public string FullTitle
        {
            // FullTitle is read as a single string under its own key. It is not built here from
            // other properties such as Name or Code.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "FullTitle");
            }
            set
            {
                bool validate = false;
                this.set_FullTitle(value, validate);
            }
        }

        /// <summary>
        /// Writes FullTitle directly. Because the getter composes nothing, a value written here is
        /// what later reads return, subject to what the reader does.
        /// </summary>
        public bool set_FullTitle(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "FullTitle", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region GenerateEmptyParagraphs

        /// <summary>
        /// Gets the value of the GenerateEmptyParagraphs property.
        /// </summary>
        public bool GenerateEmptyParagraphs
        {
            // GenerateEmptyParagraphs is read as a non-nullable bool under its own key.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "GenerateEmptyParagraphs");
            }
            set
            {
                bool validate = false;
                this.set_GenerateEmptyParagraphs(value, validate);
            }
        }

        /// <summary>
        /// Sets GenerateEmptyParagraphs. Passing validate true is the only way for a caller to
        /// learn whether the writer accepted the flag.
        /// </summary>
        public bool set_GenerateEmptyParagraphs(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "GenerateEmptyParagraphs", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ReportFirstPageTitle

        /// <summary>
        /// Gets the value of the ReportFirstPageTitle property.
        /// </summary>
        public string ReportFirstPageTitle
        {
            // Reads ReportFirstPageTitle. It is stored separately from FirstPageTitleDefined; this
            // getter does not consult that flag before returning the text.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ReportFirstPageTitle");
            }
            set
            {
                bool validate = false;
                this.set_ReportFirstPageTitle(value, validate);
            }
        }

        /// <summary>
        /// Writes ReportFirstPageTitle only. The matching FirstPageTitleDefined flag is not changed
        /// by this call; a caller who wants both updated must set each one.
        /// </summary>
        public bool set_ReportFirstPageTitle(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ReportFirstPageTitle", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ReportFirstPageAuthor

        /// <summary>
        /// Gets the value of the ReportFirstPageAuthor property.
        /// </summary>
        public string ReportFirstPageAuthor
        {
            // Reads ReportFirstPageAuthor as text regardless of the value of
            // FirstPageAuthorDefined, since the getter checks only Reader.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ReportFirstPageAuthor");
            }
            set
            {
                bool validate = false;
                this.set_ReportFirstPageAuthor(value, validate);
            }
        }

        /// <summary>
        /// Sets ReportFirstPageAuthor alone. This class does not enforce any rule linking it to
        /// FirstPageAuthorDefined.
        /// </summary>
        public bool set_ReportFirstPageAuthor(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ReportFirstPageAuthor", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ReportFirstPageVersion

        /// <summary>
        /// Gets the value of the ReportFirstPageVersion property.
        /// </summary>
        public string ReportFirstPageVersion
        {
            // ReportFirstPageVersion is a string here, so it is returned as text with no numeric
            // parsing.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ReportFirstPageVersion");
            }
            set
            {
                bool validate = false;
                this.set_ReportFirstPageVersion(value, validate);
            }
        }

        /// <summary>
        /// Writes ReportFirstPageVersion as given. The paired FirstPageVersionDefined flag has its
        /// own setter and is not touched here.
        /// </summary>
        public bool set_ReportFirstPageVersion(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ReportFirstPageVersion", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ReportFirstPageDate

        /// <summary>
        /// Gets the value of the ReportFirstPageDate property.
        /// </summary>
        public string ReportFirstPageDate
        {
            // ReportFirstPageDate is string-typed like the other dates in this class and comes
            // back exactly as the reader provides it.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ReportFirstPageDate");
            }
            set
            {
                bool validate = false;
                this.set_ReportFirstPageDate(value, validate);
            }
        }

        /// <summary>
        /// Stores ReportFirstPageDate without format checking. FirstPageDateDefined must be written
        /// separately if it should change with it.
        /// </summary>
        public bool set_ReportFirstPageDate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "ReportFirstPageDate", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Summary

        /// <summary>
        /// Gets the value of the Summary property.
        /// </summary>
        public string Summary
        {
            // Reads Summary under the key "Summary", independent of FirstPageSummaryDefined.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Summary");
            }
            set
            {
                bool validate = false;
                this.set_Summary(value, validate);
            }
        }

        /// <summary>
        /// Writes Summary only. Whether a summary shows is not decided in this class; it only
        /// stores the text and, separately, the FirstPageSummaryDefined flag.
        /// </summary>
        public bool set_Summary(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Summary", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region FirstPageDefined

        /// <summary>
        /// Gets the value of the FirstPageDefined property.
        /// </summary>
        public bool FirstPageDefined
        {
            // FirstPageDefined is a bool read by key. This getter does not derive it from the
            // individual FirstPage flags below; it returns the stored value.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "FirstPageDefined");
            }
            set
            {
                bool validate = false;
                this.set_FirstPageDefined(value, validate);
            }
        }

        /// <summary>
        /// Sets FirstPageDefined on its own. The five per-item FirstPage flags keep their values,
        /// because this method writes a single key.
        /// </summary>
        public bool set_FirstPageDefined(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "FirstPageDefined", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region FirstPageTitleDefined

        /// <summary>
        /// Gets the value of the FirstPageTitleDefined property.
        /// </summary>
        public bool FirstPageTitleDefined
        {
            // Reads FirstPageTitleDefined as bool, with the same null-Reader guard as every
            // getter.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "FirstPageTitleDefined");
            }
            set
            {
                bool validate = false;
                this.set_FirstPageTitleDefined(value, validate);
            }
        }

        /// <summary>
        /// Writes FirstPageTitleDefined under its own key. It does not clear or set
        /// ReportFirstPageTitle.
        /// </summary>
        public bool set_FirstPageTitleDefined(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "FirstPageTitleDefined", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region FirstPageAuthorDefined

        /// <summary>
        /// Gets the value of the FirstPageAuthorDefined property.
        /// </summary>
        public bool FirstPageAuthorDefined
        {
            // FirstPageAuthorDefined is returned as stored, true or false.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "FirstPageAuthorDefined");
            }
            set
            {
                bool validate = false;
                this.set_FirstPageAuthorDefined(value, validate);
            }
        }

        /// <summary>
        /// Sets FirstPageAuthorDefined. Through the property setter the result is discarded; call
        /// this method with validate true to see the writer's verdict.
        /// </summary>
        public bool set_FirstPageAuthorDefined(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "FirstPageAuthorDefined", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region FirstPageVersionDefined

        /// <summary>
        /// Gets the value of the FirstPageVersionDefined property.
        /// </summary>
        public bool FirstPageVersionDefined
        {
            // Reads FirstPageVersionDefined as a plain bool with no link to the version text in
            // this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "FirstPageVersionDefined");
            }
            set
            {
                bool validate = false;
                this.set_FirstPageVersionDefined(value, validate);
            }
        }

        /// <summary>
        /// Writes FirstPageVersionDefined only. ReportFirstPageVersion keeps its value either way.
        /// </summary>
        public bool set_FirstPageVersionDefined(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "FirstPageVersionDefined", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region FirstPageDateDefined

        /// <summary>
        /// Gets the value of the FirstPageDateDefined property.
        /// </summary>
        public bool FirstPageDateDefined
        {
            // Reads FirstPageDateDefined under its own key as a non-nullable bool.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "FirstPageDateDefined");
            }
            set
            {
                bool validate = false;
                this.set_FirstPageDateDefined(value, validate);
            }
        }

        /// <summary>
        /// Sets FirstPageDateDefined. A null Writer throws NotSupportedException before the flag is
        /// sent anywhere.
        /// </summary>
        public bool set_FirstPageDateDefined(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "FirstPageDateDefined", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region FirstPageSummaryDefined

        /// <summary>
        /// Gets the value of the FirstPageSummaryDefined property.
        /// </summary>
        public bool FirstPageSummaryDefined
        {
            // FirstPageSummaryDefined is read by key; the getter does not look at Summary.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "FirstPageSummaryDefined");
            }
            set
            {
                bool validate = false;
                this.set_FirstPageSummaryDefined(value, validate);
            }
        }

        /// <summary>
        /// Writes FirstPageSummaryDefined. Like the other FirstPage flags, it is stored
        /// independently of its paired text property.
        /// </summary>
        public bool set_FirstPageSummaryDefined(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "FirstPageSummaryDefined", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Language

        /// <summary>
        /// Gets the value of the Language property.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement Language
        {
            // Language is a model element reference, separate from the LanguageName string below.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The reader is asked for an IModelElement under "Language". This getter does not
                // fall back to LanguageName when the reference is null.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Language");
            }
            set
            {
                bool validate = false;
                this.set_Language(value, validate);
            }
        }

        /// <summary>
        /// Stores the Language reference. LanguageName is not updated by this call; the two are
        /// written through different keys.
        /// </summary>
        public bool set_Language(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Language", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region LanguageName

        /// <summary>
        /// Gets the value of the LanguageName property.
        /// </summary>
        public string LanguageName
        {
            // LanguageName is read as text. Any agreement with the Language reference is not
            // checked here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "LanguageName");
            }
            set
            {
                bool validate = false;
                this.set_LanguageName(value, validate);
            }
        }

        /// <summary>
        /// Writes LanguageName alone. A caller changing the language may need to set both this and
        /// Language, since neither setter touches the other.
        /// </summary>
        public bool set_LanguageName(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "LanguageName", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlStylesheetFile

        /// <summary>
        /// Gets the value of the HtmlStylesheetFile property.
        /// </summary>
        public string HtmlStylesheetFile
        {
            // HtmlStylesheetFile is returned as a string; the file itself is not read or checked
            // here.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "HtmlStylesheetFile");
            }
            set
            {
                bool validate = false;
                this.set_HtmlStylesheetFile(value, validate);
            }
        }

        /// <summary>
        /// Stores the HtmlStylesheetFile string as given. No file existence check happens in this
        /// method.
        /// </summary>
        public bool set_HtmlStylesheetFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "HtmlStylesheetFile", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlHeaderFile

        /// <summary>
        /// Gets the value of the HtmlHeaderFile property.
        /// </summary>
        public string HtmlHeaderFile
        {
            // Reads HtmlHeaderFile by key as plain text.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "HtmlHeaderFile");
            }
            set
            {
                bool validate = false;
                this.set_HtmlHeaderFile(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlHeaderFile. It is stored independently of HtmlHeaderSize, which has its own
        /// int property.
        /// </summary>
        public bool set_HtmlHeaderFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "HtmlHeaderFile", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlFooterFile

        /// <summary>
        /// Gets the value of the HtmlFooterFile property.
        /// </summary>
        public string HtmlFooterFile
        {
            // Reads HtmlFooterFile by key as plain text, independent of HtmlHeaderFile.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "HtmlFooterFile");
            }
            set
            {
                bool validate = false;
                this.set_HtmlFooterFile(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlFooterFile without touching HtmlFooterSize; each is sent to the writer under
        /// its own key.
        /// </summary>
        public bool set_HtmlFooterFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "HtmlFooterFile", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlHeaderSize

        /// <summary>
        /// Gets the value of the HtmlHeaderSize property.
        /// </summary>
        public int HtmlHeaderSize
        {
            // HtmlHeaderSize is an int. The getter applies no range or unit, so the caller
            // receives the stored number unchanged.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // Because GetProperty<int> returns a value type, this getter cannot report an
                // unset size as null; any default comes from the reader.
                return this.Reader.GetProperty<int>(this, "HtmlHeaderSize");
            }
            set
            {
                bool validate = false;
                this.set_HtmlHeaderSize(value, validate);
            }
        }

        /// <summary>
        /// Passes the int to the writer as is. No bound is checked here, so a zero or negative size
        /// is refused only if the writer refuses it under validate true.
        /// </summary>
        public bool set_HtmlHeaderSize(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlHeaderSize", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlFooterSize

        /// <summary>
        /// Gets the value of the HtmlFooterSize property.
        /// </summary>
        public int HtmlFooterSize
        {
            // HtmlFooterSize is read as int with the same behaviour as HtmlHeaderSize but under
            // its own key.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "HtmlFooterSize");
            }
            set
            {
                bool validate = false;
                this.set_HtmlFooterSize(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlFooterSize with no range check in this method; validate true is needed to
        /// learn whether the writer accepted the number.
        /// </summary>
        public bool set_HtmlFooterSize(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlFooterSize", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlTOCLevel

        /// <summary>
        /// Gets the value of the HtmlTOCLevel property.
        /// </summary>
        public int HtmlTOCLevel
        {
            // HtmlTOCLevel is read as an int and returned without clamping.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "HtmlTOCLevel");
            }
            set
            {
                bool validate = false;
                this.set_HtmlTOCLevel(value, validate);
            }
        }

        /// <summary>
        /// Stores HtmlTOCLevel as given. This class sets no minimum or maximum level.
        /// </summary>
        public bool set_HtmlTOCLevel(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlTOCLevel", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlImageFormat

        /// <summary>
        /// Gets the value of the HtmlImageFormat property.
        /// </summary>
        public int HtmlImageFormat
        {
            // HtmlImageFormat is an int code. This class defines no named values for it and passes
            // the number through unchanged.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "HtmlImageFormat");
            }
            set
            {
                bool validate = false;
                this.set_HtmlImageFormat(value, validate);
            }
        }

        /// <summary>
        /// Forwards the HtmlImageFormat int directly. An unknown code is caught only by the writer,
        /// and only visible to the caller when validate is true.
        /// </summary>
        public bool set_HtmlImageFormat(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlImageFormat", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlTOCWidth

        /// <summary>
        /// Gets the value of the HtmlTOCWidth property.
        /// </summary>
        public int HtmlTOCWidth
        {
            // HtmlTOCWidth is read as an int with no unit conversion.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "HtmlTOCWidth");
            }
            set
            {
                bool validate = false;
                this.set_HtmlTOCWidth(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlTOCWidth without checking its sign or size here.
        /// </summary>
        public bool set_HtmlTOCWidth(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlTOCWidth", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlListNumberRow

        /// <summary>
        /// Gets the value of the HtmlListNumberRow property.
        /// </summary>
        public int HtmlListNumberRow
        {
            // HtmlListNumberRow is read as an int under its own key.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "HtmlListNumberRow");
            }
            set
            {
                bool validate = false;
                this.set_HtmlListNumberRow(value, validate);
            }
        }

        /// <summary>
        /// Stores HtmlListNumberRow as given. It is independent of HtmlListNumberPage; each has its
        /// own key.
        /// </summary>
        public bool set_HtmlListNumberRow(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlListNumberRow", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlListNumberPage

        /// <summary>
        /// Gets the value of the HtmlListNumberPage property.
        /// </summary>
        public int HtmlListNumberPage
        {
            // HtmlListNumberPage is read as an int, separately from HtmlListNumberRow.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "HtmlListNumberPage");
            }
            set
            {
                bool validate = false;
                this.set_HtmlListNumberPage(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlListNumberPage alone. No relation to HtmlListNumberRow is enforced in this
        /// class.
        /// </summary>
        public bool set_HtmlListNumberPage(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlListNumberPage", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ShowEmptyItems

        /// <summary>
        /// Gets the value of the ShowEmptyItems property.
        /// </summary>
        public bool ShowEmptyItems
        {
            // ShowEmptyItems is a bool read by key, separate from GenerateEmptyParagraphs.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "ShowEmptyItems");
            }
            set
            {
                bool validate = false;
                this.set_ShowEmptyItems(value, validate);
            }
        }

        /// <summary>
        /// Sets ShowEmptyItems. It does not change GenerateEmptyParagraphs, which has its own key.
        /// </summary>
        public bool set_ShowEmptyItems(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "ShowEmptyItems", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlHomePageFile

        /// <summary>
        /// Gets the value of the HtmlHomePageFile property.
        /// </summary>
        public string HtmlHomePageFile
        {
            // HtmlHomePageFile is returned as stored text with no path handling.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "HtmlHomePageFile");
            }
            set
            {
                bool validate = false;
                this.set_HtmlHomePageFile(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlHomePageFile as given, without touching the file system.
        /// </summary>
        public bool set_HtmlHomePageFile(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "HtmlHomePageFile", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlAddPageBreak

        /// <summary>
        /// Gets the value of the HtmlAddPageBreak property.
        /// </summary>
        public bool HtmlAddPageBreak
        {
            // HtmlAddPageBreak is read as a non-nullable bool.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "HtmlAddPageBreak");
            }
            set
            {
                bool validate = false;
                this.set_HtmlAddPageBreak(value, validate);
            }
        }

        /// <summary>
        /// Sets HtmlAddPageBreak under its own key. The property setter discards the result, which
        /// is always true there because validate is false.
        /// </summary>
        public bool set_HtmlAddPageBreak(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "HtmlAddPageBreak", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlTemplate

        /// <summary>
        /// Gets the value of the HtmlTemplate property.
        /// </summary>
        public string HtmlTemplate
        {
            // HtmlTemplate is read as a string and returned unchanged.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "HtmlTemplate");
            }
            set
            {
                bool validate = false;
                this.set_HtmlTemplate(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlTemplate. It is stored separately from RtfTemplate and RtfTemplatePath, so
        /// changing one leaves the others as they were.
        /// </summary>
        public bool set_HtmlTemplate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "HtmlTemplate", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region RtfTemplate

        /// <summary>
        /// Gets the value of the RtfTemplate property.
        /// </summary>
        public string RtfTemplate
        {
            // RtfTemplate is read as text, independent of RtfTemplatePath below.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "RtfTemplate");
            }
            set
            {
                bool validate = false;
                this.set_RtfTemplate(value, validate);
            }
        }

        /// <summary>
        /// Writes RtfTemplate only. RtfTemplatePath is not derived or updated from it here.
        /// </summary>
        public bool set_RtfTemplate(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "RtfTemplate", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region RtfUseSectionHeadFoot

        /// <summary>
        /// Gets the value of the RtfUseSectionHeadFoot property.
        /// </summary>
        public bool RtfUseSectionHeadFoot
        {
            // RtfUseSectionHeadFoot is read as bool under its own key.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "RtfUseSectionHeadFoot");
            }
            set
            {
                bool validate = false;
                this.set_RtfUseSectionHeadFoot(value, validate);
            }
        }

        /// <summary>
        /// Sets RtfUseSectionHeadFoot through the writer. A null Writer throws before the flag is
        /// passed on.
        /// </summary>
        public bool set_RtfUseSectionHeadFoot(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "RtfUseSectionHeadFoot", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlTOCRighttoLeft

        /// <summary>
        /// Gets the value of the HtmlTOCRighttoLeft property.
        /// </summary>
        public bool HtmlTOCRighttoLeft
        {
            // HtmlTOCRighttoLeft is read by its literal key, spelled exactly as in
            // set_HtmlTOCRighttoLeft; the two must stay in step.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "HtmlTOCRighttoLeft");
            }
            set
            {
                bool validate = false;
                this.set_HtmlTOCRighttoLeft(value, validate);
            }
        }

        /// <summary>
        /// Writes HtmlTOCRighttoLeft under the same literal key the getter uses. Renaming the
        /// property does not change the key; only editing both literals does.
        /// </summary>
        public bool set_HtmlTOCRighttoLeft(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "HtmlTOCRighttoLeft", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region HtmlWebBrowser

        /// <summary>
        /// Gets the value of the HtmlWebBrowser property.
        /// </summary>
        public int HtmlWebBrowser
        {
            // HtmlWebBrowser is an int read by key. This class attaches no meaning to particular
            // numbers.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<int>(this, "HtmlWebBrowser");
            }
            set
            {
                bool validate = false;
                this.set_HtmlWebBrowser(value, validate);
            }
        }

        /// <summary>
        /// Forwards the HtmlWebBrowser int unchanged. Whether a number is acceptable is decided
        /// only by the writer.
        /// </summary>
        public bool set_HtmlWebBrowser(int value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<int>(this, "HtmlWebBrowser", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region ContentDirty

        /// <summary>
        /// Gets the value of the ContentDirty property.
        /// </summary>
        public bool ContentDirty
        {
            // ContentDirty is read as bool. This getter does not compute it from Content; it
            // returns the stored flag.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "ContentDirty");
            }
            set
            {
                bool validate = false;
                this.set_ContentDirty(value, validate);
            }
        }

        /// <summary>
        /// Sets ContentDirty on its own. Writing Content through set_Content does not change this
        /// flag in this class, so callers must keep the two in step themselves.
        /// </summary>
        public bool set_ContentDirty(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "ContentDirty", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region RtfTemplatePath

        /// <summary>
        /// Gets the value of the RtfTemplatePath property.
        /// </summary>
        public string RtfTemplatePath
        {
            // RtfTemplatePath is returned as stored text, separate from RtfTemplate.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "RtfTemplatePath");
            }
            set
            {
                bool validate = false;
                this.set_RtfTemplatePath(value, validate);
            }
        }

        /// <summary>
        /// Writes RtfTemplatePath without checking that the path exists or matches RtfTemplate.
        /// </summary>
        public bool set_RtfTemplatePath(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "RtfTemplatePath", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region IsLegacyReport

        /// <summary>
        /// Gets the value of the IsLegacyReport property.
        /// </summary>
        public bool IsLegacyReport
        {
            // IsLegacyReport is read as a bool. No other getter here checks it, so it does not
            // change how other properties are read in this class.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "IsLegacyReport");
            }
            set
            {
                bool validate = false;
                this.set_IsLegacyReport(value, validate);
            }
        }

        /// <summary>
        /// Sets IsLegacyReport. Only this one key is written; other properties keep their stored
        /// values.
        /// </summary>
        public bool set_IsLegacyReport(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "IsLegacyReport", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Content

        /// <summary>
        /// Gets the value of the Content property.
        /// </summary>
        public string Content
        {
            // Content is read as a single string. It is not built from other properties here; the
            // reader supplies the whole text.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "Content");
            }
            set
            {
                bool validate = false;
                this.set_Content(value, validate);
            }
        }

        /// <summary>
        /// Writes Content as one string. ContentDirty is not set here, so a caller that tracks
        /// changes through that flag must set it separately.
        /// </summary>
        public bool set_Content(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<string>(this, "Content", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region SourceReplication

        /// <summary>
        /// Gets the value of the SourceReplication property.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
        {
            // SourceReplication is an IModelElement reference read by key. It is separate from the
            // Replica flag and the TargetReplications collection.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // The getter returns the reference as the reader supplies it. It does not check
                // that Replica is true when a source is present.
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
            }
            set
            {
                bool validate = false;
                this.set_SourceReplication(value, validate);
            }
        }

        /// <summary>
        /// Stores the SourceReplication reference. Replica and TargetReplications are not updated
        /// by this call; any consistency between them is left to the writer or the caller.
        /// </summary>
        public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region Replica

        /// <summary>
        /// Gets the value of the Replica property.
        /// </summary>
        public bool Replica
        {
            // Replica is read as a non-nullable bool under its own key.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                return this.Reader.GetProperty<bool>(this, "Replica");
            }
            set
            {
                bool validate = false;
                this.set_Replica(value, validate);
            }
        }

        /// <summary>
        /// Sets Replica alone. SourceReplication is not cleared or required here, whichever value
        /// is passed.
        /// </summary>
        public bool set_Replica(bool value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new System.NotSupportedException();
            }
            bool returnValue = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate)
            {
                return returnValue;
            }
            return true;
        }
        #endregion

        #region TransientGenerationDependencies

        /// <summary>
        /// Gets the value of the TransientGenerationDependencies property.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
        {
            // This getter is the only accessor: there is no set accessor and no set_ method, so
            // this class offers no way to assign a different collection.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // Uses GetCollection rather than GetProperty, and passes no type argument. Whether
                // the returned collection accepts Add or Remove depends on what the reader
                // returns, not on this class.
                return this.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        #endregion

        #region Shortcuts

        /// <summary>
        /// Gets the value of the Shortcuts property.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
        {
            // Shortcuts is getter-only like the other collection members. The null-Reader check
            // still runs first and throws NotSupportedException.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // Fetches the Shortcuts collection by key on each access. Nothing is cached here,
                // so repeated gets each call the reader.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }
        #endregion

        #region TargetReplications

        /// <summary>
        /// Gets the value of the TargetReplications property.
        /// </summary>
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
        {
            // TargetReplications is read-only at this level, while its single-valued counterpart,
            // SourceReplication, has a full setter.
            get
            {
                if (this.Reader == null)
                {
                    throw new System.NotSupportedException();
                }
                // Returns the collection under the key "TargetReplications". Membership changes,
                // if allowed, go through the returned ICollection, since no other member here
                // writes this key.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }
        #endregion
    }
}
