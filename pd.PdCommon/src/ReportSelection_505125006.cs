/*
 * Exposes a report-selection model element as typed properties whose values are not kept in this
 * object: every getter asks the inherited Reader for a value by a string key, and every write goes
 * to the inherited Writer. Each scalar property has a plain setter that calls its matching set_
 * method with validation turned off, and that set_ method is the only place the writer is called.
 * No fields are declared, so each read goes back to the reader and nothing is cached between
 * calls. A missing Reader makes any read throw NotSupportedException and a missing Writer makes
 * any write throw, so both must be attached before the element is used. Three collection
 * properties can be read but have no setter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using pd.PdCommon;

namespace pd.PdCommon {

    /// <summary>
    /// The attribute gives the domain name ReportSelection and the full name
    /// pd.PdCommon.ReportSelection. These differ from the C# class name, so anything matching on
    /// the attribute sees these strings and not the class identifier.
    /// </summary>
    [DomainClass(Name="ReportSelection", FullName="pd.PdCommon.ReportSelection")]
    public class ReportSelection_505125006 : AbstractModelElement, IReportSelection {

        /// <summary>
        /// Gets or sets value of property ObjectID.
        /// </summary>
        public string ObjectID {

            // Each read goes straight to the Reader, so two reads can differ if the underlying
            // store changed between them. The literal "ObjectID" is the key, and renaming the C#
            // property would leave that key unchanged.
            get {
                // Without a Reader the element cannot be read at all, so the getter throws
                // NotSupportedException rather than returning null or a default value.
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "ObjectID");
            }

            // The plain setter always passes validate = false and throws away the bool result, so
            // callers of the property cannot see a refused write. Call set_ObjectID with validate
            // = true to learn the outcome.
            set { bool validate = false; this.set_ObjectID(value, validate); }
        }

        /// <summary>
        /// Sets value of property ObjectID.
        /// </summary>
        public bool set_ObjectID(string value, bool validate) {
            // The Writer is checked before anything else, so with no Writer the value is never
            // passed on and NotSupportedException is raised.
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // The validate flag is handed to the writer unchanged; what gets checked when it is
            // true is up to the writer.
            bool ret = this.Writer.SetProperty(this, "ObjectID", value, validate);
            // The writer's answer is reported only when validation was asked for. For example, if
            // SetProperty returns false, set_ObjectID(v, true) returns false but set_ObjectID(v,
            // false) returns true.
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Name.
        /// </summary>
        public string Name {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The type argument has to match the property's declared type, because the value
                // from the reader is returned with no further conversion.
                return this.Reader.GetProperty<string>(this, "Name");
            }

            // The assigned value goes into set_Name. Because validate is false, that call always
            // returns true and the result is ignored here.
            set { bool validate = false; this.set_Name(value, validate); }
        }

        /// <summary>
        /// Sets value of property Name.
        /// </summary>
        public bool set_Name(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // "Name" is the key sent to the writer and has to stay identical to the key in the
            // getter. Otherwise a value written here would be stored under a different key from
            // the one the getter reads.
            bool ret = this.Writer.SetProperty(this, "Name", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property MetaClass.
        /// </summary>
        public IModelElement MetaClass {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Unlike the string properties, MetaClass reads back another model element, asking
                // the reader for type IModelElement under the key "MetaClass".
                return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
            }

            // Assigning an element reference stores it through the writer in the same way as a
            // scalar value; this class does no relation bookkeeping of its own.
            set { bool validate = false; this.set_MetaClass(value, validate); }
        }

        /// <summary>
        /// Sets value of property MetaClass.
        /// </summary>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "MetaClass", value, validate);
            // Returning true when validate is false means a caller that skips validation cannot
            // tell a stored reference from a refused one.
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Parent.
        /// </summary>
        public IModelElement Parent {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Parent is read as an element reference under the key "Parent"; the getter itself
                // does not check that an element is present.
                return this.Reader.GetProperty<IModelElement>(this, "Parent");
            }

            set { bool validate = false; this.set_Parent(value, validate); }
        }

        /// <summary>
        /// Sets value of property Parent.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
            // As in every set_ method, the Writer check comes first. A Reader alone is enough for
            // reading but not for this call.
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "Parent", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ObjectType.
        /// </summary>
        public string ObjectType {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ObjectType is kept as a string and is fetched from the reader under "ObjectType"
                // on every access.
                return this.Reader.GetProperty<string>(this, "ObjectType");
            }

            // Because this setter ignores the writer's result, assigning ObjectType completes
            // normally unless the Writer is missing or the writer call itself throws.
            set { bool validate = false; this.set_ObjectType(value, validate); }
        }

        /// <summary>
        /// Sets value of property ObjectType.
        /// </summary>
        public bool set_ObjectType(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ObjectType", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property CreationDate.
        /// </summary>
        public string CreationDate {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // CreationDate is typed string here, not DateTime, so the getter returns the
                // stored text as it is; any date parsing is left to callers.
                return this.Reader.GetProperty<string>(this, "CreationDate");
            }

            set { bool validate = false; this.set_CreationDate(value, validate); }
        }

        /// <summary>
        /// Sets value of property CreationDate.
        /// </summary>
        public bool set_CreationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // The value is passed on as text, and nothing in this method checks that it is a valid
            // date.
            bool ret = this.Writer.SetProperty(this, "CreationDate", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Creator.
        /// </summary>
        public string Creator {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Creator is a plain string read under its own key. It has no link to Modifier
                // beyond the shared read path.
                return this.Reader.GetProperty<string>(this, "Creator");
            }

            set { bool validate = false; this.set_Creator(value, validate); }
        }

        /// <summary>
        /// Sets value of property Creator.
        /// </summary>
        public bool set_Creator(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "Creator", value, validate);
            // With validate = true, set_Creator returns whatever SetProperty decided; with false
            // it returns true even if SetProperty returned false.
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ModificationDate.
        /// </summary>
        public string ModificationDate {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ModificationDate is also string-typed, so no date conversion happens on read.
                return this.Reader.GetProperty<string>(this, "ModificationDate");
            }

            set { bool validate = false; this.set_ModificationDate(value, validate); }
        }

        /// <summary>
        /// Sets value of property ModificationDate.
        /// </summary>
        public bool set_ModificationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // Writing ModificationDate here does not touch OverallModificationDate or Modifier;
            // each key is written only by its own set_ method.
            bool ret = this.Writer.SetProperty(this, "ModificationDate", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Modifier.
        /// </summary>
        public string Modifier {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Modifier follows the same pattern as Creator: a Reader null check, then a string
                // lookup by key.
                return this.Reader.GetProperty<string>(this, "Modifier");
            }

            set { bool validate = false; this.set_Modifier(value, validate); }
        }

        /// <summary>
        /// Sets value of property Modifier.
        /// </summary>
        public bool set_Modifier(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "Modifier", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property OverallModificationDate.
        /// </summary>
        public string OverallModificationDate {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // OverallModificationDate uses a separate key from ModificationDate, so this class
                // reads and writes the two independently.
                return this.Reader.GetProperty<string>(this, "OverallModificationDate");
            }

            set { bool validate = false; this.set_OverallModificationDate(value, validate); }
        }

        /// <summary>
        /// Sets value of property OverallModificationDate.
        /// </summary>
        public bool set_OverallModificationDate(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ClassName.
        /// </summary>
        public string ClassName {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ClassName is read as a string and is kept apart from ClassKind and
                // ListedClassKind, which have their own keys.
                return this.Reader.GetProperty<string>(this, "ClassName");
            }

            set { bool validate = false; this.set_ClassName(value, validate); }
        }

        /// <summary>
        /// Sets value of property ClassName.
        /// </summary>
        public bool set_ClassName(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ClassName", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Folder.
        /// </summary>
        public IModelElement Folder {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Folder is an element reference like Parent and Package, asked for as
                // IModelElement under "Folder".
                return this.Reader.GetProperty<IModelElement>(this, "Folder");
            }

            set { bool validate = false; this.set_Folder(value, validate); }
        }

        /// <summary>
        /// Sets value of property Folder.
        /// </summary>
        public bool set_Folder(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // The Folder reference is handed to the writer as given, with no local check on which
            // element it is.
            bool ret = this.Writer.SetProperty(this, "Folder", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ShortDescription.
        /// </summary>
        public string ShortDescription {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ShortDescription is a string read through the same reader lookup as the other
                // text properties.
                return this.Reader.GetProperty<string>(this, "ShortDescription");
            }

            set { bool validate = false; this.set_ShortDescription(value, validate); }
        }

        /// <summary>
        /// Sets value of property ShortDescription.
        /// </summary>
        public bool set_ShortDescription(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ShortDescription", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ClassKind.
        /// </summary>
        public string ClassKind {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ClassKind is stored as a string, not as an enum, so its allowed values are not
                // enforced by this getter.
                return this.Reader.GetProperty<string>(this, "ClassKind");
            }

            set { bool validate = false; this.set_ClassKind(value, validate); }
        }

        /// <summary>
        /// Sets value of property ClassKind.
        /// </summary>
        public bool set_ClassKind(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ClassKind", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ObjectLocation.
        /// </summary>
        public string ObjectLocation {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ObjectLocation is read as a string under the key "ObjectLocation".
                return this.Reader.GetProperty<string>(this, "ObjectLocation");
            }

            set { bool validate = false; this.set_ObjectLocation(value, validate); }
        }

        /// <summary>
        /// Sets value of property ObjectLocation.
        /// </summary>
        public bool set_ObjectLocation(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property UOL.
        /// </summary>
        public string UOL {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The key is "UOL", spelled exactly as the property name; the getter returns the
                // string unchanged.
                return this.Reader.GetProperty<string>(this, "UOL");
            }

            set { bool validate = false; this.set_UOL(value, validate); }
        }

        /// <summary>
        /// Sets value of property UOL.
        /// </summary>
        public bool set_UOL(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "UOL", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property IconPicture.
        /// </summary>
        public string IconPicture {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // IconPicture is typed string, so whatever the reader holds under this key is
                // returned as text.
                return this.Reader.GetProperty<string>(this, "IconPicture");
            }

            set { bool validate = false; this.set_IconPicture(value, validate); }
        }

        /// <summary>
        /// Sets value of property IconPicture.
        /// </summary>
        public bool set_IconPicture(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "IconPicture", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Package.
        /// </summary>
        public IModelElement Package {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Package is another element reference read as IModelElement; its key is
                // "Package".
                return this.Reader.GetProperty<IModelElement>(this, "Package");
            }

            set { bool validate = false; this.set_Package(value, validate); }
        }

        /// <summary>
        /// Sets value of property Package.
        /// </summary>
        public bool set_Package(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "Package", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property DependenciesText.
        /// </summary>
        public string DependenciesText {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // DependenciesText is a string property, unlike TransientGenerationDependencies,
                // which is a collection of elements read through GetCollection.
                return this.Reader.GetProperty<string>(this, "DependenciesText");
            }

            set { bool validate = false; this.set_DependenciesText(value, validate); }
        }

        /// <summary>
        /// Sets value of property DependenciesText.
        /// </summary>
        public bool set_DependenciesText(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "DependenciesText", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Model.
        /// </summary>
        public IModelElement Model {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Model is read as an IModelElement under "Model", separate from
                // MultiModelReportTargetModel.
                return this.Reader.GetProperty<IModelElement>(this, "Model");
            }

            set { bool validate = false; this.set_Model(value, validate); }
        }

        /// <summary>
        /// Sets value of property Model.
        /// </summary>
        public bool set_Model(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "Model", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ManagerID.
        /// </summary>
        public int ManagerID {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ManagerID is read as an int, so the reader is asked for a value type, and unlike
                // the string properties the result cannot be null.
                return this.Reader.GetProperty<int>(this, "ManagerID");
            }

            set { bool validate = false; this.set_ManagerID(value, validate); }
        }

        /// <summary>
        /// Sets value of property ManagerID.
        /// </summary>
        public bool set_ManagerID(int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // The int is passed through SetProperty, the same call name used by every setter in
            // this class for strings, references and flags.
            bool ret = this.Writer.SetProperty(this, "ManagerID", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ObjectSelection.
        /// </summary>
        public string ObjectSelection {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ObjectSelection is a string; this class neither parses nor validates its
                // content.
                return this.Reader.GetProperty<string>(this, "ObjectSelection");
            }

            set { bool validate = false; this.set_ObjectSelection(value, validate); }
        }

        /// <summary>
        /// Sets value of property ObjectSelection.
        /// </summary>
        public bool set_ObjectSelection(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ObjectSelection", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property CriterionInfo.
        /// </summary>
        public string CriterionInfo {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // CriterionInfo is a string read under its own key on each access.
                return this.Reader.GetProperty<string>(this, "CriterionInfo");
            }

            set { bool validate = false; this.set_CriterionInfo(value, validate); }
        }

        /// <summary>
        /// Sets value of property CriterionInfo.
        /// </summary>
        public bool set_CriterionInfo(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "CriterionInfo", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property SelectionType.
        /// </summary>
        public int SelectionType {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // SelectionType is an int whose meaning is not interpreted here; the class only
                // stores and returns it.
                return this.Reader.GetProperty<int>(this, "SelectionType");
            }

            set { bool validate = false; this.set_SelectionType(value, validate); }
        }

        /// <summary>
        /// Sets value of property SelectionType.
        /// </summary>
        public bool set_SelectionType(int value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            // Any int reaches the writer, because no range check is done before SetProperty.
            bool ret = this.Writer.SetProperty(this, "SelectionType", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property IncludeSubObjects.
        /// </summary>
        public bool IncludeSubObjects {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // IncludeSubObjects is read as bool, so the getter always yields true or false and
                // never null.
                return this.Reader.GetProperty<bool>(this, "IncludeSubObjects");
            }

            // Assigning false still performs a write; false is a stored value, not a reason to
            // skip the call.
            set { bool validate = false; this.set_IncludeSubObjects(value, validate); }
        }

        /// <summary>
        /// Sets value of property IncludeSubObjects.
        /// </summary>
        public bool set_IncludeSubObjects(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "IncludeSubObjects", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property IncludeShortcuts.
        /// </summary>
        public bool IncludeShortcuts {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // IncludeShortcuts is a bool flag read under its own key, separate from the
                // Shortcuts collection below.
                return this.Reader.GetProperty<bool>(this, "IncludeShortcuts");
            }

            set { bool validate = false; this.set_IncludeShortcuts(value, validate); }
        }

        /// <summary>
        /// Sets value of property IncludeShortcuts.
        /// </summary>
        public bool set_IncludeShortcuts(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "IncludeShortcuts", value, validate);
            // As with the other flags, the writer's result is returned only when validate is true.
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property SelectionModes.
        /// </summary>
        public string SelectionModes {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Despite the plural name, SelectionModes is a single string value.
                return this.Reader.GetProperty<string>(this, "SelectionModes");
            }

            set { bool validate = false; this.set_SelectionModes(value, validate); }
        }

        /// <summary>
        /// Sets value of property SelectionModes.
        /// </summary>
        public bool set_SelectionModes(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "SelectionModes", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property MultiModelReportTargetModel.
        /// </summary>
        public IModelElement MultiModelReportTargetModel {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // MultiModelReportTargetModel is read as an element reference, separate from
                // Model.
                return this.Reader.GetProperty<IModelElement>(this, "MultiModelReportTargetModel");
            }

            set { bool validate = false; this.set_MultiModelReportTargetModel(value, validate); }
        }

        /// <summary>
        /// Sets value of property MultiModelReportTargetModel.
        /// </summary>
        public bool set_MultiModelReportTargetModel(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "MultiModelReportTargetModel", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ListedClassKind.
        /// </summary>
        public string ListedClassKind {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ListedClassKind has its own key, so setting it does not change ClassKind.
                return this.Reader.GetProperty<string>(this, "ListedClassKind");
            }

            set { bool validate = false; this.set_ListedClassKind(value, validate); }
        }

        /// <summary>
        /// Sets value of property ListedClassKind.
        /// </summary>
        public bool set_ListedClassKind(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ListedClassKind", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property ColumnFilters.
        /// </summary>
        public string ColumnFilters {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // ColumnFilters is held as a single string; any structure inside it is not handled
                // here.
                return this.Reader.GetProperty<string>(this, "ColumnFilters");
            }

            set { bool validate = false; this.set_ColumnFilters(value, validate); }
        }

        /// <summary>
        /// Sets value of property ColumnFilters.
        /// </summary>
        public bool set_ColumnFilters(string value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "ColumnFilters", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property SourceReplication.
        /// </summary>
        public IModelElement SourceReplication {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // SourceReplication is read as an element reference under its own key.
                return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
            }

            set { bool validate = false; this.set_SourceReplication(value, validate); }
        }

        /// <summary>
        /// Sets value of property SourceReplication.
        /// </summary>
        public bool set_SourceReplication(IModelElement value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "SourceReplication", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// Gets or sets value of property Replica.
        /// </summary>
        public bool Replica {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // Replica is a bool read separately from SourceReplication; this class does not
                // derive one from the other.
                return this.Reader.GetProperty<bool>(this, "Replica");
            }

            set { bool validate = false; this.set_Replica(value, validate); }
        }

        /// <summary>
        /// Sets value of property Replica.
        /// </summary>
        public bool set_Replica(bool value, bool validate) {
            if (this.Writer == null) {
                throw new NotSupportedException();
            }
            bool ret = this.Writer.SetProperty(this, "Replica", value, validate);
            return validate ? ret : true;
        }

        /// <summary>
        /// This property has only a getter, so the collection reference cannot be replaced through
        /// this class. The getter returns whatever ICollection the reader gives for the key.
        /// </summary>
        public ICollection<IModelElement> TransientGenerationDependencies {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // GetCollection takes no type argument, unlike GetProperty, and its result is
                // returned as ICollection<IModelElement>. The reader is asked again on every
                // access.
                return this.Reader.GetCollection(this, "TransientGenerationDependencies");
            }
        }

        /// <summary>
        /// Like the other collections, Shortcuts has no setter and throws NotSupportedException
        /// when no Reader is attached.
        /// </summary>
        public ICollection<IModelElement> Shortcuts {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The key "Shortcuts" has to match the name the reader uses for this collection.
                return this.Reader.GetCollection(this, "Shortcuts");
            }
        }

        /// <summary>
        /// TargetReplications shares a name stem with SourceReplication and Replica, but this class
        /// keeps all three under separate keys and does not link them.
        /// </summary>
        public ICollection<IModelElement> TargetReplications {

            get {
                if (this.Reader == null) {
                    throw new NotSupportedException();
                }
                // The result comes straight from the reader, with no copying or filtering in this
                // getter.
                return this.Reader.GetCollection(this, "TargetReplications");
            }
        }

    }

}
