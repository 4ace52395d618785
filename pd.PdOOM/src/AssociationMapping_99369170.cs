/*
 * Exposes one association-mapping element of the object model as typed properties whose values
 * live outside the instance. Each getter asks the Reader for a value under a fixed string key, and
 * each setter hands the value to the Writer under the same key. Every scalar property has a
 * matching set_ method that takes a validate flag, and the property's own setter calls it with
 * validate false. Relationship lists are read-only properties that fetch an
 * ICollection<IModelElement> from the Reader. The class keeps no fields, so the Reader must be
 * present for any read and the Writer for any write, or NotSupportedException is thrown.
 */
using global::System;
using global::System.Data;
using global::System.Collections;
using global::System.Collections.ObjectModel;
using global::System.Collections.Generic;
using global::Sybase.Modeling.NMap.Runtime;
using global::pd.PdOOM;
namespace pd.PdOOM
{
	/// <summary>
	/// The Name and FullName strings in this attribute are separate from the C# class name, which
	/// carries a numeric suffix. Renaming the class leaves them unchanged, and editing them does
	/// not rename the class.
	/// </summary>
	[DomainClass(Name="AssociationMapping", FullName="pd.PdOOM.AssociationMapping")]
	public class AssociationMapping_99369170 : AbstractModelElement, IAssociationMapping
	{
		/// <summary>
		/// The getter and setter below form the pattern that every scalar property in this class
		/// repeats; only the key string and the type argument change.
		/// </summary>
		public String ObjectID {
			get {
				// Fails fast with NotSupportedException when there is no Reader, instead of
				// letting the next line throw NullReferenceException. Callers catching one of
				// these will not catch the other.
				if (Reader == null) throw new NotSupportedException();
				// The literal "ObjectID" is the storage key. Renaming the C# property alone keeps
				// reading the old key, while editing only the string reads a different stored
				// value.
				return Reader.GetProperty<String>(this, "ObjectID");
			}

			set {
				// Passes validate false, so the boolean from set_ObjectID is thrown away.
				// Assigning through the property never tells the caller whether the Writer
				// accepted the value.
				set_ObjectID( value, false );
			}
		}

		/// <summary>
		/// Returns whether the write was accepted only when validate is true. For example, if the
		/// Writer returns false, set_ObjectID("x", true) yields false but set_ObjectID("x", false)
		/// yields true.
		/// </summary>
		public bool set_ObjectID( String value, bool validate ) {
			// Checked before the write, so a missing Writer raises NotSupportedException and
			// SetProperty is never reached.
			if (Writer == null) throw new NotSupportedException();
			// The validate flag goes to the Writer unchanged, so any checking it triggers happens
			// there, not in this class.
			bool returnValue = Writer.SetProperty<String>( this, "ObjectID", value, validate );
			// Only on this branch does the Writer's answer reach the caller.
			if (validate) return returnValue;
			// With validate false the result is true even when the Writer returned false, so true
			// here does not prove that the value was stored.
			return true;
		}

		/// <summary>
		/// Read and written under the key "Name"; it works the same way as ObjectID.
		/// </summary>
		public String Name {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Name");
			}

			set {
				set_Name( value, false );
			}
		}

		/// <summary>
		/// A caller that must know whether a new name was accepted has to call this with validate
		/// true; the Name setter cannot report a rejection.
		/// </summary>
		public bool set_Name( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Name", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Stored under the key "Code", separate from Name. Setting one does not touch the other in
		/// this class.
		/// </summary>
		public String Code {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Code");
			}

			set {
				set_Code( value, false );
			}
		}

		public bool set_Code( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Code", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// The first property typed as IModelElement. The type argument passed to GetProperty and
		/// SetProperty is IModelElement rather than String, and that argument must stay in step
		/// with the property type.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if (Reader == null) throw new NotSupportedException();
				// If the stored value cannot be read as IModelElement, whatever the Reader does in
				// that case surfaces here unchanged, because this getter neither catches nor
				// converts.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}

			set {
				set_MetaClass( value, false );
			}
		}

		/// <summary>
		/// Accepts any IModelElement, including null, and passes it to the Writer without checking
		/// it here.
		/// </summary>
		public bool set_MetaClass( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Parent is another element reference under its own key. This class does not relate it to
		/// Folder, Package or Model, and each is set independently.
		/// </summary>
		public IModelElement Parent {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}

			set {
				set_Parent( value, false );
			}
		}

		/// <summary>
		/// Setting Parent with validate false reports true even if the Writer refuses the new
		/// parent.
		/// </summary>
		public bool set_Parent( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "Parent", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// DisplayName has its own key and is not computed from Name or Code here. A value set on
		/// Name does not appear in DisplayName through this class.
		/// </summary>
		public String DisplayName {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DisplayName");
			}

			set {
				set_DisplayName( value, false );
			}
		}

		public bool set_DisplayName( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "DisplayName", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// ObjectType is a writable String here. This class does not keep it consistent with the
		/// class it is declared on.
		/// </summary>
		public String ObjectType {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectType");
			}

			set {
				set_ObjectType( value, false );
			}
		}

		public bool set_ObjectType( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "ObjectType", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// The date properties are typed String, so no parsing or formatting happens in this class.
		/// A value is handed to the Writer exactly as supplied.
		/// </summary>
		public String CreationDate {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "CreationDate");
			}

			set {
				set_CreationDate( value, false );
			}
		}

		/// <summary>
		/// Passes the text straight to the Writer. Any rule on the format of CreationDate, if there
		/// is one, is applied there and only reported back when validate is true.
		/// </summary>
		public bool set_CreationDate( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "CreationDate", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Creator and Modifier are plain strings under separate keys. Writing ModificationDate
		/// does not update Modifier here, so callers set each one themselves.
		/// </summary>
		public String Creator {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Creator");
			}

			set {
				set_Creator( value, false );
			}
		}

		public bool set_Creator( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Creator", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Stored separately from OverallModificationDate, and neither setter changes the other.
		/// </summary>
		public String ModificationDate {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ModificationDate");
			}

			set {
				set_ModificationDate( value, false );
			}
		}

		public bool set_ModificationDate( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "ModificationDate", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String Modifier {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Modifier");
			}

			set {
				set_Modifier( value, false );
			}
		}

		public bool set_Modifier( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Modifier", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// A String under its own key. This class does not derive it from ModificationDate.
		/// </summary>
		public String OverallModificationDate {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "OverallModificationDate");
			}

			set {
				set_OverallModificationDate( value, false );
			}
		}

		public bool set_OverallModificationDate( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "OverallModificationDate", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// ClassName and ClassKind are writable strings under separate keys. They are not taken
		/// from the C# type, so they can differ from it.
		/// </summary>
		public String ClassName {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassName");
			}

			set {
				set_ClassName( value, false );
			}
		}

		public bool set_ClassName( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "ClassName", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Folder, like Package below, is an IModelElement reference read fresh from the Reader on
		/// each access.
		/// </summary>
		public IModelElement Folder {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}

			set {
				set_Folder( value, false );
			}
		}

		/// <summary>
		/// With validate true the caller learns whether the Writer accepted the folder. With false
		/// the answer is true whatever happened.
		/// </summary>
		public bool set_Folder( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "Folder", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// ShortDescription is separate from Description and Comment, and each is read and written
		/// under its own key.
		/// </summary>
		public String ShortDescription {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ShortDescription");
			}

			set {
				set_ShortDescription( value, false );
			}
		}

		public bool set_ShortDescription( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "ShortDescription", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String ClassKind {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassKind");
			}

			set {
				set_ClassKind( value, false );
			}
		}

		public bool set_ClassKind( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "ClassKind", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// ObjectLocation and UOL are plain strings. This class does not build either from Folder
		/// or Package.
		/// </summary>
		public String ObjectLocation {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectLocation");
			}

			set {
				set_ObjectLocation( value, false );
			}
		}

		public bool set_ObjectLocation( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "ObjectLocation", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// The key is the literal "UOL", matching the property name exactly. Keep both in step if
		/// either is renamed.
		/// </summary>
		public String UOL {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "UOL");
			}

			set {
				set_UOL( value, false );
			}
		}

		public bool set_UOL( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "UOL", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// IconPicture is carried as a String and passed through untouched.
		/// </summary>
		public String IconPicture {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "IconPicture");
			}

			set {
				set_IconPicture( value, false );
			}
		}

		public bool set_IconPicture( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "IconPicture", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// An IModelElement reference under the key "Package". Null is passed to the Writer
		/// unchanged.
		/// </summary>
		public IModelElement Package {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}

			set {
				set_Package( value, false );
			}
		}

		public bool set_Package( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "Package", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// DependenciesText is a String property. It is not built here from the AllDependencies or
		/// ExtendedDependencies collections.
		/// </summary>
		public String DependenciesText {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DependenciesText");
			}

			set {
				set_DependenciesText( value, false );
			}
		}

		public bool set_DependenciesText( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "DependenciesText", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Preview is writable through this class like any other string, and nothing here stops a
		/// caller from assigning it.
		/// </summary>
		public String Preview {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Preview");
			}

			set {
				set_Preview( value, false );
			}
		}

		public bool set_Preview( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Preview", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// KeywordList is a single String, not a collection. Splitting or joining keywords is left
		/// to the caller.
		/// </summary>
		public String KeywordList {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "KeywordList");
			}

			set {
				set_KeywordList( value, false );
			}
		}

		public bool set_KeywordList( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "KeywordList", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// The property named Comment is model data stored under the key "Comment"; it has nothing
		/// to do with source comments.
		/// </summary>
		public String Comment {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Comment");
			}

			set {
				set_Comment( value, false );
			}
		}

		public bool set_Comment( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Comment", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// GenerationOrigin holds an element reference. This class does not link it to the
		/// TransientGenerationDependencies collection.
		/// </summary>
		public IModelElement GenerationOrigin {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}

			set {
				set_GenerationOrigin( value, false );
			}
		}

		public bool set_GenerationOrigin( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "GenerationOrigin", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// History is a plain String under its own key, with no appending logic here. Assigning it
		/// replaces whatever the Writer held.
		/// </summary>
		public String History {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "History");
			}

			set {
				set_History( value, false );
			}
		}

		public bool set_History( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "History", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Stereotype, the text, and StereotypeObject, the element, are separate keys. Setting one
		/// through this class does not update the other.
		/// </summary>
		public String Stereotype {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Stereotype");
			}

			set {
				set_Stereotype( value, false );
			}
		}

		public bool set_Stereotype( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Stereotype", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Reads an IModelElement. A caller that changes Stereotype and needs the two to agree must
		/// set both.
		/// </summary>
		public IModelElement StereotypeObject {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}

			set {
				set_StereotypeObject( value, false );
			}
		}

		public bool set_StereotypeObject( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "StereotypeObject", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Model is an IModelElement reference like Parent and is read fresh each time.
		/// </summary>
		public IModelElement Model {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}

			set {
				set_Model( value, false );
			}
		}

		public bool set_Model( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "Model", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject mirror the Stereotype pair, one String
		/// and one element, each under its own key.
		/// </summary>
		public String MetaClassStereotype {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "MetaClassStereotype");
			}

			set {
				set_MetaClassStereotype( value, false );
			}
		}

		public bool set_MetaClassStereotype( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "MetaClassStereotype", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public IModelElement MetaClassStereotypeObject {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}

			set {
				set_MetaClassStereotypeObject( value, false );
			}
		}

		public bool set_MetaClassStereotypeObject( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "MetaClassStereotypeObject", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// The four statement properties, Select, Insert, Update and Delete, are plain strings.
		/// Their text is stored and returned as given, without parsing or checking here.
		/// </summary>
		public String SelectStatement {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "SelectStatement");
			}

			set {
				set_SelectStatement( value, false );
			}
		}

		/// <summary>
		/// Rejections of statement text are visible only with validate true; the SelectStatement
		/// setter always discards them.
		/// </summary>
		public bool set_SelectStatement( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "SelectStatement", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Stored under "InsertStatement", separate from InsertA and InsertB. Changing one leaves
		/// the others as they were.
		/// </summary>
		public String InsertStatement {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "InsertStatement");
			}

			set {
				set_InsertStatement( value, false );
			}
		}

		public bool set_InsertStatement( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "InsertStatement", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// UpdateStatement has no A or B counterpart in this class, unlike Select, Insert and
		/// Delete.
		/// </summary>
		public String UpdateStatement {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "UpdateStatement");
			}

			set {
				set_UpdateStatement( value, false );
			}
		}

		public bool set_UpdateStatement( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "UpdateStatement", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Stored under "DeleteStatement". Its key differs from DeleteA and DeleteB only by suffix,
		/// so copy-and-paste edits must change the key string too.
		/// </summary>
		public String DeleteStatement {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DeleteStatement");
			}

			set {
				set_DeleteStatement( value, false );
			}
		}

		public bool set_DeleteStatement( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "DeleteStatement", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// SelectA, InsertA and DeleteA each use a key identical to the property name. They pair
		/// with the B properties below only by naming, and no code here ties them together.
		/// </summary>
		public String SelectA {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "SelectA");
			}

			set {
				set_SelectA( value, false );
			}
		}

		/// <summary>
		/// Same validate rule as every set_ method: the Writer's result is returned only when
		/// validate is true, otherwise true.
		/// </summary>
		public bool set_SelectA( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "SelectA", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String InsertA {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "InsertA");
			}

			set {
				set_InsertA( value, false );
			}
		}

		public bool set_InsertA( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "InsertA", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String DeleteA {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DeleteA");
			}

			set {
				set_DeleteA( value, false );
			}
		}

		public bool set_DeleteA( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "DeleteA", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// SelectB, InsertB and DeleteB repeat the A group under their own keys, with no shared
		/// logic between the groups.
		/// </summary>
		public String SelectB {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "SelectB");
			}

			set {
				set_SelectB( value, false );
			}
		}

		public bool set_SelectB( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "SelectB", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String InsertB {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "InsertB");
			}

			set {
				set_InsertB( value, false );
			}
		}

		public bool set_InsertB( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "InsertB", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String DeleteB {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DeleteB");
			}

			set {
				set_DeleteB( value, false );
			}
		}

		/// <summary>
		/// DeleteB is the last of the six A and B string properties, each written independently.
		/// </summary>
		public bool set_DeleteB( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "DeleteB", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Typed bool, so GetProperty&lt;bool&gt; must return a bool for this key. A bool cannot be
		/// null, so an unset state cannot be told apart from false through this property.
		/// </summary>
		public bool Reversible {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Reversible");
			}

			set {
				set_Reversible( value, false );
			}
		}

		/// <summary>
		/// The validate rule here does not depend on the value: set_Reversible(false, false)
		/// returns true even though the value written is false.
		/// </summary>
		public bool set_Reversible( bool value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<bool>( this, "Reversible", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Expression and Criteria are plain strings. Neither is evaluated or parsed in this class.
		/// </summary>
		public String Expression {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Expression");
			}

			set {
				set_Expression( value, false );
			}
		}

		public bool set_Expression( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Expression", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Classifier is a single element reference. SourceClassifiers further down is a separate
		/// read-only collection with its own key.
		/// </summary>
		public IModelElement Classifier {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Classifier");
			}

			set {
				set_Classifier( value, false );
			}
		}

		public bool set_Classifier( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "Classifier", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String Criteria {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Criteria");
			}

			set {
				set_Criteria( value, false );
			}
		}

		public bool set_Criteria( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Criteria", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// DataSource is an IModelElement under the key "DataSource", passed through without
		/// checks.
		/// </summary>
		public IModelElement DataSource {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DataSource");
			}

			set {
				set_DataSource( value, false );
			}
		}

		public bool set_DataSource( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "DataSource", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// MappedTo is a String, not an element reference. This class does not resolve it against
		/// DataSource or Classifier.
		/// </summary>
		public String MappedTo {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "MappedTo");
			}

			set {
				set_MappedTo( value, false );
			}
		}

		public bool set_MappedTo( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "MappedTo", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// StructureFeatureName, BehaviouralFeatureName and DestinationPath are independent
		/// strings. Each setter writes only its own key.
		/// </summary>
		public String StructureFeatureName {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "StructureFeatureName");
			}

			set {
				set_StructureFeatureName( value, false );
			}
		}

		public bool set_StructureFeatureName( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "StructureFeatureName", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// The key keeps the spelling "BehaviouralFeatureName", and any rename has to use exactly
		/// the spelling the store expects.
		/// </summary>
		public String BehaviouralFeatureName {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "BehaviouralFeatureName");
			}

			set {
				set_BehaviouralFeatureName( value, false );
			}
		}

		public bool set_BehaviouralFeatureName( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "BehaviouralFeatureName", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String DestinationPath {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DestinationPath");
			}

			set {
				set_DestinationPath( value, false );
			}
		}

		public bool set_DestinationPath( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "DestinationPath", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// ClassifierMapA and ClassifierMapB are element references under separate keys. This class
		/// does not check that they differ or that either is non-null.
		/// </summary>
		public IModelElement ClassifierMapA {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ClassifierMapA");
			}

			set {
				set_ClassifierMapA( value, false );
			}
		}

		public bool set_ClassifierMapA( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "ClassifierMapA", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public IModelElement ClassifierMapB {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ClassifierMapB");
			}

			set {
				set_ClassifierMapB( value, false );
			}
		}

		public bool set_ClassifierMapB( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "ClassifierMapB", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Transformation is an element reference set and read like the others, with no side
		/// effects in this class.
		/// </summary>
		public IModelElement Transformation {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}

			set {
				set_Transformation( value, false );
			}
		}

		public bool set_Transformation( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "Transformation", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Description, like Annotation below, is a free-text String stored as given.
		/// </summary>
		public String Description {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Description");
			}

			set {
				set_Description( value, false );
			}
		}

		public bool set_Description( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Description", value, validate );
			if (validate) return returnValue;
			return true;
		}

		public String Annotation {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Annotation");
			}

			set {
				set_Annotation( value, false );
			}
		}

		public bool set_Annotation( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "Annotation", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Annotated is a bool under its own key. This class does not set it when Annotation
		/// changes, so the two can disagree.
		/// </summary>
		public bool Annotated {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Annotated");
			}

			set {
				set_Annotated( value, false );
			}
		}

		public bool set_Annotated( bool value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<bool>( this, "Annotated", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// SourceReplication, Replica and TargetReplications use three separate keys. Setting
		/// Replica here does not touch SourceReplication, and the reverse holds too.
		/// </summary>
		public IModelElement SourceReplication {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}

			set {
				set_SourceReplication( value, false );
			}
		}

		public bool set_SourceReplication( IModelElement value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<IModelElement>( this, "SourceReplication", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Typed bool, so GetProperty&lt;bool&gt; is used. It is written only through set_Replica
		/// or this setter.
		/// </summary>
		public bool Replica {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Replica");
			}

			set {
				set_Replica( value, false );
			}
		}

		public bool set_Replica( bool value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<bool>( this, "Replica", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// ExtendedAttributesText is a single String and is not assembled from other properties
		/// here. It is the last scalar property with a setter in this class.
		/// </summary>
		public String ExtendedAttributesText {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ExtendedAttributesText");
			}

			set {
				set_ExtendedAttributesText( value, false );
			}
		}

		public bool set_ExtendedAttributesText( String value, bool validate ) {
			if (Writer == null) throw new NotSupportedException();
			bool returnValue = Writer.SetProperty<String>( this, "ExtendedAttributesText", value, validate );
			if (validate) return returnValue;
			return true;
		}

		/// <summary>
		/// Collection properties have only a getter, so no collection can be replaced through this
		/// class. The Reader check still applies, and the key string picks which collection is
		/// returned.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms {
			get {
				if (Reader == null) throw new NotSupportedException();
				// GetCollection is called with no type argument but must produce
				// ICollection<IModelElement>. A new call to Reader is made on each access, so keep
				// the result if it is used more than once.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}

		public ICollection<IModelElement> RelatedCodeTerms {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		/// <summary>
		/// AttachedRules and AttachedRequirements are separate keys. This class does not merge or
		/// filter them.
		/// </summary>
		public ICollection<IModelElement> AttachedRules {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRules");
			}
		}

		public ICollection<IModelElement> RelatedDiagrams {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}

		public ICollection<IModelElement> AttachedRequirements {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		public ICollection<IModelElement> RelatedNameTerms {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>
		/// ExtendedInverseCollections has its own key and is fetched exactly like the other
		/// collections.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		public ICollection<IModelElement> ObjectsInRelatedDiagrams {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}

		/// <summary>
		/// ExtendedDependencies, ExtendedInfluences and AllDependencies are each fetched under
		/// their own key. None is computed from another here.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		public ICollection<IModelElement> ExtendedInfluences {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		public ICollection<IModelElement> DiagramContainers {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}

		/// <summary>
		/// SourceClassifiers is a collection key distinct from the single Classifier reference.
		/// </summary>
		public ICollection<IModelElement> SourceClassifiers {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "SourceClassifiers");
			}
		}

		public ICollection<IModelElement> AllDependencies {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AllDependencies");
			}
		}

		/// <summary>
		/// The import and export link collections, ExternalImportLinks, ExternalExportLinks and
		/// ExternalImportExportLinks, are three separate keys. This class does not combine the
		/// first two into the third.
		/// </summary>
		public ICollection<IModelElement> ExternalImportLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportLinks");
			}
		}

		public ICollection<IModelElement> ExternalExportLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalExportLinks");
			}
		}

		/// <summary>
		/// Input and output links come as two pairs, extended and plain, under four distinct keys.
		/// </summary>
		public ICollection<IModelElement> InputExtendedLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputExtendedLinks");
			}
		}

		public ICollection<IModelElement> OutputExtendedLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}

		public ICollection<IModelElement> InputLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		public ICollection<IModelElement> OutputLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		public ICollection<IModelElement> RelatedArtifacts {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		public ICollection<IModelElement> ExternalImportExportLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}

		/// <summary>
		/// The outgoing and incoming traceability collections are separate keys returned as given.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		public ICollection<IModelElement> IncomingTraceabilityLinks {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		/// <summary>
		/// TransientGenerationDependencies is read like any other collection. Nothing here clears
		/// or refreshes it.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// LinkShortcuts and Shortcuts are separate collections under keys that differ only by
		/// prefix.
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		public ICollection<IModelElement> Shortcuts {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// The collection paired in name with SourceReplication. It is read-only here, so it is not
		/// changed when Replica or SourceReplication is set.
		/// </summary>
		public ICollection<IModelElement> TargetReplications {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// AnalysisObjects is the last collection and follows the same Reader-only pattern as the
		/// others.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}

	}
}
