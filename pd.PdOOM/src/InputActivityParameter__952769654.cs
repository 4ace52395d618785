/*
 * Exposes one model element of the InputActivityParameter domain class as typed C# properties that
 * hold no data themselves. Each getter asks the inherited Reader for a value by its string name,
 * and each setter hands the value to the inherited Writer under the same name. Scalar and
 * single-reference properties come as a pair: a property whose setter calls the matching set_
 * method with validation off, and the set_ method itself, which callers can invoke with validation
 * on to learn whether the writer accepted the value. Many-valued relations are read-only
 * properties that fetch an ICollection of IModelElement from the Reader. Reader and Writer are the
 * only state every member depends on: without a Reader every getter throws NotSupportedException,
 * and without a Writer every setter does.
 */
namespace pd.PdOOM
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Sybase.Modeling.NMap;
	using Sybase.Modeling.NMap.Runtime;
	using pd;
	using pd.PdOOM;

	/// <summary>
	/// Declares the domain name InputActivityParameter and the full name
	/// pd.PdOOM.InputActivityParameter for this class. These strings are separate from the C# class
	/// name with its numeric suffix, so renaming the class leaves the declared domain name
	/// unchanged, while editing them changes it.
	/// </summary>
	[DomainClass(Name="InputActivityParameter", FullName="pd.PdOOM.InputActivityParameter")]
	public class InputActivityParameter__952769654 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdOOM.IInputActivityParameter
	{
		/// <summary>
		/// Identifier string stored under the key ObjectID. The get and set bodies below are the
		/// pattern every scalar property in this class follows, so a change to that pattern here
		/// has to be repeated in each of the others.
		/// </summary>
		public string ObjectID {
			get 
			{
				// Checked before each read, so an element with no reader attached fails with
				// NotSupportedException instead of a NullReferenceException on the call below.
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				// Looks the value up by the literal key, so the key must match a property name the
				// reader knows. The type argument string must also match the stored type, because
				// nothing here converts between types.
				return  this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set 
			{
				// The plain setter always writes without validation. A value the writer would
				// reject under validation is still sent with validate false, and the property
				// setter has no way to report failure.
				bool validate = false;
				
				// The bool returned by set_ObjectID is dropped here. A caller who needs to know
				// whether the write was accepted must call set_ObjectID directly with validate
				// true.
				this.set_ObjectID(value, validate);
			}
		}
		
		/// <summary>
		/// Writes ObjectID and reports the outcome only when asked. With validate true it returns
		/// the writer's own result; with validate false it returns true whatever the writer
		/// returned. Example: if SetProperty returns false, set_ObjectID(x, true) gives false but
		/// set_ObjectID(x, false) gives true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Throws NotSupportedException when no writer is attached, before any value is sent,
			// so an element without a writer rejects every setter in the same way.
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			// The validate flag is forwarded unchanged, so any checking of the value happens
			// inside the writer, not in this class.
			bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Only under validation does the writer's answer become the method's result.
			if (validate) return result;
			// Without validation the result is fixed at true, so a true return from a
			// non-validated call says nothing about whether the value was stored.
			return true;
		}
		/// <summary>
		/// Name string under the key Name. It uses the same read and write path as ObjectID and
		/// throws the same NotSupportedException when the reader or writer is absent.
		/// </summary>
		public string Name {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Name");
			}
			set 
			{
				bool validate = false;
				
				this.set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Returns the writer's result for Name only when validate is true; with validate false the
		/// caller always gets true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Code string under the key Code. Name and Code are separate keys, so setting one does not
		/// change the other through this class.
		/// </summary>
		public string Code {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Code");
			}
			set 
			{
				bool validate = false;
				
				this.set_Code(value, validate);
			}
		}
		
		/// <summary>
		/// A null value is handed to the writer like any other value. This method makes no null or
		/// format check of its own on Code.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Reference-typed property: the value is an IModelElement, read and written under the key
		/// MetaClass. The getter returns whatever element object the reader supplies for that key.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set 
			{
				bool validate = false;
				
				this.set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// The type argument IModelElement must match what the writer holds for MetaClass. A null
		/// passes to the writer unchecked, as it does in the string setters.
		/// </summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Parent element under the key Parent. Assigning through the property discards the
		/// writer's result, so use set_Parent with validate true to find out whether a new parent
		/// was accepted.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set 
			{
				bool validate = false;
				
				this.set_Parent(value, validate);
			}
		}
		
		/// <summary>
		/// Same contract as the other set_ methods: NotSupportedException without a writer, the
		/// writer's result with validate true, and true otherwise.
		/// </summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DisplayName is a separately stored string read under its own key. This class does not
		/// build it from Name or Code.
		/// </summary>
		public string DisplayName {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set 
			{
				bool validate = false;
				
				this.set_DisplayName(value, validate);
			}
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ObjectType string under the key ObjectType. It is read from the reader like any other
		/// property, and this class never assigns it on its own.
		/// </summary>
		public string ObjectType {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set 
			{
				bool validate = false;
				
				this.set_ObjectType(value, validate);
			}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// CreationDate is typed as string, so the value comes back in whatever text form the
		/// reader holds. No date parsing or checking happens here.
		/// </summary>
		public string CreationDate {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set 
			{
				bool validate = false;
				
				this.set_CreationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Writes CreationDate as text, so a caller holding a DateTime must format it to a string
		/// first. With validate false, even a badly formed value still yields true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Creator string under the key Creator, read and written without any transformation.
		/// </summary>
		public string Creator {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Creator");
			}
			set 
			{
				bool validate = false;
				
				this.set_Creator(value, validate);
			}
		}
		
		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ModificationDate, like CreationDate, is a plain string. Comparing two of these values as
		/// dates needs parsing outside this class.
		/// </summary>
		public string ModificationDate {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set 
			{
				bool validate = false;
				
				this.set_ModificationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Follows the shared set_ contract; the writer alone decides whether the ModificationDate
		/// text is acceptable.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Modifier string under the key Modifier.
		/// </summary>
		public string Modifier {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Modifier");
			}
			set 
			{
				bool validate = false;
				
				this.set_Modifier(value, validate);
			}
		}
		
		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// OverallModificationDate is read and written under its own key, independent of
		/// ModificationDate. Writing one does not touch the other through this class.
		/// </summary>
		public string OverallModificationDate {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set 
			{
				bool validate = false;
				
				this.set_OverallModificationDate(value, validate);
			}
		}
		
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ClassName string under the key ClassName. It is a stored property, not derived from the
		/// C# type name of this class.
		/// </summary>
		public string ClassName {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "ClassName");
			}
			set 
			{
				bool validate = false;
				
				this.set_ClassName(value, validate);
			}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Folder element under the key Folder, using the same reference-typed read and write path
		/// as Parent.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set 
			{
				bool validate = false;
				
				this.set_Folder(value, validate);
			}
		}
		
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ShortDescription string under the key ShortDescription. It is kept apart from
		/// Description, which is read under a different key further down.
		/// </summary>
		public string ShortDescription {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set 
			{
				bool validate = false;
				
				this.set_ShortDescription(value, validate);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ClassKind string under the key ClassKind.
		/// </summary>
		public string ClassKind {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set 
			{
				bool validate = false;
				
				this.set_ClassKind(value, validate);
			}
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ObjectLocation string under the key ObjectLocation.
		/// </summary>
		public string ObjectLocation {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set 
			{
				bool validate = false;
				
				this.set_ObjectLocation(value, validate);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// UOL string under the key UOL. The key is spelled exactly as the property, and lookups
		/// use this literal string.
		/// </summary>
		public string UOL {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "UOL");
			}
			set 
			{
				bool validate = false;
				
				this.set_UOL(value, validate);
			}
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// IconPicture comes back as a string, not as an image object. Any interpretation of it
		/// happens outside this class.
		/// </summary>
		public string IconPicture {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set 
			{
				bool validate = false;
				
				this.set_IconPicture(value, validate);
			}
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Package element under the key Package. This key is separate from Parent and Folder, even
		/// though all three are IModelElement values.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set 
			{
				bool validate = false;
				
				this.set_Package(value, validate);
			}
		}
		
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DependenciesText is a string key separate from the AllDependencies and
		/// ExtendedDependencies collections below. The text is not computed from those collections
		/// here.
		/// </summary>
		public string DependenciesText {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "DependenciesText");
			}
			set 
			{
				bool validate = false;
				
				this.set_DependenciesText(value, validate);
			}
		}
		
		public bool set_DependenciesText(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Preview string under the key Preview. It has a setter like every scalar here, so whether
		/// a write sticks is up to the writer, which set_Preview with validate true reports.
		/// </summary>
		public string Preview {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Preview");
			}
			set 
			{
				bool validate = false;
				
				this.set_Preview(value, validate);
			}
		}
		
		public bool set_Preview(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Preview", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// KeywordList is a single string; splitting it into separate keywords is left to the
		/// caller.
		/// </summary>
		public string KeywordList {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "KeywordList");
			}
			set 
			{
				bool validate = false;
				
				this.set_KeywordList(value, validate);
			}
		}
		
		public bool set_KeywordList(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Comment string under the key Comment.
		/// </summary>
		public string Comment {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Comment");
			}
			set 
			{
				bool validate = false;
				
				this.set_Comment(value, validate);
			}
		}
		
		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// GenerationOrigin element under its own key. Its setter pair follows the same validate
		/// rule as the others.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set 
			{
				bool validate = false;
				
				this.set_GenerationOrigin(value, validate);
			}
		}
		
		public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// History string under the key History.
		/// </summary>
		public string History {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "History");
			}
			set 
			{
				bool validate = false;
				
				this.set_History(value, validate);
			}
		}
		
		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "History", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Stereotype is the text form. StereotypeObject just below is a separate IModelElement
		/// key, and this class keeps no link between the two.
		/// </summary>
		public string Stereotype {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set 
			{
				bool validate = false;
				
				this.set_Stereotype(value, validate);
			}
		}
		
		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// StereotypeObject element under its own key. Setting it does not update Stereotype
		/// through this class, nor does setting Stereotype update it.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set 
			{
				bool validate = false;
				
				this.set_StereotypeObject(value, validate);
			}
		}
		
		public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Model element under the key Model.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Model {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set 
			{
				bool validate = false;
				
				this.set_Model(value, validate);
			}
		}
		
		public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DataType text. DataTypeObject further down holds an element under a different key, and
		/// this class does not keep the two in step.
		/// </summary>
		public string DataType {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "DataType");
			}
			set 
			{
				bool validate = false;
				
				this.set_DataType(value, validate);
			}
		}
		
		public bool set_DataType(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "DataType", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// MetaClassStereotype text, paired by name with MetaClassStereotypeObject below but stored
		/// under a separate key.
		/// </summary>
		public string MetaClassStereotype {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set 
			{
				bool validate = false;
				
				this.set_MetaClassStereotype(value, validate);
			}
		}
		
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// MetaClassStereotypeObject element under its own key.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set 
			{
				bool validate = false;
				
				this.set_MetaClassStereotypeObject(value, validate);
			}
		}
		
		public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Transformation element under the key Transformation.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set 
			{
				bool validate = false;
				
				this.set_Transformation(value, validate);
			}
		}
		
		public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DataTypeObject element under its own key, separate from DataType.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement DataTypeObject {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject");
			}
			set 
			{
				bool validate = false;
				
				this.set_DataTypeObject(value, validate);
			}
		}
		
		public bool set_DataTypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// States is a single string, while StateObject below is an element. The two are read and
		/// written independently.
		/// </summary>
		public string States {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "States");
			}
			set 
			{
				bool validate = false;
				
				this.set_States(value, validate);
			}
		}
		
		public bool set_States(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "States", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// StateObject element under the key StateObject.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement StateObject {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StateObject");
			}
			set 
			{
				bool validate = false;
				
				this.set_StateObject(value, validate);
			}
		}
		
		public bool set_StateObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StateObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// IsInstance is read with GetProperty of bool, so the stored value must be a bool. The
		/// getter returns a plain value type, not a nullable one.
		/// </summary>
		public bool IsInstance {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<bool>(this, "IsInstance");
			}
			set 
			{
				bool validate = false;
				
				this.set_IsInstance(value, validate);
			}
		}
		
		/// <summary>
		/// The bool value and the bool result mean different things here. The value is what gets
		/// stored; the return says whether the write was accepted, and that is only meaningful when
		/// validate is true.
		/// </summary>
		public bool set_IsInstance(bool value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<bool>(this, "IsInstance", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Description string under the key Description.
		/// </summary>
		public string Description {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Description");
			}
			set 
			{
				bool validate = false;
				
				this.set_Description(value, validate);
			}
		}
		
		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Annotation text and the Annotated flag below are stored under separate keys. Setting
		/// Annotation does not set Annotated through this class.
		/// </summary>
		public string Annotation {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "Annotation");
			}
			set 
			{
				bool validate = false;
				
				this.set_Annotation(value, validate);
			}
		}
		
		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Annotated flag, read and written as a bool under the key Annotated.
		/// </summary>
		public bool Annotated {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<bool>(this, "Annotated");
			}
			set 
			{
				bool validate = false;
				
				this.set_Annotated(value, validate);
			}
		}
		
		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// SourceReplication element. The Replica flag and the TargetReplications collection below
		/// are separate keys that this class reads independently.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set 
			{
				bool validate = false;
				
				this.set_SourceReplication(value, validate);
			}
		}
		
		public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Replica flag, read and written as a bool.
		/// </summary>
		public bool Replica {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<bool>(this, "Replica");
			}
			set 
			{
				bool validate = false;
				
				this.set_Replica(value, validate);
			}
		}
		
		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ExtendedAttributesText string under the key ExtendedAttributesText, the last scalar
		/// property before the collections.
		/// </summary>
		public string ExtendedAttributesText {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				return  this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set 
			{
				bool validate = false;
				
				this.set_ExtendedAttributesText(value, validate);
			}
		}
		
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null) { throw new global::System.NotSupportedException(); }
			bool result = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Collection properties start here. They are get-only, so the collection reference cannot
		/// be replaced through this class, and each read calls GetCollection again instead of
		/// caching the result. Whether changes to the returned collection reach the model depends
		/// on the collection the reader returns.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms {
			get 
			{
				// Uses the same reader check as the scalar getters, so collection reads also throw
				// NotSupportedException when no reader is attached.
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				// GetCollection takes no type argument, so elements are exposed only as
				// IModelElement; any narrower type has to be obtained by casting.
				return  this.Reader.GetCollection(this, "RelatedTerms");
			}
		}
		/// <summary>
		/// RelatedCodeTerms is a separate key from RelatedTerms and RelatedNameTerms. This class
		/// does not merge the three.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		/// <summary>
		/// AttachedRules collection, fetched fresh from the reader on each access.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		/// <summary>
		/// RelatedDiagrams is a different key from ObjectsInRelatedDiagrams further down; neither
		/// is derived from the other here.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		/// <summary>
		/// AttachedRequirements collection under its own key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		/// <summary>
		/// ExtendedInverseCollections collection under its own key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		/// <summary>
		/// ExtendedDependencies is its own key. AllDependencies below is read separately and is not
		/// assembled from this collection in this class.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		/// <summary>
		/// ExtendedInfluences collection under its own key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		/// <summary>
		/// DiagramContainers collection under its own key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "DiagramContainers");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "AllDependencies");
			}
		}
		/// <summary>
		/// ExternalImportLinks and ExternalExportLinks just below are read separately from
		/// ExternalImportExportLinks further down.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ExternalImportLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ExternalExportLinks");
			}
		}
		/// <summary>
		/// InputExtendedLinks is a separate key from InputLinks, just as OutputExtendedLinks is
		/// from OutputLinks.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "InputExtendedLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}
		/// <summary>
		/// InputLinks and OutputLinks are two independent keys; the reader resolves each on its
		/// own.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "InputLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "OutputLinks");
			}
		}
		/// <summary>
		/// RelatedArtifacts collection under its own key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary>
		/// Mapping and InnerMapping below are separate keys, each fetched with its own
		/// GetCollection call.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Mapping {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "Mapping");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InnerMapping {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "InnerMapping");
			}
		}
		/// <summary>
		/// ObjectNode returns a collection even though its name is singular, so callers get an
		/// ICollection and not a single element.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectNode {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ObjectNode");
			}
		}
		/// <summary>
		/// AttachedActivityParameters collection under its own key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedActivityParameters {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "AttachedActivityParameters");
			}
		}
		/// <summary>
		/// ExternalImportExportLinks is read under its own key, not built here from the import and
		/// export collections above.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}
		/// <summary>
		/// OutgoingTraceabilityLinks and IncomingTraceabilityLinks below are two keys read
		/// independently.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}
		/// <summary>
		/// TransientGenerationDependencies collection under its own key, separate from
		/// GenerationOrigin above.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		/// <summary>
		/// Symbols collection under its own key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "Symbols");
			}
		}
		/// <summary>
		/// LinkShortcuts and Shortcuts below are distinct keys, each read independently.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is the many-valued key alongside the single SourceReplication element
		/// above; this class does not keep the two consistent.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// AnalysisObjects is the last collection. Like the others, it has only a getter and throws
		/// NotSupportedException when no reader is attached.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects {
			get 
			{
				if (this.Reader == null) { throw new global::System.NotSupportedException(); }
				
				return  this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
