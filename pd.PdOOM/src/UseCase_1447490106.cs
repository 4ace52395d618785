using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdOOM {
    /// <summary>
    /// Every member forwards to the inherited Reader or Writer under a fixed property name, and the
    /// class holds no field of its own. Each get is a fresh read through Reader, and each set takes
    /// effect only through Writer.
    /// </summary>
    [DomainClass(Name="UseCase", FullName="pd.PdOOM.UseCase")]
    public class UseCase_1447490106 : AbstractModelElement, global::pd.PdOOM.IUseCase {
        #region Properties
        
        /// <summary>
        /// Gets or sets the "ObjectID" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ObjectID {
            get {
                // Reader is checked again on every access rather than once at construction. The
                // same instance can therefore read in one state and throw in another, and the
                // exception carries no message naming the property.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The string key must match the runtime's property name exactly. Renaming this C#
                // property leaves the key unchanged, and a misspelt key is not caught when
                // compiling.
                return Reader.GetProperty<string>(this, "ObjectID");
            }
            set {
                // The property setter always passes false, so assigning ObjectID never asks the
                // Writer to validate and throws away its result. A caller that must know whether
                // the value was accepted has to call set_ObjectID(value, true) and read the return
                // value.
                bool validate = false;
                set_ObjectID(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ObjectID" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ObjectID(System.String value, bool validate) {
            // Writes test Writer while reads test Reader. An element that has a Reader but no
            // Writer can therefore be read, yet every set_ method on it throws.
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The Writer's answer is held only so it can be handed back when validation was
            // requested. The next branch decides whether the caller sees it.
            bool valid = Writer.SetProperty<string>(this, "ObjectID", value, validate);
            // Only the validating path passes the Writer's verdict through, so false can come back
            // only when validate is true.
            if (validate) {
                return valid;
            }
            // With validate false this returns true whatever the Writer reported. A true result
            // here only means the call ran without throwing, not that the value was accepted.
            return true;
        }
        /// <summary>
        /// Gets or sets the "Name" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Name {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read under the "Name" key, separate from the "DisplayName" and "Code" keys. This
                // class never derives one of them from another.
                return Reader.GetProperty<string>(this, "Name");
            }
            set {
                // Plain assignment skips validation, so an assignment can return normally without
                // the Writer having accepted the name; use set_Name(value, true) to learn the
                // outcome.
                bool validate = false;
                set_Name(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Name" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Name(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Name", value, validate);
            // A failed validation comes back as false rather than as an exception, so callers must
            // check the return value.
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Code" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Code {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Code" is read under its own key. Setting Name does not change what this getter
                // returns, as far as this class is concerned.
                return Reader.GetProperty<string>(this, "Code");
            }
            set {
                // Validation is never requested from here; set_Code(value, true) is the only way
                // to get the Writer's verdict on a code.
                bool validate = false;
                set_Code(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Code" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Code(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "MetaClass" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement MetaClass {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The result is typed only as IModelElement, so callers must cast it to use
                // members of a more specific type.
                return Reader.GetProperty<IModelElement>(this, "MetaClass");
            }
            set {
                // The reference is handed to the Writer unvalidated; set_MetaClass(value, true)
                // reports whether the Writer accepted it.
                bool validate = false;
                set_MetaClass(value, validate);
            }
        }
        /// <summary>
        /// Sets the "MetaClass" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The same generic Writer call serves both string and reference properties. Only the
            // type argument differs, and it must match what the runtime stores under this key.
            bool valid = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Parent" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement Parent {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Parent" is read under its own key, independent of the "Folder", "Package" and
                // "Model" keys. This class does nothing to keep these four references consistent.
                return Reader.GetProperty<IModelElement>(this, "Parent");
            }
            set {
                // Reassigning the parent through the property never asks for validation, so a
                // rejected value goes unreported here.
                bool validate = false;
                set_Parent(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Parent" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // Whatever the Writer does with the old parent is up to the Writer; this method only
            // passes the new reference along.
            bool valid = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "DisplayName" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string DisplayName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "DisplayName" has its own key, and the getter reads it directly rather than
                // building it from Name.
                return Reader.GetProperty<string>(this, "DisplayName");
            }
            set {
                // Assignment passes validate as false, so the outcome of the write is not visible
                // to the caller.
                bool validate = false;
                set_DisplayName(value, validate);
            }
        }
        /// <summary>
        /// Sets the "DisplayName" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_DisplayName(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "ObjectType" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ObjectType {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "ObjectType" is read as a string, and no check against a list of known values
                // happens here.
                return Reader.GetProperty<string>(this, "ObjectType");
            }
            set {
                // Validation is left off for plain assignment; call set_ObjectType(value, true) to
                // have the Writer judge the value.
                bool validate = false;
                set_ObjectType(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ObjectType" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ObjectType(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "CreationDate" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string CreationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The creation date comes back as a string with no parsing here, so its format is
                // whatever the runtime stores. Converting it to a date is the caller's job.
                return Reader.GetProperty<string>(this, "CreationDate");
            }
            set {
                // A date string written this way is not validated, so a badly formed value is not
                // rejected at this point.
                bool validate = false;
                set_CreationDate(value, validate);
            }
        }
        /// <summary>
        /// Sets the "CreationDate" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_CreationDate(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            // The value is passed to the Writer as a string, with no conversion from or to a date
            // type.
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Creator" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Creator {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Creator" is a plain string read; this class does not fill it in on its own when
                // the element is created.
                return Reader.GetProperty<string>(this, "Creator");
            }
            set {
                // Assignment skips validation, so nothing here reports whether the Writer took the
                // new creator.
                bool validate = false;
                set_Creator(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Creator" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Creator(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Creator", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "ModificationDate" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Like CreationDate, this is a string rather than a date type. Comparing two such
                // values as strings orders them only if their text format allows it.
                return Reader.GetProperty<string>(this, "ModificationDate");
            }
            set {
                // Writes go through without validation. Nothing in this class updates this value
                // when other properties change.
                bool validate = false;
                set_ModificationDate(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ModificationDate" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ModificationDate(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            // The string is forwarded unchanged, and no date check happens before the Writer sees
            // it.
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Modifier" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Modifier {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Modifier" is read under its own key, separate from "Creator".
                return Reader.GetProperty<string>(this, "Modifier");
            }
            set {
                // Plain assignment never validates, so a rejected modifier is not reported to the
                // caller.
                bool validate = false;
                set_Modifier(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Modifier" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Modifier(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Modifier", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "OverallModificationDate" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string OverallModificationDate {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read under a key distinct from "ModificationDate". This class does not compute
                // one from the other.
                return Reader.GetProperty<string>(this, "OverallModificationDate");
            }
            set {
                // Validation is off for property assignment. To learn whether the Writer accepted
                // the value, call set_OverallModificationDate(value, true).
                bool validate = false;
                set_OverallModificationDate(value, validate);
            }
        }
        /// <summary>
        /// Sets the "OverallModificationDate" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_OverallModificationDate(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "ClassName" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ClassName {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "ClassName" is a string held separately from "ClassKind" and from the MetaClass
                // reference. None of them is derived here from the others.
                return Reader.GetProperty<string>(this, "ClassName");
            }
            set {
                // Assignment discards the Writer's result, so a refused class name is not noticed
                // here.
                bool validate = false;
                set_ClassName(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ClassName" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ClassName(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Folder" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement Folder {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The folder is returned as IModelElement, and null handling is whatever the
                // runtime does for this key.
                return Reader.GetProperty<IModelElement>(this, "Folder");
            }
            set {
                // A new folder reference is written without validation through plain assignment.
                bool validate = false;
                set_Folder(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Folder" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "ShortDescription" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ShortDescription {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "ShortDescription" is read under its own key and is not cut down from
                // Description by this class.
                return Reader.GetProperty<string>(this, "ShortDescription");
            }
            set {
                // Validation is not requested. set_ShortDescription(value, true) is needed to see
                // whether the write was accepted.
                bool validate = false;
                set_ShortDescription(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ShortDescription" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ShortDescription(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "ClassKind" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ClassKind {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read as a string; this class places no restriction on which values may appear.
                return Reader.GetProperty<string>(this, "ClassKind");
            }
            set {
                // Property assignment never validates the kind, so any rejection by the Writer
                // goes unseen.
                bool validate = false;
                set_ClassKind(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ClassKind" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ClassKind(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "ObjectLocation" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ObjectLocation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "ObjectLocation" is a string read directly, with no interpretation in this
                // class.
                return Reader.GetProperty<string>(this, "ObjectLocation");
            }
            set {
                // The value is written unvalidated; use set_ObjectLocation(value, true) when the
                // outcome matters.
                bool validate = false;
                set_ObjectLocation(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ObjectLocation" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ObjectLocation(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "UOL" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string UOL {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The "UOL" key is read as a string and used exactly as it stands.
                return Reader.GetProperty<string>(this, "UOL");
            }
            set {
                // Assignment skips validation, so a refused value is not reported back.
                bool validate = false;
                set_UOL(value, validate);
            }
        }
        /// <summary>
        /// Sets the "UOL" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_UOL(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "IconPicture" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string IconPicture {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The icon value is read as a string; whatever it refers to is resolved outside
                // this class.
                return Reader.GetProperty<string>(this, "IconPicture");
            }
            set {
                // Plain assignment does not validate the icon value before the Writer stores it.
                bool validate = false;
                set_IconPicture(value, validate);
            }
        }
        /// <summary>
        /// Sets the "IconPicture" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_IconPicture(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Package" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement Package {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Package" is read as its own reference and is not worked out from Parent or
                // Folder here.
                return Reader.GetProperty<IModelElement>(this, "Package");
            }
            set {
                // Reassigning the package through the property requests no validation, and its
                // result is dropped.
                bool validate = false;
                set_Package(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Package" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "DependenciesText" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string DependenciesText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // This is a single string under "DependenciesText", read separately from the
                // AllDependencies collection. This class does nothing to keep the two in line.
                return Reader.GetProperty<string>(this, "DependenciesText");
            }
            set {
                // Writing the text never touches any dependency collection from here, and the
                // write is not validated.
                bool validate = false;
                set_DependenciesText(value, validate);
            }
        }
        /// <summary>
        /// Sets the "DependenciesText" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_DependenciesText(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Preview" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Preview {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Preview" is read as a string on every access, and this class keeps no copy of
                // it.
                return Reader.GetProperty<string>(this, "Preview");
            }
            set {
                // No validation is requested. A caller who needs to know whether the Writer
                // accepted the preview must pass true to set_Preview.
                bool validate = false;
                set_Preview(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Preview" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Preview(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Preview", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "KeywordList" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string KeywordList {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The keyword list is a single string rather than a collection. Any splitting into
                // separate keywords happens outside this class.
                return Reader.GetProperty<string>(this, "KeywordList");
            }
            set {
                // Assignment writes the whole string unvalidated, replacing the stored value as
                // the Writer sees fit.
                bool validate = false;
                set_KeywordList(value, validate);
            }
        }
        /// <summary>
        /// Sets the "KeywordList" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_KeywordList(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "KeywordList", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Comment" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Comment {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Comment" is read under its own key, separate from "Description" and
                // "Annotation".
                return Reader.GetProperty<string>(this, "Comment");
            }
            set {
                // The comment is written without validation, so the Writer's verdict is lost on
                // plain assignment.
                bool validate = false;
                set_Comment(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Comment" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Comment(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Comment", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "GenerationOrigin" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement GenerationOrigin {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The reference comes back untyped beyond IModelElement, so callers cast it before
                // use.
                return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
            }
            set {
                // Validation is not requested when the property is assigned.
                bool validate = false;
                set_GenerationOrigin(value, validate);
            }
        }
        /// <summary>
        /// Sets the "GenerationOrigin" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "History" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string History {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "History" is a single string. This class appends nothing to it when other
                // properties are written.
                return Reader.GetProperty<string>(this, "History");
            }
            set {
                // Assignment replaces the stored value through the Writer, with no validation
                // step.
                bool validate = false;
                set_History(value, validate);
            }
        }
        /// <summary>
        /// Sets the "History" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_History(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "History", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Stereotype" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Stereotype {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The stereotype as a string lives under its own key, apart from StereotypeObject.
                // Writing one here never updates the other.
                return Reader.GetProperty<string>(this, "Stereotype");
            }
            set {
                // Plain assignment skips validation, so an unknown stereotype name is not reported
                // here.
                bool validate = false;
                set_Stereotype(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Stereotype" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Stereotype(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Stereotype", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "StereotypeObject" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement StereotypeObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // This is the reference form, kept apart from the string Stereotype. Reading one
                // says nothing, in this class, about the other.
                return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
            }
            set {
                // The new reference is written unvalidated through property assignment.
                bool validate = false;
                set_StereotypeObject(value, validate);
            }
        }
        /// <summary>
        /// Sets the "StereotypeObject" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Model" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement Model {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Model" is read as a reference under its own key. It is distinct from the Reader
                // and Writer that decide whether access is allowed at all.
                return Reader.GetProperty<IModelElement>(this, "Model");
            }
            set {
                // Validation is off for assignment, so a refused model reference gives no signal
                // here.
                bool validate = false;
                set_Model(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Model" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "MetaClassStereotype" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string MetaClassStereotype {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // A string kept separately from MetaClassStereotypeObject; this class does not
                // keep the two in step.
                return Reader.GetProperty<string>(this, "MetaClassStereotype");
            }
            set {
                // Assignment does not validate; call set_MetaClassStereotype(value, true) for the
                // Writer's verdict.
                bool validate = false;
                set_MetaClassStereotype(value, validate);
            }
        }
        /// <summary>
        /// Sets the "MetaClassStereotype" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_MetaClassStereotype(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "MetaClassStereotypeObject" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement MetaClassStereotypeObject {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The reference counterpart of MetaClassStereotype, read under its own key.
                return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
            }
            set {
                // Property assignment writes this reference without validation.
                bool validate = false;
                set_MetaClassStereotypeObject(value, validate);
            }
        }
        /// <summary>
        /// Sets the "MetaClassStereotypeObject" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Transformation" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement Transformation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Returned as IModelElement only; callers need a cast to go further.
                return Reader.GetProperty<IModelElement>(this, "Transformation");
            }
            set {
                // No validation is asked for when the transformation reference is assigned.
                bool validate = false;
                set_Transformation(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Transformation" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Step" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Step {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Step" is read as a string, and this class neither parses it nor interprets it
                // as a number.
                return Reader.GetProperty<string>(this, "Step");
            }
            set {
                // Assignment writes the string unvalidated.
                bool validate = false;
                set_Step(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Step" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Step(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Step", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Extension" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Extension {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Extension" is a plain string read under its own key.
                return Reader.GetProperty<string>(this, "Extension");
            }
            set {
                // Validation is skipped on assignment, so the Writer's result never reaches the
                // caller.
                bool validate = false;
                set_Extension(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Extension" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Extension(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Extension", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Throws" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Throws {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Throws" holds a single string, and this class does not split it into parts.
                return Reader.GetProperty<string>(this, "Throws");
            }
            set {
                // The value is written without validation through plain assignment.
                bool validate = false;
                set_Throws(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Throws" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Throws(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Throws", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "PreCondition" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string PreCondition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The precondition is free text as far as this class goes; nothing here evaluates
                // it.
                return Reader.GetProperty<string>(this, "PreCondition");
            }
            set {
                // Assignment skips validation; use set_PreCondition(value, true) to learn whether
                // the text was accepted.
                bool validate = false;
                set_PreCondition(value, validate);
            }
        }
        /// <summary>
        /// Sets the "PreCondition" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_PreCondition(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "PreCondition", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "PostCondition" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string PostCondition {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read under its own key, independent of PreCondition.
                return Reader.GetProperty<string>(this, "PostCondition");
            }
            set {
                // Plain assignment never validates the postcondition text.
                bool validate = false;
                set_PostCondition(value, validate);
            }
        }
        /// <summary>
        /// Sets the "PostCondition" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_PostCondition(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "PostCondition", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Description" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Description {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // "Description" is read under its own key and never derived from ShortDescription
                // or Comment here.
                return Reader.GetProperty<string>(this, "Description");
            }
            set {
                // Assignment passes validate as false, so a rejected description is not reported.
                bool validate = false;
                set_Description(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Description" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Description(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Description", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Annotation" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string Annotation {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The annotation text is read separately from the Annotated flag. Setting text
                // here does not set the flag.
                return Reader.GetProperty<string>(this, "Annotation");
            }
            set {
                // The annotation is written without validation through plain assignment.
                bool validate = false;
                set_Annotation(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Annotation" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Annotation(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "Annotation", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Annotated" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.Boolean"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public System.Boolean Annotated {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read as bool, a value type, so this getter cannot return null. What comes back
                // when nothing is stored is decided by the runtime.
                return Reader.GetProperty<bool>(this, "Annotated");
            }
            set {
                // Changing the flag does not write Annotation, and the write is not validated.
                bool validate = false;
                set_Annotated(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Annotated" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Annotated(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            // The type argument is bool here, and it must match what the runtime stores under
            // "Annotated".
            bool valid = Writer.SetProperty<bool>(this, "Annotated", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "SymbolDisplayed" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.Boolean"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public System.Boolean SymbolDisplayed {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // A bool flag read on every access, with no copy kept in this class.
                return Reader.GetProperty<bool>(this, "SymbolDisplayed");
            }
            set {
                // Assignment writes the flag without asking for validation.
                bool validate = false;
                set_SymbolDisplayed(value, validate);
            }
        }
        /// <summary>
        /// Sets the "SymbolDisplayed" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_SymbolDisplayed(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "SourceReplication" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="global::Sybase.Modeling.NMap.Runtime.IModelElement"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public IModelElement SourceReplication {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The source reference is read under its own key. Nothing in this class ties it to
                // the Replica flag.
                return Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }
            set {
                // The reference is written unvalidated through plain assignment.
                bool validate = false;
                set_SourceReplication(value, validate);
            }
        }
        /// <summary>
        /// Sets the "SourceReplication" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "Replica" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.Boolean"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public System.Boolean Replica {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The flag is read separately from SourceReplication and TargetReplications. This
                // class does not keep them consistent.
                return Reader.GetProperty<bool>(this, "Replica");
            }
            set {
                // Setting the flag requests no validation, so a refused change goes unreported.
                bool validate = false;
                set_Replica(value, validate);
            }
        }
        /// <summary>
        /// Sets the "Replica" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_Replica(bool value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<bool>(this, "Replica", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        /// <summary>
        /// Gets or sets the "ExtendedAttributesText" value for this element.
        /// </summary>
        /// <value>
        /// A value of type <see cref="System.String"/>.
        /// </value>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public string ExtendedAttributesText {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // A single string under "ExtendedAttributesText"; this class does not break it
                // into attributes.
                return Reader.GetProperty<string>(this, "ExtendedAttributesText");
            }
            set {
                // Assignment writes the whole text without validation.
                bool validate = false;
                set_ExtendedAttributesText(value, validate);
            }
        }
        /// <summary>
        /// Sets the "ExtendedAttributesText" value for this element.
        /// </summary>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="validate">
        /// Set to <c>true</c> to validate the operation, <c>false</c> otherwise.
        /// </param>
        /// <returns>
        /// If <paramref name="validate"/> was <c>true</c>, returns <c>true</c> if
        /// the validation passed, <c>false</c> otherwise. If <paramref name="validate"/> 
        /// was <c>false</c>, returns <c>true</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public bool set_ExtendedAttributesText(System.String value, bool validate) {
            if (Writer == null) {
                throw new NotSupportedException();
            }
            bool valid = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
            if (validate) {
                return valid;
            }
            return true;
        }
        #endregion        // Properties
        
        #region Collections
        
        /// <summary>
        /// Gets the "RelatedTerms" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> RelatedTerms {
            get {
                // Collections have only a getter and still require a Reader, so on an element
                // without one, even listing throws.
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // The collection is fetched from Reader on each access, and nothing is cached
                // here. Two reads can return different instances, so compare contents rather than
                // references.
                return Reader.GetCollection(this, "RelatedTerms");
            }
        }
        /// <summary>
        /// Gets the "RelatedCodeTerms" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> RelatedCodeTerms {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Fetched under its own key, apart from RelatedTerms and RelatedNameTerms.
                return Reader.GetCollection(this, "RelatedCodeTerms");
            }
        }
        /// <summary>
        /// Gets the "AttachedRules" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> AttachedRules {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // No setter exists, so this class never replaces the collection itself.
                return Reader.GetCollection(this, "AttachedRules");
            }
        }
        /// <summary>
        /// Gets the "RelatedDiagrams" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> RelatedDiagrams {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read fresh from Reader on every access. This is a different key from
                // DiagramContainers and ObjectsInRelatedDiagrams.
                return Reader.GetCollection(this, "RelatedDiagrams");
            }
        }
        /// <summary>
        /// Gets the "AttachedRequirements" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> AttachedRequirements {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "AttachedRequirements");
            }
        }
        /// <summary>
        /// Gets the "RelatedNameTerms" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> RelatedNameTerms {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Each access asks Reader again under this key.
                return Reader.GetCollection(this, "RelatedNameTerms");
            }
        }
        /// <summary>
        /// Gets the "ExtendedInverseCollections" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ExtendedInverseCollections {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExtendedInverseCollections");
            }
        }
        /// <summary>
        /// Gets the "ObjectsInRelatedDiagrams" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ObjectsInRelatedDiagrams {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Fetched separately from RelatedDiagrams; this class does not derive one from the
                // other.
                return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
            }
        }
        /// <summary>
        /// Gets the "ExtendedDependencies" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ExtendedDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Kept under its own key, apart from AllDependencies and the parent and child
                // collections.
                return Reader.GetCollection(this, "ExtendedDependencies");
            }
        }
        /// <summary>
        /// Gets the "ExtendedInfluences" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ExtendedInfluences {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read separately from ExtendedDependencies.
                return Reader.GetCollection(this, "ExtendedInfluences");
            }
        }
        /// <summary>
        /// Gets the "DiagramContainers" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> DiagramContainers {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "DiagramContainers");
            }
        }
        /// <summary>
        /// Gets the "ParentDependencies" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ParentDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Parent and child dependencies are read under separate keys and are not merged
                // here.
                return Reader.GetCollection(this, "ParentDependencies");
            }
        }
        /// <summary>
        /// Gets the "ChildDependencies" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ChildDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ChildDependencies");
            }
        }
        /// <summary>
        /// Gets the "ParentGeneralizations" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ParentGeneralizations {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Parent and child generalizations are separate keys, and each read goes to
                // Reader.
                return Reader.GetCollection(this, "ParentGeneralizations");
            }
        }
        /// <summary>
        /// Gets the "ChildGeneralizations" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ChildGeneralizations {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ChildGeneralizations");
            }
        }
        /// <summary>
        /// Gets the "AllAssociations" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> AllAssociations {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read under its own key. This class does not build it from PrimaryAssociations
                // and SecondaryAssociations.
                return Reader.GetCollection(this, "AllAssociations");
            }
        }
        /// <summary>
        /// Gets the "PrimaryAssociations" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> PrimaryAssociations {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "PrimaryAssociations");
            }
        }
        /// <summary>
        /// Gets the "SecondaryAssociations" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> SecondaryAssociations {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "SecondaryAssociations");
            }
        }
        /// <summary>
        /// Gets the "ImplementationClasses" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ImplementationClasses {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ImplementationClasses");
            }
        }
        /// <summary>
        /// Gets the "AllDependencies" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> AllDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // A separate key from ParentDependencies and ChildDependencies, and not combined
                // from them here.
                return Reader.GetCollection(this, "AllDependencies");
            }
        }
        /// <summary>
        /// Gets the "ExternalImportLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ExternalImportLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Import and export links are fetched under separate keys.
                return Reader.GetCollection(this, "ExternalImportLinks");
            }
        }
        /// <summary>
        /// Gets the "ExternalExportLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ExternalExportLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "ExternalExportLinks");
            }
        }
        /// <summary>
        /// Gets the "InputExtendedLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> InputExtendedLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Input and output extended links are separate reads through Reader.
                return Reader.GetCollection(this, "InputExtendedLinks");
            }
        }
        /// <summary>
        /// Gets the "OutputExtendedLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> OutputExtendedLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputExtendedLinks");
            }
        }
        /// <summary>
        /// Gets the "InputLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> InputLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read under its own key, apart from InputExtendedLinks.
                return Reader.GetCollection(this, "InputLinks");
            }
        }
        /// <summary>
        /// Gets the "OutputLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> OutputLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "OutputLinks");
            }
        }
        /// <summary>
        /// Gets the "States" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> States {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "States");
            }
        }
        /// <summary>
        /// Gets the "RelatedArtifacts" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> RelatedArtifacts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "RelatedArtifacts");
            }
        }
        /// <summary>
        /// Gets the "ExternalImportExportLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> ExternalImportExportLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // A key of its own, not combined here from the separate import and export
                // collections.
                return Reader.GetCollection(this, "ExternalImportExportLinks");
            }
        }
        /// <summary>
        /// Gets the "OutgoingTraceabilityLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> OutgoingTraceabilityLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Outgoing and incoming traceability links are read under separate keys.
                return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
            }
        }
        /// <summary>
        /// Gets the "IncomingTraceabilityLinks" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> IncomingTraceabilityLinks {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "IncomingTraceabilityLinks");
            }
        }
        /// <summary>
        /// Gets the "TransientGenerationDependencies" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> TransientGenerationDependencies {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Fetched from Reader like every other collection; nothing about its lifetime is
                // handled here.
                return Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }
        /// <summary>
        /// Gets the "Symbols" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> Symbols {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Read fresh on each access, with no setter.
                return Reader.GetCollection(this, "Symbols");
            }
        }
        /// <summary>
        /// Gets the "LinkShortcuts" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> LinkShortcuts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                return Reader.GetCollection(this, "LinkShortcuts");
            }
        }
        /// <summary>
        /// Gets the "Shortcuts" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> Shortcuts {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Kept apart from LinkShortcuts under its own key.
                return Reader.GetCollection(this, "Shortcuts");
            }
        }
        /// <summary>
        /// Gets the "TargetReplications" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> TargetReplications {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // This class never relates these entries to the Replica flag or to
                // SourceReplication.
                return Reader.GetCollection(this, "TargetReplications");
            }
        }
        /// <summary>
        /// Gets the "AnalysisObjects" value for this element.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// If the element is not part of a model, i.e. transient.
        /// </exception>
        public ICollection<IModelElement> AnalysisObjects {
            get {
                if (Reader == null) {
                    throw new NotSupportedException();
                }
                // Fetched under its own key on every access, with no caching.
                return Reader.GetCollection(this, "AnalysisObjects");
            }
        }
        #endregion        // Collections
    }
}
