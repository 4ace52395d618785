/*
 * Exposes one kind of model element as typed C# properties whose values are not stored in the
 * object. Each getter asks Reader for a property by its string name, and each setter hands the
 * name and value to Writer. Plain property setters always pass validate as false, while the
 * matching set_ methods let a caller request validation and receive Writer's answer. Reads throw
 * NotSupportedException when Reader is null and writes throw when Writer is null, so the two kinds
 * of access fail independently. The last three properties are read-only collections fetched from
 * Reader, with no set_ counterpart.
 */
namespace pd.PdCommon
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// The attribute gives this class the domain name PersistentSelection and the full name
	/// pd.PdCommon.PersistentSelection, separate from its suffixed C# name, so renaming the C#
	/// class does not change these strings.
	/// </summary>
	[DomainClass(Name="PersistentSelection", FullName="pd.PdCommon.PersistentSelection")]
	public class PersistentSelection_842340155 : AbstractModelElement, IPersistentSelection
	{
		
		/// <summary>
		/// Every property below is keyed by a string literal passed to Reader or Writer, and the
		/// compiler does not check that string. A key spelled differently from the property name
		/// would still build but would read or write another property, so keep each getter key and
		/// setter key identical when editing.
		/// </summary>
		public string ObjectID {
			get {
				// The check runs on every read rather than once at construction, so a null Reader
				// only surfaces when a property is first read, not when the element is created.
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				// The generic argument fixes the C# type asked of Reader, here string. It must
				// agree with the property's declared type, or the call would not compile.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set {
				// Assigning through the property always goes unvalidated. The bool from
				// set_ObjectID is dropped here, so a caller who needs the outcome must call
				// set_ObjectID with validate set to true.
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}
			
		/// <summary>
		/// Writes ObjectID through Writer after checking that writing is allowed, and reports
		/// success. For example, set_ObjectID("A", false) returns true even if Writer.SetProperty
		/// returned false, while set_ObjectID("A", true) returns exactly what SetProperty returned.
		/// </summary>
		public bool set_ObjectID(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			// The validate flag is passed on unchanged, so any checking happens inside Writer and
			// not in this class.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			
			// Without validation the result is forced to true, so a false return can only come
			// from a validated write. Every set_ method in this class repeats this rule.
			return validate ? result : true;
		}
		
		public string Name {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "Name");
			}
			set {
				bool validate = false;
				// Like every property setter here, this discards the returned bool, so a rejected
				// unvalidated write is not reported to the assigning code.
				set_Name(value, validate);
			}
		}
			
		public bool set_Name(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// MetaClass is a reference to another element typed as IModelElement rather than a value.
		/// Reader resolves it, and this class adds no null handling, so whatever Reader returns
		/// reaches the caller as is.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}
			
		/// <summary>
		/// The element passed in goes straight to Writer with no type or null check here, so any
		/// IModelElement is accepted at this level.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// Parent is read as an IModelElement reference in the same way as MetaClass, Folder,
		/// Package, Model and SourceReplication.
		/// </summary>
		public IModelElement Parent {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				bool validate = false;
				set_Parent(value, validate);
			}
		}
			
		/// <summary>
		/// Setting Parent only records the new reference through Writer. This class updates no
		/// related collection or back-reference itself.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			
			return validate ? result : true;
		}
		
		public string ObjectType {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set {
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}
			
		public bool set_ObjectType(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// The dates in this class are typed as string, not DateTime. No parsing or formatting
		/// happens here, so callers get the text Reader returns and must supply text when writing.
		/// </summary>
		public string CreationDate {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set {
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}
			
		/// <summary>
		/// Writer receives the date string unchanged. Any format rule would have to be enforced by
		/// Writer, and only when validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			
			return validate ? result : true;
		}
		
		public string Creator {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "Creator");
			}
			set {
				bool validate = false;
				set_Creator(value, validate);
			}
		}
			
		public bool set_Creator(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// ModificationDate follows the same string pattern as CreationDate, with no link between
		/// them in this class. Setting one does not touch the other.
		/// </summary>
		public string ModificationDate {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set {
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}
			
		public bool set_ModificationDate(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			
			return validate ? result : true;
		}
		
		public string Modifier {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set {
				bool validate = false;
				set_Modifier(value, validate);
			}
		}
			
		public bool set_Modifier(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// OverallModificationDate is read and written independently of ModificationDate. Nothing
		/// here derives one from the other or keeps them in step.
		/// </summary>
		public string OverallModificationDate {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set {
				bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}
			
		public bool set_OverallModificationDate(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// ClassName and ClassKind are plain strings held by the model, separate from the
		/// DomainClass attribute values above. Changing them does not change the attribute.
		/// </summary>
		public string ClassName {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set {
				bool validate = false;
				set_ClassName(value, validate);
			}
		}
			
		public bool set_ClassName(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// Folder returns an IModelElement reference and shares the read check and key convention
		/// of the other reference properties.
		/// </summary>
		public IModelElement Folder {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				bool validate = false;
				set_Folder(value, validate);
			}
		}
			
		public bool set_Folder(IModelElement value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// ShortDescription is passed through as text. Nothing in this class limits its length or
		/// content.
		/// </summary>
		public string ShortDescription {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set {
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
			
		public bool set_ShortDescription(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			
			return validate ? result : true;
		}
		
		public string ClassKind {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set {
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}
			
		public bool set_ClassKind(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// ObjectLocation and UOL are separate string properties with separate keys. Neither is
		/// computed from the other here.
		/// </summary>
		public string ObjectLocation {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set {
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}
			
		public bool set_ObjectLocation(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// The key string UOL matches the property name exactly and must stay that way for reads
		/// and writes to reach the same property.
		/// </summary>
		public string UOL {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "UOL");
			}
			set {
				bool validate = false;
				set_UOL(value, validate);
			}
		}
			
		public bool set_UOL(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			
			return validate ? result : true;
		}
		
		public string IconPicture {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set {
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}
			
		public bool set_IconPicture(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// Package is another IModelElement reference. Reading it throws when Reader is null even
		/// if Writer is available.
		/// </summary>
		public IModelElement Package {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				bool validate = false;
				set_Package(value, validate);
			}
		}
			
		public bool set_Package(IModelElement value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// DependenciesText is stored as one string. This class does not build it from
		/// TransientGenerationDependencies or any other collection.
		/// </summary>
		public string DependenciesText {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set {
				bool validate = false;
				set_DependenciesText(value, validate);
			}
		}
			
		public bool set_DependenciesText(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// Model is read under the key "Model" as an IModelElement. The word Model in the exception
		/// messages is unrelated to this property.
		/// </summary>
		public IModelElement Model {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set {
				bool validate = false;
				set_Model(value, validate);
			}
		}
			
		public bool set_Model(IModelElement value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// ManagerID is read as int through GetProperty&lt;int&gt;, and no range or sign check is
		/// applied in this class.
		/// </summary>
		public int ManagerID {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<int>(this, "ManagerID");
			}
			set {
				bool validate = false;
				set_ManagerID(value, validate);
			}
		}
			
		/// <summary>
		/// The int value goes to Writer as is, so zero or negative values are accepted at this
		/// level unless Writer rejects them during a validated write.
		/// </summary>
		public bool set_ManagerID(int value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<int>(this, "ManagerID", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// ObjectSelection and CriterionInfo are plain strings. Their content is not interpreted or
		/// checked anywhere in this class.
		/// </summary>
		public string ObjectSelection {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ObjectSelection");
			}
			set {
				bool validate = false;
				set_ObjectSelection(value, validate);
			}
		}
			
		public bool set_ObjectSelection(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ObjectSelection", value, validate);
			
			return validate ? result : true;
		}
		
		public string CriterionInfo {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "CriterionInfo");
			}
			set {
				bool validate = false;
				set_CriterionInfo(value, validate);
			}
		}
			
		public bool set_CriterionInfo(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "CriterionInfo", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// SelectionType is an int with no enum or allowed range declared here, so any int compiles
		/// and reaches Writer.
		/// </summary>
		public int SelectionType {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<int>(this, "SelectionType");
			}
			set {
				bool validate = false;
				set_SelectionType(value, validate);
			}
		}
			
		public bool set_SelectionType(int value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<int>(this, "SelectionType", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// IncludeSubObjects and IncludeShortcuts are independent bools. Setting one has no effect
		/// on the other here.
		/// </summary>
		public bool IncludeSubObjects {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<bool>(this, "IncludeSubObjects");
			}
			set {
				bool validate = false;
				set_IncludeSubObjects(value, validate);
			}
		}
			
		/// <summary>
		/// A bool setter follows the same result rule as the others. With validate false it returns
		/// true whether the value was true or false.
		/// </summary>
		public bool set_IncludeSubObjects(bool value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<bool>(this, "IncludeSubObjects", value, validate);
			
			return validate ? result : true;
		}
		
		public bool IncludeShortcuts {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<bool>(this, "IncludeShortcuts");
			}
			set {
				bool validate = false;
				set_IncludeShortcuts(value, validate);
			}
		}
			
		public bool set_IncludeShortcuts(bool value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<bool>(this, "IncludeShortcuts", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// SelectionModes, ListedClassKind and ColumnFilters are single strings. Any list structure
		/// inside them is not parsed by this class.
		/// </summary>
		public string SelectionModes {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "SelectionModes");
			}
			set {
				bool validate = false;
				set_SelectionModes(value, validate);
			}
		}
			
		public bool set_SelectionModes(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "SelectionModes", value, validate);
			
			return validate ? result : true;
		}
		
		public string ListedClassKind {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ListedClassKind");
			}
			set {
				bool validate = false;
				set_ListedClassKind(value, validate);
			}
		}
			
		public bool set_ListedClassKind(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ListedClassKind", value, validate);
			
			return validate ? result : true;
		}
		
		public string ColumnFilters {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<string>(this, "ColumnFilters");
			}
			set {
				bool validate = false;
				set_ColumnFilters(value, validate);
			}
		}
			
		public bool set_ColumnFilters(string value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<string>(this, "ColumnFilters", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// SourceReplication is a single IModelElement reference, distinct from the
		/// TargetReplications collection at the end. Nothing here keeps the two consistent.
		/// </summary>
		public IModelElement SourceReplication {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set {
				bool validate = false;
				set_SourceReplication(value, validate);
			}
		}
			
		public bool set_SourceReplication(IModelElement value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// Replica is a bool stored separately from SourceReplication. Setting one does not update
		/// the other in this class.
		/// </summary>
		public bool Replica {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
				
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set {
				bool validate = false;
				set_Replica(value, validate);
			}
		}
			
		public bool set_Replica(bool value, bool validate) {
			if ( Writer == null )
				throw new NotSupportedException("Model cannot be modified. Modification access is not supported.");
			
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			
			return validate ? result : true;
		}
		
		/// <summary>
		/// The collection properties have only a getter and no set_ method, so the reference cannot
		/// be replaced through this class. GetCollection takes no type argument and returns
		/// ICollection&lt;IModelElement&gt; directly.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
					
				// The result of GetCollection is returned without a null check or copy, so the
				// caller receives the same object Reader hands back.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		/// <summary>
		/// Shortcuts is read under its own key, separate from the IncludeShortcuts flag. Reading it
		/// does not consult that flag.
		/// </summary>
		public ICollection<IModelElement> Shortcuts {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
					
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>
		/// TargetReplications is fetched from Reader under the TargetReplications key, with the
		/// same null-Reader check as the other collections.
		/// </summary>
		public ICollection<IModelElement> TargetReplications {
			get {
				if ( Reader == null )
					throw new NotSupportedException("Model cannot be read. Read access is not supported.");
					
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
	}
}
