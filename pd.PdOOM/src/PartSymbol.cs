using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
	/// <summary>
	///  Use this type to identify the class of a symbol representing an object in a MileLia diagram.
	/// </summary>
	[DomainClass(Name="PartSymbol", FullName="pd.PdOOM.PartSymbol")]
	public class PartSymbol : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdOOM.IPartSymbol
	{
		/// <summary>
		/// <para>
		/// The name of the element used in the diagram.
		/// </para>
		/// </summary>
		public string Name {
			get  { 
				// Only Reader is checked here, and it is checked on every access. An element with
				// a Reader but no Writer can still be read, while every setter on it throws.
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// The literal "Name" is the key the Reader looks up, and nothing ties it to the
				// property name. Renaming the property keeps the same key, and editing the string
				// reads a different feature. The same holds for every key string in this class.
				return Reader.GetProperty<string>(this, "Name");
			}
			set  {
				// The property setter always passes validate false and ignores the return value,
				// so plain assignment never validates and can only signal failure by an exception.
				// Call set_Name with true when the outcome has to be checked.
				this.set_Name(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Name</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Name</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Name"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Name(string value, bool validate) {
			// The Writer check runs before the value is looked at. On an element without a Writer,
			// even a null or wrongly typed value raises NotSupportedException, not
			// ArgumentNullException or ArgumentException.
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// SetProperty gets the caller's validate flag unchanged, and its result is kept only
			// so the validate branch below can return it. Every set_ method in this class follows
			// the same order: check the Writer, call SetProperty, then return.
			var result = Writer.SetProperty(this, "Name", value, validate);
			// When validate is false the Writer's result is dropped and true is returned, so a
			// false from SetProperty reaches only callers that pass true. For example, if
			// SetProperty reports false, this method returns false with validate true but true
			// with validate false.
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The code associated with the element used in the diagram. By default, this is the same as
		/// the name of the element.
		/// </para>
		/// </summary>
		public string Code {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Code is read as its own feature. This getter does not fall back to Name when
				// Code is empty, whatever the default described above.
				return Reader.GetProperty<string>(this, "Code");
			}
			set  {
				this.set_Code(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Code</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Code</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Code"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Code(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Writing Code leaves Name untouched, and writing Name leaves Code untouched. Any
			// copying between them is not done in this class.
			var result = Writer.SetProperty(this, "Code", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The MetaClass to which is associated with this Symbol. This is the metaclass which is
		/// represented by the symbol on the diagram.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// The result is typed only as IModelElement, so callers that need a narrower type
				// must cast it themselves.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set  {
				this.set_MetaClass(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>MetaClass</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>MetaClass</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="MetaClass"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// The MetaClass value goes to the Writer as given. No check here ties it to Object or
			// ObjectType.
			var result = Writer.SetProperty(this, "MetaClass", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Parent is the element in which this symbol is contained.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Parent, Folder and Package are three separate features. Setting one here does
				// not set or clear the others.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set  {
				this.set_Parent(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Parent</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Parent</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Parent"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// A null Parent is passed to the Writer unchanged. Whether null is accepted is decided
			// there, and with validate false a refusal shows up only as an exception.
			var result = Writer.SetProperty(this, "Parent", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Object display name, determined from the <c>MDLObject.DisplayName</c> key.
		/// </para>
		/// </summary>
		public string DisplayName {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// DisplayName is read like any stored feature. This class does not derive it from
				// Name or any other value.
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set  {
				this.set_DisplayName(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>DisplayName</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>DisplayName</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="DisplayName"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_DisplayName(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "DisplayName", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The class (internal metamodel class name) of the referenced object.
		/// </para>
		/// </summary>
		public string ObjectType {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ObjectType is a plain string. This class does not compare it with ClassName or
				// with the type of Object.
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set  {
				this.set_ObjectType(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ObjectType</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ObjectType</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ObjectType"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ObjectType(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ObjectType", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Object creation date, as determined from the operating system when the diagram is opened.
		/// </para>
		/// </summary>
		public string CreationDate {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Dates are exchanged as strings, and nothing here parses them or checks their
				// format. Any string reaches the Writer.
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set  {
				this.set_CreationDate(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>CreationDate</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>CreationDate</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="CreationDate"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_CreationDate(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "CreationDate", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Date and time of last object modification as determined from the operating system.
		/// </para>
		/// </summary>
		public string ModificationDate {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ModificationDate is not updated when other setters in this class run. It changes
				// only if it is written directly or if the host changes it.
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set  {
				this.set_ModificationDate(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ModificationDate</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ModificationDate</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ModificationDate"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ModificationDate(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ModificationDate", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Compatibility to previous release.
		/// </para>
		/// </summary>
		public string ClassName {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ClassName is a separate key from ObjectType and ClassKind, although all three
				// are strings.
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set  {
				this.set_ClassName(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ClassName</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ClassName</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ClassName"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ClassName(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ClassName", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Folder is the element in which this symbol is contained when the diagram is inside a folder
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Folder is read through its own key. It is not derived from Parent here, even
				// when both refer to the same element.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set  {
				this.set_Folder(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Folder</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Folder</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Folder"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Folder", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// A summary description of this object.
		/// </para>
		/// </summary>
		public string ShortDescription {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set  {
				this.set_ShortDescription(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ShortDescription</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ShortDescription</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ShortDescription"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ShortDescription(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Detailed description of the symbol
		/// </para>
		/// </summary>
		public string ClassKind {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set  {
				this.set_ClassKind(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ClassKind</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ClassKind</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ClassKind"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ClassKind(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ClassKind", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Symbol location in workspace relative to Workspace_File.
		/// </para>
		/// </summary>
		public string ObjectLocation {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ObjectLocation is handed over as an opaque string. No path handling or
				// normalisation happens in this class.
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set  {
				this.set_ObjectLocation(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ObjectLocation</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ObjectLocation</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ObjectLocation"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ObjectLocation(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The unique identifier key of the element used in the diagram.
		/// </para>
		/// </summary>
		public string UOL {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// UOL is read and written like any other string feature. This class neither
				// enforces nor checks uniqueness.
				return Reader.GetProperty<string>(this, "UOL");
			}
			set  {
				this.set_UOL(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>UOL</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>UOL</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="UOL"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_UOL(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "UOL", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Picture wrapped into a symbol.
		/// </para>
		/// </summary>
		public string IconPicture {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// IconPicture is carried as a string. Nothing here loads or decodes a picture.
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set  {
				this.set_IconPicture(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>IconPicture</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>IconPicture</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="IconPicture"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_IconPicture(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "IconPicture", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Package is the element in which this symbol is contained when the diagram is inside a package.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Package is read through its own key. This class does not derive it from Parent
				// or Folder.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set  {
				this.set_Package(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Package</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Package</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Package"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Package", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The referenced object represented by the symbol in the diagram.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Object {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Inside this class the simple name Object resolves to this property before the
				// System type. Code added here must write object or global::System.Object to mean
				// the base type.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Object");
			}
			set  {
				this.set_Object(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Object</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Object</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Object"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Object(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Object", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Height of bounding rectangle for this VisualObject.
		/// </para>
		/// </summary>
		public int Height {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Height is a separate int feature. Nothing here keeps it in step with Rect or
				// Size.
				return Reader.GetProperty<int>(this, "Height");
			}
			set  {
				this.set_Height(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Height</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Height</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Height"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Height(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Negative or zero heights are not rejected here. Any range rule applies only through
			// the Writer, and its outcome is reported only when validate is true.
			var result = Writer.SetProperty(this, "Height", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Width of bounding rectangle for this VisualObject.
		/// </para>
		/// </summary>
		public int Width {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Width, like Height, is read without reference to Rect or Size.
				return Reader.GetProperty<int>(this, "Width");
			}
			set  {
				this.set_Width(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Width</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Width</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Width"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Width(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Width", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Wrapping mode for cut out symbols (0 : keep symbol bounding rect, 1 : keep icon bounding rect
		/// </para>
		/// <para>
		/// , 2 : expanded state).
		/// </para>
		/// </summary>
		public int IconMode {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// IconMode is a raw int. Values other than those listed in the summary are not
				// blocked here and reach the Writer as given.
				return Reader.GetProperty<int>(this, "IconMode");
			}
			set  {
				this.set_IconMode(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>IconMode</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>IconMode</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="IconMode"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_IconMode(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Range checking of IconMode, if any, happens in the Writer, so callers that need it
			// must pass validate true.
			var result = Writer.SetProperty(this, "IconMode", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// A rectangle that encloses the symbol on the diagram.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Rect {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// This is Sybase.Modeling.NMap.Runtime.Tuple, not System.Tuple. Both namespaces
				// are imported, so the global:: prefix is what keeps the bare name from being
				// ambiguous.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
			}
			set  {
				this.set_Rect(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Rect</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Rect</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Rect"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Rect(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// A Rect tuple is passed to the Writer without any check on its shape or element count
			// in this class.
			var result = Writer.SetProperty(this, "Rect", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Shadow appearance.
		/// </para>
		/// </summary>
		public bool Shadow {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Shadow, ShadowStyle and ShadowColor are three independent features. Turning
				// Shadow off here does not reset the other two.
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set  {
				this.set_Shadow(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Shadow</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Shadow</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Shadow"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Shadow(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Shadow", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Auto adjust text's attribute.
		/// </para>
		/// </summary>
		public bool AutoAdjustToText {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// AutoAdjustToText is only a stored flag here. Reading or writing it does not
				// resize anything in this class.
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set  {
				this.set_AutoAdjustToText(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>AutoAdjustToText</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>AutoAdjustToText</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="AutoAdjustToText"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_AutoAdjustToText(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Current flag for VisualObject, 'F', 'R', 'I', 'N', 'L'... are the basic ones.
		/// </para>
		/// </summary>
		public string Flags {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// All flag letters travel together in one string. This getter neither splits nor
				// interprets them.
				return Reader.GetProperty<string>(this, "Flags");
			}
			set  {
				this.set_Flags(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Flags</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Flags</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Flags"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Flags(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// The whole flag string replaces the stored one. To change a single flag, read the
			// current string, edit it, and write it back.
			var result = Writer.SetProperty(this, "Flags", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Top left corner of VisualObject.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Position {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Position, Size, Rect and RelatedPosition are each read by their own key. No
				// geometry is recomputed from the others here.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
			}
			set  {
				this.set_Position(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Position</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Position</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Position"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Position(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Setting Position here does not move Rect. Any link between the two is maintained
			// outside this class.
			var result = Writer.SetProperty(this, "Position", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Size of VisualObject.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple Size {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
			}
			set  {
				this.set_Size(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Size</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Size</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Size"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Size(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// A Size tuple is not checked against Height or Width before it is written.
			var result = Writer.SetProperty(this, "Size", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Symbol is hidden or not.
		/// </para>
		/// </summary>
		public bool Hidden {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Hidden and Protected are plain bool features read as stored. Neither one blocks
				// the getters or setters of this class.
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set  {
				this.set_Hidden(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Hidden</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Hidden</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Hidden"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Hidden(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Hiding a symbol through this setter does not stop later writes to its other
			// features.
			var result = Writer.SetProperty(this, "Hidden", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Protected attribute.
		/// </para>
		/// </summary>
		public bool Protected {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set  {
				this.set_Protected(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Protected</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Protected</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Protected"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Protected(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Protected", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// A shadow style value (small, normal, big).
		/// </para>
		/// </summary>
		public int ShadowStyle {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ShadowStyle is a raw int. The style names in the summary are not mapped to
				// constants in this class.
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set  {
				this.set_ShadowStyle(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ShadowStyle</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ShadowStyle</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ShadowStyle"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ShadowStyle(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ShadowStyle", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The Line Color of this symbol.
		/// </para>
		/// </summary>
		public int LineColor {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Colour values are ints passed through unchanged. This class does no packing,
				// unpacking or range check on them.
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set  {
				this.set_LineColor(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>LineColor</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>LineColor</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="LineColor"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_LineColor(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "LineColor", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The dash style of this symbol.
		/// </para>
		/// </summary>
		public int DashStyle {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// DashStyle is a raw int with no range enforced here.
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set  {
				this.set_DashStyle(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>DashStyle</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>DashStyle</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="DashStyle"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_DashStyle(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "DashStyle", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The line width of this Symbol.
		/// </para>
		/// </summary>
		public int LineWidth {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// LineWidth is a raw int. Zero or negative widths reach the Writer as given.
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set  {
				this.set_LineWidth(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>LineWidth</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>LineWidth</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="LineWidth"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_LineWidth(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "LineWidth", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The color used in filling this symbol.
		/// </para>
		/// </summary>
		public int FillColor {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// FillColor is used together with BrushStyle and GradientFillMode only by whatever
				// reads them. Here each is independent.
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set  {
				this.set_FillColor(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>FillColor</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>FillColor</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="FillColor"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_FillColor(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "FillColor", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Shadow color of symbol.
		/// </para>
		/// </summary>
		public int ShadowColor {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ShadowColor is read separately from Shadow, so it has a value even when Shadow
				// is false.
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set  {
				this.set_ShadowColor(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ShadowColor</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ShadowColor</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ShadowColor"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ShadowColor(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ShadowColor", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The list of points that describes the required font for the text of the symbols name.
		/// </para>
		/// </summary>
		public string FontList {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// FontList is one string holding all font entries. This getter does not split it.
				return Reader.GetProperty<string>(this, "FontList");
			}
			set  {
				this.set_FontList(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>FontList</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>FontList</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="FontList"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_FontList(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Replacing FontList overwrites every font entry at once.
			var result = Writer.SetProperty(this, "FontList", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The brush style of this symbol.
		/// </para>
		/// </summary>
		public int BrushStyle {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// BrushStyle is a raw int with no range enforced here.
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			set  {
				this.set_BrushStyle(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>BrushStyle</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>BrushStyle</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="BrushStyle"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_BrushStyle(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "BrushStyle", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The gradient fill mode used in filling this symbol.
		/// </para>
		/// </summary>
		public int GradientFillMode {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// GradientFillMode and GradientEndColor are separate features. Setting one here
				// does not affect the other.
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set  {
				this.set_GradientFillMode(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>GradientFillMode</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>GradientFillMode</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="GradientFillMode"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_GradientFillMode(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "GradientFillMode", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Type of symbol picture (when Picture feature is not empty).
		/// </para>
		/// </summary>
		public int CustomPictureType {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// CustomPictureType is read even when no picture is set. The condition in the
				// summary is not checked here.
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set  {
				this.set_CustomPictureType(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>CustomPictureType</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>CustomPictureType</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="CustomPictureType"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_CustomPictureType(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "CustomPictureType", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Text display mode for custom shapes.
		/// </para>
		/// </summary>
		public int CustomTextMode {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// CustomTextMode is a raw int with no range enforced here.
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set  {
				this.set_CustomTextMode(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>CustomTextMode</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>CustomTextMode</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="CustomTextMode"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_CustomTextMode(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "CustomTextMode", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// ID used internally to handle loading of symbol pictures.
		/// </para>
		/// </summary>
		public string BackgroundPictureID {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// BackgroundPictureID and CustomPictureID are distinct keys, each an opaque string
				// here.
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set  {
				this.set_BackgroundPictureID(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>BackgroundPictureID</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>BackgroundPictureID</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="BackgroundPictureID"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_BackgroundPictureID(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// ID used internally to handle loading of custom symbol pictures.
		/// </para>
		/// </summary>
		public string CustomPictureID {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set  {
				this.set_CustomPictureID(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>CustomPictureID</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>CustomPictureID</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="CustomPictureID"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_CustomPictureID(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "CustomPictureID", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Filename of background picture (when Picture feature is empty).
		/// </para>
		/// </summary>
		public string BackgroundPictureFile {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Picture file names are plain strings. This class neither touches the file system
				// nor checks that the file exists.
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set  {
				this.set_BackgroundPictureFile(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>BackgroundPictureFile</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>BackgroundPictureFile</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="BackgroundPictureFile"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_BackgroundPictureFile(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Writing a file name here does not clear any picture feature. Resolving which one
			// takes effect is left to the host.
			var result = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Filename of custom symbol picture (when Picture feature is empty).
		/// </para>
		/// </summary>
		public string CustomPictureFile {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set  {
				this.set_CustomPictureFile(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>CustomPictureFile</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>CustomPictureFile</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="CustomPictureFile"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_CustomPictureFile(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "CustomPictureFile", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Type of custom shape.
		/// </para>
		/// </summary>
		public int CustomShapeType {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// CustomShapeType is a raw int with no range enforced here.
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set  {
				this.set_CustomShapeType(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>CustomShapeType</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>CustomShapeType</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="CustomShapeType"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_CustomShapeType(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "CustomShapeType", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// A special object type set that enables the bli_Object compute script to be called to build
		/// the symbol's Picture in background.
		/// </para>
		/// </summary>
		public string SubObjects {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// SubObjects is carried as one string and is not parsed in this class.
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			set  {
				this.set_SubObjects(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>SubObjects</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>SubObjects</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="SubObjects"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_SubObjects(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "SubObjects", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Ending color for the gradient.
		/// </para>
		/// </summary>
		public int GradientEndColor {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// GradientEndColor is an int passed through unchanged, like the other colours.
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set  {
				this.set_GradientEndColor(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>GradientEndColor</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>GradientEndColor</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="GradientEndColor"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_GradientEndColor(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "GradientEndColor", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Picture fill mode of symbol picture.
		/// </para>
		/// </summary>
		public int PictureFillMode {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// PictureFillMode is a raw int with no range enforced here.
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set  {
				this.set_PictureFillMode(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>PictureFillMode</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>PictureFillMode</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="PictureFillMode"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_PictureFillMode(int value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "PictureFillMode", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Whether this symbol has transparent background.
		/// </para>
		/// </summary>
		public bool Transparent {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Transparent is read as stored. This class does not reconcile it with FillColor
				// or BrushStyle.
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set  {
				this.set_Transparent(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Transparent</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Transparent</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Transparent"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Transparent(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "Transparent", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Keep aspect constraint for custom symbol.
		/// </para>
		/// </summary>
		public bool KeepAspect {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// KeepAspect, KeepCenter and KeepSize are independent bools. Setting one here does
				// not change the others.
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set  {
				this.set_KeepAspect(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>KeepAspect</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>KeepAspect</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="KeepAspect"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_KeepAspect(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "KeepAspect", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Keep center constraint for custom symbol.
		/// </para>
		/// </summary>
		public bool KeepCenter {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set  {
				this.set_KeepCenter(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>KeepCenter</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>KeepCenter</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="KeepCenter"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_KeepCenter(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "KeepCenter", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Keep size constraint for custom symbol.
		/// </para>
		/// </summary>
		public bool KeepSize {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			set  {
				this.set_KeepSize(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>KeepSize</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>KeepSize</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="KeepSize"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_KeepSize(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "KeepSize", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Whether this symbol has been resized from its original one.
		/// </para>
		/// </summary>
		public bool ManuallyResized {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ManuallyResized is only a stored flag. The geometry setters in this class do not
				// set it.
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set  {
				this.set_ManuallyResized(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>ManuallyResized</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>ManuallyResized</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="ManuallyResized"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_ManuallyResized(bool value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "ManuallyResized", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The diagram in which this symbol is displayed.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Diagram {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Diagram is typed only as IModelElement, so callers cast it themselves when they
				// need the diagram type.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Diagram");
			}
			set  {
				this.set_Diagram(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>Diagram</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>Diagram</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="Diagram"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_Diagram(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			// Assigning Diagram here does not update Parent or Folder.
			var result = Writer.SetProperty(this, "Diagram", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Some sort of context information used locally for the picture generation of special symbols.
		/// </para>
		/// </summary>
		public string SymbolContent {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// SymbolContent is an opaque string, read and written without interpretation here.
				return Reader.GetProperty<string>(this, "SymbolContent");
			}
			set  {
				this.set_SymbolContent(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>SymbolContent</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>SymbolContent</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="SymbolContent"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_SymbolContent(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "SymbolContent", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// User preferences are saved in this string, reflecting layout of subsymbols.
		/// </para>
		/// </summary>
		public string SubSymbolsLayout {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// SubSymbolsLayout is replaced as a whole string on write. To change part of it,
				// read it, edit it, and write it back.
				return Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set  {
				this.set_SubSymbolsLayout(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>SubSymbolsLayout</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>SubSymbolsLayout</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="SubSymbolsLayout"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_SubSymbolsLayout(string value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// The relative position of the symbol.
		/// </para>
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// RelatedPosition is a separate tuple from Position, and neither is derived from
				// the other here.
				return Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
			}
			set  {
				this.set_RelatedPosition(value, false);
			}
		}
		
		/// <summary>
		/// Set the value for the feature <c>RelatedPosition</c>.
		/// </summary>
		/// <param name="value">The new value for the feature <c>RelatedPosition</c></param>
		/// <param name="validate">
		/// Passing <c>true</c> indicates that the values is validated. The operation is only performed
		/// if validation succeeds.
		/// Passing <c>false</c> set the value directly.
		/// </param>
		/// <returns>
		/// The method returns <c>true</c> unless you pass <paramref name="validate">true</paramref>
		/// and validation fails.
		/// </returns>
		/// <seealso cref="RelatedPosition"/>
		/// <exception cref="NotSupportedException">Thrown if this element does not support the operation, e.g. because it is 
		/// read-only.</exception>
		/// <exception cref="ArgumentException">Thrown if <paramref name="value"/> has the wrong type.</exception>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="value"/> is a null reference but 
		/// <c>null</c> values are not allowed.</exception>
		public bool set_RelatedPosition(global::Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if( Writer==null )
				throw new global::System.NotSupportedException();
			var result = Writer.SetProperty(this, "RelatedPosition", value, validate);
			if( validate==true )
				return result;
			return true;
		}
		
		/// <summary>
		/// <para>
		/// Consult the predecessors of this symbol.
		/// </para>
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ClonePredecessor {
			// Linked-symbol collections have no setter and no set_ method, so this type cannot
			// replace them. Whether Add or Remove works on the returned collection depends on the
			// object the Reader returns.
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// GetCollection's result is returned as it is, already an
				// ICollection<IModelElement>, and a null result comes back as null.
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		
		/// <summary>
		/// <para>
		/// Collection element containing all of the attached constraints.
		/// </para>
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Constraints {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// Constraints is read by key like the other collections, with the same null
				// pass-through.
				return Reader.GetCollection(this, "Constraints");
			}
		}
		
		/// <summary>
		/// <para>
		/// Consult the successors of this symbol.
		/// </para>
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> CloneSuccessor {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// ClonePredecessor and CloneSuccessor are read by separate keys. This class does
				// not check that they mirror each other.
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		
		/// <summary>
		/// <para>
		/// Check the output Link Symbols.
		/// </para>
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinkSymbols {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				// OutputLinkSymbols and InputLinkSymbols are fetched separately on each access. A
				// reference kept from an earlier call is not refreshed by this getter.
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		
		/// <summary>
		/// <para>
		/// Check the input Link Symbols.
		/// </para>
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinkSymbols {
			get  { 
				if( Reader==null )
					throw new global::System.NotSupportedException();
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
	}
}
