/*
 * Exposes the attributes of an XML namespace model element as typed C# properties, and stores none
 * of their values in this object. Each getter asks the base class's Reader for a value under a
 * string key that matches the property's name. Each setter calls a paired set_X method, which
 * writes that same key through the base class's Writer. A null Reader or Writer makes the member
 * throw NotSupportedException. The collections region returns read-only views of related elements,
 * fetched from the Reader.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
namespace  pd.PdBPM
{
	/// <summary>
	/// The attribute gives the domain name and full name under which this class is registered. The
	/// class name's numeric suffix does not appear in them, so code that looks the element up by
	/// domain name uses "XmlNamespace".
	/// </summary>
	[DomainClass(Name="XmlNamespace", FullName="pd.PdBPM.XmlNamespace")]
	public  class XmlNamespace_2013650950 : AbstractModelElement, IXmlNamespace
	{

	#region properties
		/// <summary>
		/// This getter shows the pattern that every getter in the file follows. The string passed
		/// to GetProperty is a literal and is not tied to the C# name, so renaming the property
		/// leaves the stored key unchanged, while editing the string changes which value is read.
		/// </summary>
		public string ObjectID {
			get {
				// With no Reader attached, the getter throws NotSupportedException instead of
				// returning a default. A caller cannot tell an unset value from a missing Reader
				// except by catching the exception.
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The type argument must match how the value is stored under "ObjectID". The key
				// is the only link between this property and the stored data.
				return base.Reader.GetProperty<string>(this, "ObjectID");
				
			}
			set {
				// Assigning through the property always passes validate as false. The setter
				// therefore discards the Writer's result, and a caller who needs to know whether
				// the write was accepted must call set_ObjectID directly with validate set to
				// true.
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}

		/// <summary>
		/// Every set_X method in the file follows this pattern. It throws when no Writer is
		/// attached, always passes validate on to SetProperty, and only reports SetProperty's
		/// result when validate is true.
		/// </summary>
		public bool set_ObjectID(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The write happens before validate is checked. A rejected value has therefore already
			// been passed to the Writer even when validate is false.
			bool result = base.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// For example, if SetProperty returns false, set_ObjectID(x, true) returns false, but
			// set_ObjectID(x, false) returns true. If SetProperty returns true, both calls return
			// true.
			if (validate)
			{
				return result;
			}
			// A true result here only means validation was not requested. It says nothing about
			// whether the Writer accepted the value.
			return true;
		}

		/// <summary>
		/// This property reads and writes an IModelElement reference under the "MetaClass" key. It
		/// uses the same Reader and Writer path as the string properties, only with a different
		/// type argument.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
				
			}
			set {
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}

		/// <summary>
		/// This method works like set_ObjectID but passes an IModelElement. Whether a null element
		/// is allowed is decided by the Writer, not here.
		/// </summary>
		public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// This property reads and writes the element stored under "Parent". It is separate from
		/// XmlParent and Folder, which use their own keys.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
				
			}
			set {
				bool validate = false;
				set_Parent(value, validate);
			}
		}

		public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// DisplayName, ObjectType, CreationDate, Creator, ModificationDate, Modifier and
		/// OverallModificationDate all follow the ObjectID pattern with their own string keys. None
		/// of them converts or checks its value here.
		/// </summary>
		public string DisplayName {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "DisplayName");
				
			}
			set {
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}

		public bool set_DisplayName(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string ObjectType {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "ObjectType");
				
			}
			set {
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}

		public bool set_ObjectType(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// The CreationDate getter returns a string, not a DateTime. Any parsing or formatting is
		/// left to callers and to whatever stands behind the Reader and Writer.
		/// </summary>
		public string CreationDate {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "CreationDate");
				
			}
			set {
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}

		public bool set_CreationDate(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string Creator {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "Creator");
				
			}
			set {
				bool validate = false;
				set_Creator(value, validate);
			}
		}

		public bool set_Creator(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string ModificationDate {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "ModificationDate");
				
			}
			set {
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}

		public bool set_ModificationDate(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string Modifier {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "Modifier");
				
			}
			set {
				bool validate = false;
				set_Modifier(value, validate);
			}
		}

		public bool set_Modifier(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// This property uses the same string pattern as ModificationDate, but under the separate
		/// key "OverallModificationDate". Writing one does not touch the other.
		/// </summary>
		public string OverallModificationDate {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "OverallModificationDate");
				
			}
			set {
				bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// ClassName and ClassKind are plain string properties. They are stored under their own
		/// keys and are independent of the DomainClass attribute on this class.
		/// </summary>
		public string ClassName {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "ClassName");
				
			}
			set {
				bool validate = false;
				set_ClassName(value, validate);
			}
		}

		public bool set_ClassName(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Folder holds a model element reference in the same way as Parent, but under the key
		/// "Folder".
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
				
			}
			set {
				bool validate = false;
				set_Folder(value, validate);
			}
		}

		public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string ShortDescription {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "ShortDescription");
				
			}
			set {
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}

		/// <summary>
		/// In this method, as in every other set_X, a false validate argument hides a failed write
		/// from the caller.
		/// </summary>
		public bool set_ShortDescription(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string ClassKind {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "ClassKind");
				
			}
			set {
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}

		public bool set_ClassKind(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string ObjectLocation {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "ObjectLocation");
				
			}
			set {
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}

		public bool set_ObjectLocation(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// UOL is read and written as a string under the key "UOL". This class does not check its
		/// format.
		/// </summary>
		public string UOL {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "UOL");
				
			}
			set {
				bool validate = false;
				set_UOL(value, validate);
			}
		}

		public bool set_UOL(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string IconPicture {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "IconPicture");
				
			}
			set {
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}

		public bool set_IconPicture(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Package is an IModelElement reference stored under "Package". Reading it throws if no
		/// Reader is attached, just as for the string properties.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
				
			}
			set {
				bool validate = false;
				set_Package(value, validate);
			}
		}

		public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string DependenciesText {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "DependenciesText");
				
			}
			set {
				bool validate = false;
				set_DependenciesText(value, validate);
			}
		}

		public bool set_DependenciesText(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Prefix and Uri are separate string keys. Setting one does not update the other, so a
		/// caller changing a namespace's prefix and URI together needs two writes.
		/// </summary>
		public string Prefix {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "Prefix");
				
			}
			set {
				bool validate = false;
				set_Prefix(value, validate);
			}
		}

		public bool set_Prefix(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Prefix", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string Uri {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "Uri");
				
			}
			set {
				bool validate = false;
				set_Uri(value, validate);
			}
		}

		/// <summary>
		/// Like the other set_X methods, this one returns the Writer's result for the "Uri" key
		/// only when validate is true.
		/// </summary>
		public bool set_Uri(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Uri", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// XmlParent is stored under its own key, separate from Parent. Assigning one leaves the
		/// other as it was.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement XmlParent {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "XmlParent");
				
			}
			set {
				bool validate = false;
				set_XmlParent(value, validate);
			}
		}

		public bool set_XmlParent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "XmlParent", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		public string Comment {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<string>(this, "Comment");
				
			}
			set {
				bool validate = false;
				set_Comment(value, validate);
			}
		}

		public bool set_Comment(string value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// The Model reference is writable through this class like any other property, with the
		/// same validate handling.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Model {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
				
			}
			set {
				bool validate = false;
				set_Model(value, validate);
			}
		}

		public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// SourceReplication holds a single element reference. TargetReplications further down is a
		/// collection read through a different Reader call.
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
				
			}
			set {
				bool validate = false;
				set_SourceReplication(value, validate);
			}
		}

		public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Replica is the only bool property in the file. GetProperty&lt;bool&gt; returns a value
		/// type, so callers get true or false from it and never null.
		/// </summary>
		public bool Replica {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetProperty<bool>(this, "Replica");
				
			}
			set {
				bool validate = false;
				set_Replica(value, validate);
			}
		}

		/// <summary>
		/// Here the bool value and the bool validate flag are adjacent parameters. Swapping them at
		/// a call site still compiles, but it sets the wrong value.
		/// </summary>
		public bool set_Replica(bool value, bool validate) {
			if (base.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool result = base.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

	#endregion

	#region collections

		/// <summary>
		/// Each collection property in the file is get-only. It passes its key to
		/// Reader.GetCollection with no type argument and returns the ICollection that the Reader
		/// supplies, and it throws NotSupportedException when the Reader is null.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Whether adding to or removing from the returned collection changes the model
				// depends on the object the Reader returns. This class adds no copying or
				// wrapping.
				return base.Reader.GetCollection(this, "TransientGenerationDependencies");
				
			}
		}

		/// <summary>
		/// Shortcuts is read under the key "Shortcuts" using the same null-Reader check as the
		/// other collections.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetCollection(this, "Shortcuts");
				
			}
		}

		/// <summary>
		/// TargetReplications is read under its own key, in the same way as the other collections.
		/// </summary>
		public ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications {
			get {
				if (base.Reader == null)
				{
					throw new NotSupportedException();
				}
				return base.Reader.GetCollection(this, "TargetReplications");
				
			}
		}

	#endregion
	}
}
