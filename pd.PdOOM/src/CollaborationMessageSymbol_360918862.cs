using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    /// <summary>
    /// Represents a model element of the PdOOM model.
    /// </summary>
    [DomainClass(Name="CollaborationMessageSymbol", FullName="pd.PdOOM.CollaborationMessageSymbol")]
    public class CollaborationMessageSymbol_360918862 : AbstractModelElement, ICollaborationMessageSymbol
    {
        /// <summary>
        /// Gets or sets the value of the Name property
        /// </summary>
        /// <value>A string</value>
        public string Name {
            // Getters need a Reader and setters need a Writer, checked separately, so an element
            // may be readable but not writable, or the reverse. A missing one raises
            // NotSupportedException rather than returning a default.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Name"); }
            // The setter forces the write and discards the bool, so an assignment gives no sign of
            // failure. Call set_Name with validate true when the outcome matters.
            set { const bool validate = false; set_Name(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Name property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Name(string value, bool validate) {
            // Checked before the write so nothing is sent to the runtime without a Writer.
            if (Writer == null) throw new NotSupportedException();
            // Writer still receives the validate flag, so the same call serves both the checked
            // and the forced write.
            bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            // With validate false, Writer's result is dropped and the method reports true even if
            // the runtime refused the value. Callers needing a real answer must pass true.
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Code property
        /// </summary>
        /// <value>A string</value>
        public string Code {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Code"); }
            set { const bool validate = false; set_Code(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Code property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Code(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the MetaClass property
        /// </summary>
        /// <value>A model element</value>
        public IModelElement MetaClass {
            // The key string, not the C# property name, selects the runtime property, so the two
            // must stay in step.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClass"); }
            set { const bool validate = false; set_MetaClass(value, validate); }
        }

        /// <summary>
        /// Sets the value of the MetaClass property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A model element</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_MetaClass(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Parent property
        /// </summary>
        /// <value>A model element</value>
        public IModelElement Parent {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Parent"); }
            set { const bool validate = false; set_Parent(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Parent property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A model element</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Parent(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the DisplayName property
        /// </summary>
        /// <value>A string</value>
        public string DisplayName {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayName"); }
            set { const bool validate = false; set_DisplayName(value, validate); }
        }

        /// <summary>
        /// Sets the value of the DisplayName property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_DisplayName(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ObjectType property
        /// </summary>
        /// <value>A string</value>
        public string ObjectType {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectType"); }
            set { const bool validate = false; set_ObjectType(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ObjectType property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ObjectType(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the CreationDate property
        /// </summary>
        /// <value>A string</value>
        public string CreationDate {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CreationDate"); }
            set { const bool validate = false; set_CreationDate(value, validate); }
        }

        /// <summary>
        /// Sets the value of the CreationDate property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_CreationDate(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ModificationDate property
        /// </summary>
        /// <value>A string</value>
        public string ModificationDate {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ModificationDate"); }
            set { const bool validate = false; set_ModificationDate(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ModificationDate property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ModificationDate(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ClassName property
        /// </summary>
        /// <value>A string</value>
        public string ClassName {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassName"); }
            set { const bool validate = false; set_ClassName(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ClassName property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ClassName(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Folder property
        /// </summary>
        /// <value>A model element</value>
        public IModelElement Folder {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Folder"); }
            set { const bool validate = false; set_Folder(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Folder property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A model element</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Folder(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ShortDescription property
        /// </summary>
        /// <value>A string</value>
        public string ShortDescription {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ShortDescription"); }
            set { const bool validate = false; set_ShortDescription(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ShortDescription property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ShortDescription(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ClassKind property
        /// </summary>
        /// <value>A string</value>
        public string ClassKind {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassKind"); }
            set { const bool validate = false; set_ClassKind(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ClassKind property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ClassKind(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ObjectLocation property
        /// </summary>
        /// <value>A string</value>
        public string ObjectLocation {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectLocation"); }
            set { const bool validate = false; set_ObjectLocation(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ObjectLocation property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ObjectLocation(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the UOL property
        /// </summary>
        /// <value>A string</value>
        public string UOL {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "UOL"); }
            set { const bool validate = false; set_UOL(value, validate); }
        }

        /// <summary>
        /// Sets the value of the UOL property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_UOL(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the IconPicture property
        /// </summary>
        /// <value>A string</value>
        public string IconPicture {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "IconPicture"); }
            set { const bool validate = false; set_IconPicture(value, validate); }
        }

        /// <summary>
        /// Sets the value of the IconPicture property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_IconPicture(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Package property
        /// </summary>
        /// <value>A model element</value>
        public IModelElement Package {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Package"); }
            set { const bool validate = false; set_Package(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Package property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A model element</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Package(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the CenterTextOffset property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple CenterTextOffset {
            // Tuple here is the runtime's Tuple through the using alias, not System.Tuple.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "CenterTextOffset"); }
            set { const bool validate = false; set_CenterTextOffset(value, validate); }
        }

        /// <summary>
        /// Sets the value of the CenterTextOffset property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_CenterTextOffset(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the SourceTextOffset property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple SourceTextOffset {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "SourceTextOffset"); }
            set { const bool validate = false; set_SourceTextOffset(value, validate); }
        }

        /// <summary>
        /// Sets the value of the SourceTextOffset property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_SourceTextOffset(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the DestinationTextOffset property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple DestinationTextOffset {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "DestinationTextOffset"); }
            set { const bool validate = false; set_DestinationTextOffset(value, validate); }
        }

        /// <summary>
        /// Sets the value of the DestinationTextOffset property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_DestinationTextOffset(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Object property
        /// </summary>
        /// <value>A model element</value>
        public IModelElement Object {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Object"); }
            set { const bool validate = false; set_Object(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Object property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A model element</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Object(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the CenterTextWidth property
        /// </summary>
        /// <value>An Integer</value>
        public int CenterTextWidth {
            // Value-type getters use GetProperty<int>, so the type argument must match how the
            // runtime stores the property.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CenterTextWidth"); }
            set { const bool validate = false; set_CenterTextWidth(value, validate); }
        }

        /// <summary>
        /// Sets the value of the CenterTextWidth property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_CenterTextWidth(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the SourceTextWidth property
        /// </summary>
        /// <value>An Integer</value>
        public int SourceTextWidth {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "SourceTextWidth"); }
            set { const bool validate = false; set_SourceTextWidth(value, validate); }
        }

        /// <summary>
        /// Sets the value of the SourceTextWidth property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_SourceTextWidth(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the DestinationTextWidth property
        /// </summary>
        /// <value>An Integer</value>
        public int DestinationTextWidth {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "DestinationTextWidth"); }
            set { const bool validate = false; set_DestinationTextWidth(value, validate); }
        }

        /// <summary>
        /// Sets the value of the DestinationTextWidth property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_DestinationTextWidth(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Height property
        /// </summary>
        /// <value>An Integer</value>
        public int Height {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "Height"); }
            set { const bool validate = false; set_Height(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Height property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Height(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Width property
        /// </summary>
        /// <value>An Integer</value>
        public int Width {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "Width"); }
            set { const bool validate = false; set_Width(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Width property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Width(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the DistanceFromILink property
        /// </summary>
        /// <value>An Integer</value>
        public int DistanceFromILink {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "DistanceFromILink"); }
            set { const bool validate = false; set_DistanceFromILink(value, validate); }
        }

        /// <summary>
        /// Sets the value of the DistanceFromILink property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_DistanceFromILink(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "DistanceFromILink", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the PercentOfLinkLength property
        /// </summary>
        /// <value>An Integer</value>
        public int PercentOfLinkLength {
            // Stored as a plain int. No range such as 0 to 100 is enforced in this class.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "PercentOfLinkLength"); }
            set { const bool validate = false; set_PercentOfLinkLength(value, validate); }
        }

        /// <summary>
        /// Sets the value of the PercentOfLinkLength property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_PercentOfLinkLength(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "PercentOfLinkLength", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the DestinationAnchorOffset property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple DestinationAnchorOffset {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "DestinationAnchorOffset"); }
            set { const bool validate = false; set_DestinationAnchorOffset(value, validate); }
        }

        /// <summary>
        /// Sets the value of the DestinationAnchorOffset property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_DestinationAnchorOffset(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "DestinationAnchorOffset", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Rect property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple Rect {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Rect"); }
            set { const bool validate = false; set_Rect(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Rect property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Rect(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Shadow property
        /// </summary>
        /// <value>A Boolean</value>
        public bool Shadow {
            // Bool properties have the same forced, silent write on assignment as every other
            // property.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Shadow"); }
            set { const bool validate = false; set_Shadow(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Shadow property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Boolean</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Shadow(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ListOfPoints property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple ListOfPoints {
            // Stored as a single Tuple. The points are neither counted nor checked here.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "ListOfPoints"); }
            set { const bool validate = false; set_ListOfPoints(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ListOfPoints property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ListOfPoints(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the CornerStyle property
        /// </summary>
        /// <value>An Integer</value>
        public int CornerStyle {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CornerStyle"); }
            set { const bool validate = false; set_CornerStyle(value, validate); }
        }

        /// <summary>
        /// Sets the value of the CornerStyle property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_CornerStyle(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "CornerStyle", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ArrowStyle property
        /// </summary>
        /// <value>An Integer</value>
        public int ArrowStyle {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "ArrowStyle"); }
            set { const bool validate = false; set_ArrowStyle(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ArrowStyle property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ArrowStyle(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Flags property
        /// </summary>
        /// <value>A string</value>
        public string Flags {
            // Held as a string, not an enum or int. No parsing happens in this class.
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Flags"); }
            set { const bool validate = false; set_Flags(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Flags property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Flags(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the LinkPosition property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple LinkPosition {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "LinkPosition"); }
            set { const bool validate = false; set_LinkPosition(value, validate); }
        }

        /// <summary>
        /// Sets the value of the LinkPosition property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_LinkPosition(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the LinkSize property
        /// </summary>
        /// <value>A Tuple</value>
        public Tuple LinkSize {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "LinkSize"); }
            set { const bool validate = false; set_LinkSize(value, validate); }
        }

        /// <summary>
        /// Sets the value of the LinkSize property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Tuple</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_LinkSize(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Hidden property
        /// </summary>
        /// <value>A Boolean</value>
        public bool Hidden {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Hidden"); }
            set { const bool validate = false; set_Hidden(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Hidden property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Boolean</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Hidden(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the Protected property
        /// </summary>
        /// <value>A Boolean</value>
        public bool Protected {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Protected"); }
            set { const bool validate = false; set_Protected(value, validate); }
        }

        /// <summary>
        /// Sets the value of the Protected property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Boolean</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_Protected(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ShadowStyle property
        /// </summary>
        /// <value>An Integer</value>
        public int ShadowStyle {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "ShadowStyle"); }
            set { const bool validate = false; set_ShadowStyle(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ShadowStyle property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ShadowStyle(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the LineColor property
        /// </summary>
        /// <value>An Integer</value>
        public int LineColor {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "LineColor"); }
            set { const bool validate = false; set_LineColor(value, validate); }
        }

        /// <summary>
        /// Sets the value of the LineColor property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_LineColor(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the DashStyle property
        /// </summary>
        /// <value>An Integer</value>
        public int DashStyle {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "DashStyle"); }
            set { const bool validate = false; set_DashStyle(value, validate); }
        }

        /// <summary>
        /// Sets the value of the DashStyle property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_DashStyle(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the LineWidth property
        /// </summary>
        /// <value>An Integer</value>
        public int LineWidth {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "LineWidth"); }
            set { const bool validate = false; set_LineWidth(value, validate); }
        }

        /// <summary>
        /// Sets the value of the LineWidth property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_LineWidth(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the ShadowColor property
        /// </summary>
        /// <value>An Integer</value>
        public int ShadowColor {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "ShadowColor"); }
            set { const bool validate = false; set_ShadowColor(value, validate); }
        }

        /// <summary>
        /// Sets the value of the ShadowColor property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_ShadowColor(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the FontList property
        /// </summary>
        /// <value>A string</value>
        public string FontList {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "FontList"); }
            set { const bool validate = false; set_FontList(value, validate); }
        }

        /// <summary>
        /// Sets the value of the FontList property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A string</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_FontList(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "FontList", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the AutomaticRoutingState property
        /// </summary>
        /// <value>An Integer</value>
        public int AutomaticRoutingState {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "AutomaticRoutingState"); }
            set { const bool validate = false; set_AutomaticRoutingState(value, validate); }
        }

        /// <summary>
        /// Sets the value of the AutomaticRoutingState property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">An Integer</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_AutomaticRoutingState(int value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Gets or sets the value of the IsAutomaticRoutingSupported property
        /// </summary>
        /// <value>A Boolean</value>
        public bool IsAutomaticRoutingSupported {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported"); }
            set { const bool validate = false; set_IsAutomaticRoutingSupported(value, validate); }
        }

        /// <summary>
        /// Sets the value of the IsAutomaticRoutingSupported property, with the ability to validate the action.
        /// </summary>
        /// <param name="value">A Boolean</param>
        /// <param name="validate">False, to force the action without validation</param>
        /// <returns>True if validate if false or if the action is valid, false otherwise</returns>
        public bool set_IsAutomaticRoutingSupported(bool value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Unlike the members above, this has no doc comment but follows the same pattern. It reads
        /// through Reader, and the plain setter forces the write and swallows the result.
        /// </summary>
        public IModelElement SourceSymbol {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "SourceSymbol"); }
            set { const bool validate = false; set_SourceSymbol(value, validate); }
        }

        /// <summary>
        /// Returns true unconditionally when validate is false, like every other set_ method here.
        /// </summary>
        public bool set_SourceSymbol(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Same contract as SourceSymbol: it throws NotSupportedException without a Reader, and the
        /// setter never validates.
        /// </summary>
        public IModelElement DestinationSymbol {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "DestinationSymbol"); }
            set { const bool validate = false; set_DestinationSymbol(value, validate); }
        }

        /// <summary>
        /// The validate flag decides whether Writer's answer is returned or replaced by true.
        /// </summary>
        public bool set_DestinationSymbol(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// A model-element reference fetched by the string key "Diagram". Renaming the property
        /// does not rename the key.
        /// </summary>
        public IModelElement Diagram {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Diagram"); }
            set { const bool validate = false; set_Diagram(value, validate); }
        }

        /// <summary>
        /// With validate false this cannot report a rejected Diagram assignment.
        /// </summary>
        public bool set_Diagram(IModelElement value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// A string value; its format is left to the runtime and is not checked here.
        /// </summary>
        public string SymbolContent {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SymbolContent"); }
            set { const bool validate = false; set_SymbolContent(value, validate); }
        }

        /// <summary>
        /// Follows the same forced-write rule as the other string setters.
        /// </summary>
        public bool set_SymbolContent(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// A string read by key. Nothing in this class parses or checks it.
        /// </summary>
        public string SubSymbolsLayout {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SubSymbolsLayout"); }
            set { const bool validate = false; set_SubSymbolsLayout(value, validate); }
        }

        /// <summary>
        /// Returns Writer's result only when validate is true.
        /// </summary>
        public bool set_SubSymbolsLayout(string value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// A Tuple value; its contents are not inspected here.
        /// </summary>
        public Tuple RelatedPosition {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "RelatedPosition"); }
            set { const bool validate = false; set_RelatedPosition(value, validate); }
        }

        /// <summary>
        /// With validate false, the result is true whatever Writer returned.
        /// </summary>
        public bool set_RelatedPosition(Tuple value, bool validate) {
            if (Writer == null) throw new NotSupportedException();
            bool result = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
            if (validate) return result;
            return true;
        }

        /// <summary>
        /// Read-only relation with no setter. Membership is changed through the runtime, not this
        /// class. The string key must match the runtime's relation name exactly.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ClonePredecessor"); }
        }

        /// <summary>
        /// Read-only like the other relations. The key is spelled InstanceLinkSymbol, unlike the
        /// ILink abbreviation used by DistanceFromILink.
        /// </summary>
        public ICollection<IModelElement> InstanceLinkSymbol {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "InstanceLinkSymbol"); }
        }

        /// <summary>
        /// Read-only. This is the counterpart of ClonePredecessor and uses the same Reader check.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor {
            get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "CloneSuccessor"); }
        }
    }
}
