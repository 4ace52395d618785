#pragma warning disable 1591

namespace pd.PdOOM
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap;
	using Sybase.Modeling.NMap.Runtime;
	using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
	/// <summary>
	/// The attribute keeps the domain name UMLPackageDiagram and the full name
	/// pd.PdOOM.UMLPackageDiagram apart from the C# type name and its numeric suffix. Renaming the
	/// class leaves these two strings as they are, and editing them leaves the class name as it is.
	/// </summary>
	[DomainClass(Name="UMLPackageDiagram", FullName="pd.PdOOM.UMLPackageDiagram")]
	public  class UMLPackageDiagram_1106883317 : AbstractModelElement, IUMLPackageDiagram
	{
		#region implemented properties

		/// <summary>
		/// The key "ObjectID" is a separate literal from the property name. Renaming the C#
		/// property leaves the key that Reader and Writer receive unchanged, and editing the
		/// literal leaves the property name unchanged.
		/// </summary>
		public virtual string ObjectID {
			get {
			// The null test runs before any use of Reader, so a missing Reader surfaces as
			// NotSupportedException instead of a NullReferenceException from the call below.
			if (Reader == null) { throw new NotSupportedException(); }
			// Each access calls Reader again and nothing is cached here, so two reads in a row can
			// return different values if the underlying store changes between them. The type
			// argument fixes the static type the caller gets back.
			return Reader.GetProperty<string>(this, "ObjectID");
		}
		set {
			// Validation is off, so the bool that set_ObjectID returns is always true here and the
			// property setter is discarding it anyway. An assignment therefore cannot tell its
			// caller that the Writer rejected the value.
			bool validate = false;
			this.set_ObjectID(value, validate);
		}
		}
		/// <summary>
		/// The return value follows the validate flag. With validate true, the caller gets exactly
		/// what Writer.SetProperty returned. With validate false, the caller gets true even when
		/// the Writer returned false. For example, set_ObjectID(x, false) yields true, while
		/// set_ObjectID(x, true) with a Writer answering false yields false.
		/// </summary>
		public virtual bool set_ObjectID(string value, bool validate) {
			// Writer is checked on its own, independent of Reader. An element that has a Reader
			// but no Writer can still be read through every getter, but any setter or set_ call on
			// it throws.
			if (Writer == null) { throw new NotSupportedException(); }
			// The validate flag goes to the Writer unchanged, so the Writer sees the same choice
			// the caller made. The SetProperty call runs in both modes, and only the handling of
			// its result differs afterwards.
			var result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// When validation is requested, the Writer's verdict is returned as is. Otherwise the
			// code falls through to the unconditional true on the next line.
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Name and Code are separate keys. Setting one writes only that key through the Writer,
		/// and nothing in this class keeps the two in step.
		/// </summary>
		public virtual string Name {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Name");
		}
		set {
			bool validate = false;
			this.set_Name(value, validate);
		}
		}
		/// <summary>
		/// Worked trace: set_Name("Orders", true) checks Writer, calls
		/// Writer.SetProperty&lt;string&gt;(this, "Name", "Orders", true) and returns its result.
		/// The same call with false returns true whatever that result was.
		/// </summary>
		public virtual bool set_Name(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Name", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Code is read and written through its own key. A caller that needs Code to follow Name
		/// has to set both.
		/// </summary>
		public virtual string Code {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Code");
		}
		set {
			bool validate = false;
			this.set_Code(value, validate);
		}
		}
		public virtual bool set_Code(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Code", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Element-valued properties use IModelElement as the type argument. The getter returns
		/// whatever element the Reader supplies, and nothing here checks which kind of element it
		/// is.
		/// </summary>
		public virtual IModelElement MetaClass {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "MetaClass");
		}
		set {
			bool validate = false;
			this.set_MetaClass(value, validate);
		}
		}
		/// <summary>
		/// The setter accepts any IModelElement, including null. The value is handed to the Writer
		/// without inspection, so any check on the kind of element or on null can only happen in
		/// the Writer.
		/// </summary>
		public virtual bool set_MetaClass(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Parent, Folder, Package and Model are four separate keys. Setting Parent here writes
		/// only the Parent key and does not change any of the other three.
		/// </summary>
		public virtual IModelElement Parent {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "Parent");
		}
		set {
			bool validate = false;
			this.set_Parent(value, validate);
		}
		}
		/// <summary>
		/// The new parent is passed straight to the Writer. This method does not look for cycles or
		/// compare the value against the current Parent.
		/// </summary>
		public virtual bool set_Parent(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// DisplayName has its own key, separate from Name. Writing Name through this class does
		/// not refresh DisplayName.
		/// </summary>
		public virtual string DisplayName {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "DisplayName");
		}
		set {
			bool validate = false;
			this.set_DisplayName(value, validate);
		}
		}
		public virtual bool set_DisplayName(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// ObjectType, ClassName and ClassKind are writable through the same set_ path as every
		/// other key. Whether a change is accepted depends only on the Writer and, when validate is
		/// true, on its returned result.
		/// </summary>
		public virtual string ObjectType {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "ObjectType");
		}
		set {
			bool validate = false;
			this.set_ObjectType(value, validate);
		}
		}
		public virtual bool set_ObjectType(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// CreationDate is typed as string rather than DateTime. Callers receive whatever text the
		/// Reader supplies and must parse it themselves, and set_CreationDate accepts any string,
		/// including null or text that is not a date.
		/// </summary>
		public virtual string CreationDate {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "CreationDate");
		}
		set {
			bool validate = false;
			this.set_CreationDate(value, validate);
		}
		}
		public virtual bool set_CreationDate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Creator, Modifier and the date properties are read and written like any other key.
		/// Nothing in this class fills them in when another property changes.
		/// </summary>
		public virtual string Creator {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Creator");
		}
		set {
			bool validate = false;
			this.set_Creator(value, validate);
		}
		}
		public virtual bool set_Creator(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string ModificationDate {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "ModificationDate");
		}
		set {
			bool validate = false;
			this.set_ModificationDate(value, validate);
		}
		}
		public virtual bool set_ModificationDate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string Modifier {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Modifier");
		}
		set {
			bool validate = false;
			this.set_Modifier(value, validate);
		}
		}
		public virtual bool set_Modifier(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// OverallModificationDate is a separate string key from ModificationDate. This class never
		/// compares the two or derives one from the other.
		/// </summary>
		public virtual string OverallModificationDate {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "OverallModificationDate");
		}
		set {
			bool validate = false;
			this.set_OverallModificationDate(value, validate);
		}
		}
		public virtual bool set_OverallModificationDate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string ClassName {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "ClassName");
		}
		set {
			bool validate = false;
			this.set_ClassName(value, validate);
		}
		}
		public virtual bool set_ClassName(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Folder is another element-valued key. Setting it here does not move the element in
		/// Package or Parent.
		/// </summary>
		public virtual IModelElement Folder {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "Folder");
		}
		set {
			bool validate = false;
			this.set_Folder(value, validate);
		}
		}
		public virtual bool set_Folder(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string ShortDescription {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "ShortDescription");
		}
		set {
			bool validate = false;
			this.set_ShortDescription(value, validate);
		}
		}
		public virtual bool set_ShortDescription(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string ClassKind {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "ClassKind");
		}
		set {
			bool validate = false;
			this.set_ClassKind(value, validate);
		}
		}
		public virtual bool set_ClassKind(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// ObjectLocation and UOL are plain string keys. This class neither builds nor parses them.
		/// </summary>
		public virtual string ObjectLocation {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "ObjectLocation");
		}
		set {
			bool validate = false;
			this.set_ObjectLocation(value, validate);
		}
		}
		public virtual bool set_ObjectLocation(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string UOL {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "UOL");
		}
		set {
			bool validate = false;
			this.set_UOL(value, validate);
		}
		}
		public virtual bool set_UOL(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// IconPicture is exposed as a string. Any decoding of its content happens outside this
		/// class.
		/// </summary>
		public virtual string IconPicture {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "IconPicture");
		}
		set {
			bool validate = false;
			this.set_IconPicture(value, validate);
		}
		}
		public virtual bool set_IconPicture(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual IModelElement Package {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "Package");
		}
		set {
			bool validate = false;
			this.set_Package(value, validate);
		}
		}
		public virtual bool set_Package(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// DependenciesText is a single string, separate from the ExtendedDependencies collection
		/// further down. This class does not derive one from the other.
		/// </summary>
		public virtual string DependenciesText {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "DependenciesText");
		}
		set {
			bool validate = false;
			this.set_DependenciesText(value, validate);
		}
		}
		public virtual bool set_DependenciesText(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// KeywordList is held as one string, not as a collection. Any splitting into separate
		/// keywords happens outside this class.
		/// </summary>
		public virtual string KeywordList {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "KeywordList");
		}
		set {
			bool validate = false;
			this.set_KeywordList(value, validate);
		}
		}
		public virtual bool set_KeywordList(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Comment, Description and Annotation are three distinct string keys with their own
		/// setters. Writing one leaves the others untouched.
		/// </summary>
		public virtual string Comment {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Comment");
		}
		set {
			bool validate = false;
			this.set_Comment(value, validate);
		}
		}
		public virtual bool set_Comment(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Comment", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// GenerationOrigin is element-valued like Parent. It may be null or any element the Reader
		/// returns.
		/// </summary>
		public virtual IModelElement GenerationOrigin {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
		}
		set {
			bool validate = false;
			this.set_GenerationOrigin(value, validate);
		}
		}
		public virtual bool set_GenerationOrigin(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// History has a full setter like every other property here. Callers can overwrite it
		/// directly, since nothing in this class appends to it.
		/// </summary>
		public virtual string History {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "History");
		}
		set {
			bool validate = false;
			this.set_History(value, validate);
		}
		}
		public virtual bool set_History(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "History", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Stereotype is the string form and StereotypeObject is the element form, kept under two
		/// keys. Setting one here does not update the other.
		/// </summary>
		public virtual string Stereotype {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Stereotype");
		}
		set {
			bool validate = false;
			this.set_Stereotype(value, validate);
		}
		}
		public virtual bool set_Stereotype(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// The type argument is IModelElement, so no conversion from the Stereotype text is
		/// attempted when this property is read.
		/// </summary>
		public virtual IModelElement StereotypeObject {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
		}
		set {
			bool validate = false;
			this.set_StereotypeObject(value, validate);
		}
		}
		public virtual bool set_StereotypeObject(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual IModelElement Model {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "Model");
		}
		set {
			bool validate = false;
			this.set_Model(value, validate);
		}
		}
		public virtual bool set_Model(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// GetProperty&lt;bool&gt; returns a non-nullable bool. This getter therefore cannot report
		/// a missing value as null; it yields whatever bool the Reader produces.
		/// </summary>
		public virtual bool SetAsDefault {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<bool>(this, "SetAsDefault");
		}
		set {
			bool validate = false;
			this.set_SetAsDefault(value, validate);
		}
		}
		/// <summary>
		/// The returned bool reports the write, not the stored flag. set_SetAsDefault(false, false)
		/// still returns true.
		/// </summary>
		public virtual bool set_SetAsDefault(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// FullTitle has its own key and setter. Nothing here composes it from Name or other
		/// properties.
		/// </summary>
		public virtual string FullTitle {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "FullTitle");
		}
		set {
			bool validate = false;
			this.set_FullTitle(value, validate);
		}
		}
		public virtual bool set_FullTitle(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "FullTitle", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// SvgGraphic and Bitmap are plain strings. This class never renders or checks their
		/// content.
		/// </summary>
		public virtual string SvgGraphic {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "SvgGraphic");
		}
		set {
			bool validate = false;
			this.set_SvgGraphic(value, validate);
		}
		}
		public virtual bool set_SvgGraphic(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "SvgGraphic", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string DisplayPreferences {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "DisplayPreferences");
		}
		set {
			bool validate = false;
			this.set_DisplayPreferences(value, validate);
		}
		}
		public virtual bool set_DisplayPreferences(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "DisplayPreferences", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// The property uses the Tuple type from Sybase.Modeling.NMap.Runtime, not System.Tuple,
		/// because of the alias in the using block. The alias is needed because System is also
		/// imported.
		/// </summary>
		public virtual Tuple PaperSize {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<Tuple>(this, "PaperSize");
		}
		set {
			bool validate = false;
			this.set_PaperSize(value, validate);
		}
		}
		/// <summary>
		/// The Tuple instance is passed to the Writer as the caller gave it. This method does not
		/// check how many items it holds or what they contain.
		/// </summary>
		public virtual bool set_PaperSize(Tuple value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// PageMargins uses the same runtime Tuple type as PaperSize and follows the same read and
		/// write path.
		/// </summary>
		public virtual Tuple PageMargins {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<Tuple>(this, "PageMargins");
		}
		set {
			bool validate = false;
			this.set_PageMargins(value, validate);
		}
		}
		public virtual bool set_PageMargins(Tuple value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Scale, PageOrientation, PaperSource, PageFormat and SwimlaneHeaderHeight are ints with
		/// no bounds checking here. Any value, including zero or a negative number, goes to
		/// Writer.SetProperty, which alone can refuse it.
		/// </summary>
		public virtual int Scale {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<int>(this, "Scale");
		}
		set {
			bool validate = false;
			this.set_Scale(value, validate);
		}
		}
		public virtual bool set_Scale(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<int>(this, "Scale", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// PageOrientation is a raw int rather than an enum, so callers must pass whatever numeric
		/// codes the Writer accepts.
		/// </summary>
		public virtual int PageOrientation {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<int>(this, "PageOrientation");
		}
		set {
			bool validate = false;
			this.set_PageOrientation(value, validate);
		}
		}
		public virtual bool set_PageOrientation(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<int>(this, "PageOrientation", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual int PaperSource {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<int>(this, "PaperSource");
		}
		set {
			bool validate = false;
			this.set_PaperSource(value, validate);
		}
		}
		public virtual bool set_PaperSource(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<int>(this, "PaperSource", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string Bitmap {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Bitmap");
		}
		set {
			bool validate = false;
			this.set_Bitmap(value, validate);
		}
		}
		public virtual bool set_Bitmap(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Bitmap", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// HtmlMap is a plain string key. Keeping it in step with Bitmap is left to callers, since
		/// this class sets each independently.
		/// </summary>
		public virtual string HtmlMap {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "HtmlMap");
		}
		set {
			bool validate = false;
			this.set_HtmlMap(value, validate);
		}
		}
		public virtual bool set_HtmlMap(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "HtmlMap", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Flags is exposed as a string, not as an integer bitmask. Any bit or character meaning is
		/// interpreted outside this class.
		/// </summary>
		public virtual string Flags {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Flags");
		}
		set {
			bool validate = false;
			this.set_Flags(value, validate);
		}
		}
		public virtual bool set_Flags(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Flags", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are three independent
		/// string keys. This class stores no template text of its own and applies none.
		/// </summary>
		public virtual string PageFooterTemplate {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "PageFooterTemplate");
		}
		set {
			bool validate = false;
			this.set_PageFooterTemplate(value, validate);
		}
		}
		public virtual bool set_PageFooterTemplate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string PageHeaderTemplate {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "PageHeaderTemplate");
		}
		set {
			bool validate = false;
			this.set_PageHeaderTemplate(value, validate);
		}
		}
		public virtual bool set_PageHeaderTemplate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string PageNumberTemplate {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "PageNumberTemplate");
		}
		set {
			bool validate = false;
			this.set_PageNumberTemplate(value, validate);
		}
		}
		public virtual bool set_PageNumberTemplate(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual int PageFormat {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<int>(this, "PageFormat");
		}
		set {
			bool validate = false;
			this.set_PageFormat(value, validate);
		}
		}
		public virtual bool set_PageFormat(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<int>(this, "PageFormat", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// SwimlaneHeaderHeight is an int like Scale. Its unit is not fixed here, and no range is
		/// enforced before the Writer call.
		/// </summary>
		public virtual int SwimlaneHeaderHeight {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<int>(this, "SwimlaneHeaderHeight");
		}
		set {
			bool validate = false;
			this.set_SwimlaneHeaderHeight(value, validate);
		}
		}
		public virtual bool set_SwimlaneHeaderHeight(int value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string Description {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Description");
		}
		set {
			bool validate = false;
			this.set_Description(value, validate);
		}
		}
		public virtual bool set_Description(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Description", value, validate);
			if(validate) { return result; } 
			return true;
		}


		public virtual string Annotation {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "Annotation");
		}
		set {
			bool validate = false;
			this.set_Annotation(value, validate);
		}
		}
		public virtual bool set_Annotation(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Annotated is a bool key separate from the Annotation string. Setting Annotation here
		/// does not set Annotated, and setting Annotated does not touch Annotation.
		/// </summary>
		public virtual bool Annotated {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<bool>(this, "Annotated");
		}
		set {
			bool validate = false;
			this.set_Annotated(value, validate);
		}
		}
		public virtual bool set_Annotated(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// SourceReplication is element-valued, while TargetReplications further down is a
		/// read-only collection. This class links the two only by their names, not in code.
		/// </summary>
		public virtual IModelElement SourceReplication {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<IModelElement>(this, "SourceReplication");
		}
		set {
			bool validate = false;
			this.set_SourceReplication(value, validate);
		}
		}
		public virtual bool set_SourceReplication(IModelElement value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// Replica is its own bool key. Nothing here derives it from SourceReplication being
		/// non-null.
		/// </summary>
		public virtual bool Replica {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<bool>(this, "Replica");
		}
		set {
			bool validate = false;
			this.set_Replica(value, validate);
		}
		}
		public virtual bool set_Replica(bool value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if(validate) { return result; } 
			return true;
		}


		/// <summary>
		/// ExtendedAttributesText is one string key. Any structure inside it is handled outside
		/// this class.
		/// </summary>
		public virtual string ExtendedAttributesText {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetProperty<string>(this, "ExtendedAttributesText");
		}
		set {
			bool validate = false;
			this.set_ExtendedAttributesText(value, validate);
		}
		}
		public virtual bool set_ExtendedAttributesText(string value, bool validate) {
			if (Writer == null) { throw new NotSupportedException(); }
			var result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if(validate) { return result; } 
			return true;
		}
		#endregion

		#region implemented collections

		/// <summary>
		/// Collections have only a getter; there is no set_ method or Writer path for them. The
		/// returned object is typed as ICollection&lt;IModelElement&gt; and comes straight from
		/// Reader.GetCollection.
		/// </summary>
		public virtual ICollection<IModelElement> RelatedTerms {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			// Only Reader is checked here, so a collection can be fetched even when Writer is
			// null. Whether changes to the returned collection reach the store depends on what the
			// Reader hands back.
			return Reader.GetCollection(this, "RelatedTerms");
		}
		}

		public virtual ICollection<IModelElement> RelatedCodeTerms {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "RelatedCodeTerms");
		}
		}

		/// <summary>
		/// Each collection is looked up by its own string key on every access. Holding the returned
		/// reference avoids repeated Reader calls, but this class does not refresh a held
		/// reference.
		/// </summary>
		public virtual ICollection<IModelElement> RelatedDiagrams {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "RelatedDiagrams");
		}
		}

		public virtual ICollection<IModelElement> AttachedRequirements {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "AttachedRequirements");
		}
		}

		public virtual ICollection<IModelElement> RelatedNameTerms {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "RelatedNameTerms");
		}
		}

		public virtual ICollection<IModelElement> ExtendedInverseCollections {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "ExtendedInverseCollections");
		}
		}

		public virtual ICollection<IModelElement> RelatedObjects {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "RelatedObjects");
		}
		}

		/// <summary>
		/// ExtendedDependencies and ExtendedInfluences are separate keys. Reading one does not
		/// involve the other or DependenciesText.
		/// </summary>
		public virtual ICollection<IModelElement> ExtendedDependencies {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "ExtendedDependencies");
		}
		}

		public virtual ICollection<IModelElement> ExtendedInfluences {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "ExtendedInfluences");
		}
		}

		public virtual ICollection<IModelElement> DiagramContainers {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "DiagramContainers");
		}
		}

		/// <summary>
		/// InputLinks and OutputLinks are fetched independently. This class does not check that a
		/// link appears in only one of them.
		/// </summary>
		public virtual ICollection<IModelElement> InputLinks {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "InputLinks");
		}
		}

		public virtual ICollection<IModelElement> OutputLinks {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "OutputLinks");
		}
		}

		/// <summary>
		/// DisplayedObjects and DiagramSymbols are separate collections under their own keys.
		/// Nothing here keeps their contents matched.
		/// </summary>
		public virtual ICollection<IModelElement> DisplayedObjects {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "DisplayedObjects");
		}
		}

		/// <summary>
		/// Outgoing and incoming traceability links are two keys. Each is read without reference to
		/// the other.
		/// </summary>
		public virtual ICollection<IModelElement> OutgoingTraceabilityLinks {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
		}
		}

		public virtual ICollection<IModelElement> IncomingTraceabilityLinks {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "IncomingTraceabilityLinks");
		}
		}

		/// <summary>
		/// TransientGenerationDependencies is read through the same call as the other collections.
		/// This class gives it no special lifetime or clearing.
		/// </summary>
		public virtual ICollection<IModelElement> TransientGenerationDependencies {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "TransientGenerationDependencies");
		}
		}

		public virtual ICollection<IModelElement> DiagramSymbols {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "DiagramSymbols");
		}
		}

		/// <summary>
		/// Shortcuts is returned as the Reader gives it, with no filtering of its elements by kind.
		/// </summary>
		public virtual ICollection<IModelElement> Shortcuts {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "Shortcuts");
		}
		}

		/// <summary>
		/// TargetReplications is the last collection and follows the same pattern: Reader must be
		/// non-null or NotSupportedException is thrown, and the result is passed through unchanged.
		/// </summary>
		public virtual ICollection<IModelElement> TargetReplications {
			get {
			if (Reader == null) { throw new NotSupportedException(); }
			return Reader.GetCollection(this, "TargetReplications");
		}
		}
		#endregion
	}
}
