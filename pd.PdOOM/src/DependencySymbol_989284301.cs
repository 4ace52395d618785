#pragma warning disable 1591 // Ignore "Missing XML Comment" warning

namespace pd.PdOOM
{
	using System.Collections;
	using System.Collections.Generic;

	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// This is a typed wrapper over one dependency link symbol. Every member forwards to the base
	/// class's Reader or Writer using a fixed property name string, and no value is cached in the
	/// object.
	/// </summary>
	[DomainClass(Name="DependencySymbol", FullName="pd.PdOOM.DependencySymbol")]
	public class DependencySymbol_989284301 : AbstractModelElement, IDependencySymbol
	{
		public string Name
		{ 
			get 
			{ 
				// Reader is supplied by the AbstractModelElement base. Without one, this wrapper
				// cannot read anything, so every getter throws NotSupportedException instead of
				// returning null or a default value.
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "Name");
			}
			set
			{ 
				bool validate = false; // default value: false
				// The property setter always writes without validation and drops the bool result.
				// Callers that need to know whether a write was accepted must call set_Name with
				// validate set to true.
				set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Name'.
		/// </summary>
		/// <param name="value">The value of 'Name'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Name(string value, bool validate)
		{
			// Writer is checked apart from Reader, so a symbol may be readable but not writable.
			// In that case each setter throws NotSupportedException, and the property setters do
			// too because they call these methods.
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The string key must match the property name the runtime knows. Renaming the C#
			// property without keeping this literal still compiles, but the call then targets a
			// different stored property.
			bool result = base.Writer.SetProperty<string>(this, "Name", value, validate);
			// When validate is false the writer's result is discarded and true is returned, so a
			// false return only ever means a validated write was refused. The same rule holds for
			// every set_ method in this class.
			if(validate)
				return result;
			else
				return true;
		}
		
		public string Code
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// Code is read separately from Name, and setting one does not change the other
				// here.
				return base.Reader.GetProperty<string>(this, "Code");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Code(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Code'.
		/// </summary>
		/// <param name="value">The value of 'Code'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Code(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The write goes through the same validate rule as Name: true is returned
			// unconditionally unless validate is true.
			bool result = base.Writer.SetProperty<string>(this, "Code", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement MetaClass
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'MetaClass'.
		/// </summary>
		/// <param name="value">The value of 'MetaClass'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Reference-valued properties are set through SetProperty of IModelElement. A null
			// value is passed to the writer as is.
			bool result = base.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement Parent
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Parent(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Parent'.
		/// </summary>
		/// <param name="value">The value of 'Parent'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Setting Parent here is a single property write. This class does not update Folder,
			// Package or Diagram to match it.
			bool result = base.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string DisplayName
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// DisplayName has a public setter like Name. This wrapper does not derive it from
				// Name or Code.
				return base.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_DisplayName(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'DisplayName'.
		/// </summary>
		/// <param name="value">The value of 'DisplayName'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_DisplayName(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string ObjectType
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ObjectType(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ObjectType'.
		/// </summary>
		/// <param name="value">The value of 'ObjectType'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ObjectType(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string CreationDate
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// The creation date is read as a string, not a date type, so any parsing or
				// formatting is up to the caller.
				return base.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_CreationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'CreationDate'.
		/// </summary>
		/// <param name="value">The value of 'CreationDate'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_CreationDate(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The date is written as a plain string. Only when validate is true does the runtime
			// get a chance to reject a malformed value, and the result is kept only then.
			bool result = base.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string ModificationDate
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ModificationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ModificationDate'.
		/// </summary>
		/// <param name="value">The value of 'ModificationDate'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ModificationDate(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Like CreationDate, this is a string property. The result is returned only when
			// validate is true; otherwise the method reports true whatever the runtime did.
			bool result = base.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string ClassName
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ClassName(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ClassName'.
		/// </summary>
		/// <param name="value">The value of 'ClassName'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ClassName(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement Folder
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Folder(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Folder'.
		/// </summary>
		/// <param name="value">The value of 'Folder'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string ShortDescription
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ShortDescription(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ShortDescription'.
		/// </summary>
		/// <param name="value">The value of 'ShortDescription'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ShortDescription(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string ClassKind
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ClassKind(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ClassKind'.
		/// </summary>
		/// <param name="value">The value of 'ClassKind'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ClassKind(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string ObjectLocation
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ObjectLocation(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ObjectLocation'.
		/// </summary>
		/// <param name="value">The value of 'ObjectLocation'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string UOL
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// UOL is read as a plain string with the same Reader precondition as other
				// getters.
				return base.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_UOL(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'UOL'.
		/// </summary>
		/// <param name="value">The value of 'UOL'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_UOL(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// This is written like any other string property. The result is kept only when
			// validate is true.
			bool result = base.Writer.SetProperty<string>(this, "UOL", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string IconPicture
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_IconPicture(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'IconPicture'.
		/// </summary>
		/// <param name="value">The value of 'IconPicture'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_IconPicture(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement Package
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Package(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Package'.
		/// </summary>
		/// <param name="value">The value of 'Package'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Package(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple CenterTextOffset
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// Geometric values come back as Tuple instances from the runtime. Their element
				// count and order are set by the runtime's property definition, not by this
				// wrapper.
				return base.Reader.GetProperty<Tuple>(this, "CenterTextOffset");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_CenterTextOffset(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'CenterTextOffset'.
		/// </summary>
		/// <param name="value">The value of 'CenterTextOffset'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_CenterTextOffset(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The Tuple is handed to the writer unchanged, and the wrapper does nothing to check
			// its shape. Pass validate as true if a wrong shape must be caught.
			bool result = base.Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple SourceTextOffset
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<Tuple>(this, "SourceTextOffset");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_SourceTextOffset(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'SourceTextOffset'.
		/// </summary>
		/// <param name="value">The value of 'SourceTextOffset'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_SourceTextOffset(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple DestinationTextOffset
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_DestinationTextOffset(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'DestinationTextOffset'.
		/// </summary>
		/// <param name="value">The value of 'DestinationTextOffset'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_DestinationTextOffset(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement Object
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<IModelElement>(this, "Object");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Object(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Object'.
		/// </summary>
		/// <param name="value">The value of 'Object'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Object(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Object is an IModelElement reference property. As with Parent, null is passed
			// through unchanged.
			bool result = base.Writer.SetProperty<IModelElement>(this, "Object", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int CenterTextWidth
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// This is read as an int, so an unset value comes back as whatever the runtime
				// supplies, not null.
				return base.Reader.GetProperty<int>(this, "CenterTextWidth");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_CenterTextWidth(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'CenterTextWidth'.
		/// </summary>
		/// <param name="value">The value of 'CenterTextWidth'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_CenterTextWidth(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The width int is written without a range check, the same as the other text widths.
			bool result = base.Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int SourceTextWidth
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "SourceTextWidth");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_SourceTextWidth(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'SourceTextWidth'.
		/// </summary>
		/// <param name="value">The value of 'SourceTextWidth'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_SourceTextWidth(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int DestinationTextWidth
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "DestinationTextWidth");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_DestinationTextWidth(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'DestinationTextWidth'.
		/// </summary>
		/// <param name="value">The value of 'DestinationTextWidth'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_DestinationTextWidth(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int Height
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// This is read as an int with no range check here. Zero or negative values pass
				// through exactly as stored.
				return base.Reader.GetProperty<int>(this, "Height");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Height(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Height'.
		/// </summary>
		/// <param name="value">The value of 'Height'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Height(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// No bounds are enforced before the write. Use validate as true to let the runtime
			// refuse out-of-range values.
			bool result = base.Writer.SetProperty<int>(this, "Height", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int Width
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "Width");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Width(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Width'.
		/// </summary>
		/// <param name="value">The value of 'Width'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Width(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Like Height, this is an unchecked int write. The result matters only when validate
			// is true.
			bool result = base.Writer.SetProperty<int>(this, "Width", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple Rect
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// Rect is a Tuple property like the offsets. Its parts are not checked here
				// against Width or Height.
				return base.Reader.GetProperty<Tuple>(this, "Rect");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Rect(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Rect'.
		/// </summary>
		/// <param name="value">The value of 'Rect'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Rect(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Writing Rect does not update Width or Height in this wrapper. Any link between them
			// is left to the runtime.
			bool result = base.Writer.SetProperty<Tuple>(this, "Rect", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public bool Shadow
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<bool>(this, "Shadow");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Shadow(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Shadow'.
		/// </summary>
		/// <param name="value">The value of 'Shadow'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Shadow(bool value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Turning Shadow on or off does not change ShadowStyle or ShadowColor in this class.
			bool result = base.Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple ListOfPoints
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// The point list is a single Tuple rather than a collection. It is read and
				// written whole, so changing one point means writing the entire value back.
				return base.Reader.GetProperty<Tuple>(this, "ListOfPoints");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ListOfPoints(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ListOfPoints'.
		/// </summary>
		/// <param name="value">The value of 'ListOfPoints'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ListOfPoints(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The whole point list is replaced in one write. With validate false, a rejected list
			// still returns true from this method.
			bool result = base.Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int CornerStyle
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "CornerStyle");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_CornerStyle(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'CornerStyle'.
		/// </summary>
		/// <param name="value">The value of 'CornerStyle'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_CornerStyle(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The corner style is stored as an uninterpreted int code.
			bool result = base.Writer.SetProperty<int>(this, "CornerStyle", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int ArrowStyle
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// The arrow style is an uninterpreted int code.
				return base.Reader.GetProperty<int>(this, "ArrowStyle");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ArrowStyle(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ArrowStyle'.
		/// </summary>
		/// <param name="value">The value of 'ArrowStyle'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ArrowStyle(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string Flags
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// Flags is a string, not a numeric bit set, so the wrapper applies no bit
				// operations.
				return base.Reader.GetProperty<string>(this, "Flags");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Flags(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Flags'.
		/// </summary>
		/// <param name="value">The value of 'Flags'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Flags(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The string is written as given. Its format is checked, if at all, only by the
			// runtime when validate is true.
			bool result = base.Writer.SetProperty<string>(this, "Flags", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple LinkPosition
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<Tuple>(this, "LinkPosition");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_LinkPosition(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'LinkPosition'.
		/// </summary>
		/// <param name="value">The value of 'LinkPosition'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_LinkPosition(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The position Tuple is written whole, with no check here that it agrees with
			// LinkSize.
			bool result = base.Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple LinkSize
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<Tuple>(this, "LinkSize");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_LinkSize(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'LinkSize'.
		/// </summary>
		/// <param name="value">The value of 'LinkSize'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_LinkSize(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The size Tuple is written on its own, independent of LinkPosition.
			bool result = base.Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public bool Hidden
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// Reading this flag goes through the same Reader precondition as all other
				// getters.
				return base.Reader.GetProperty<bool>(this, "Hidden");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Hidden(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Hidden'.
		/// </summary>
		/// <param name="value">The value of 'Hidden'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Hidden(bool value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Writing this flag does not change any other property through this wrapper.
			bool result = base.Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public bool Protected
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<bool>(this, "Protected");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Protected(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Protected'.
		/// </summary>
		/// <param name="value">The value of 'Protected'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Protected(bool value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Protected is an ordinary stored flag here. Nothing in this class refuses writes to
			// other properties while it is true.
			bool result = base.Writer.SetProperty<bool>(this, "Protected", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int ShadowStyle
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ShadowStyle(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ShadowStyle'.
		/// </summary>
		/// <param name="value">The value of 'ShadowStyle'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ShadowStyle(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The shadow style is kept as an int apart from the Shadow flag, and this wrapper does
			// not keep the two consistent.
			bool result = base.Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int LineColor
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// The colour is kept as a raw int. This wrapper does not interpret or convert it.
				return base.Reader.GetProperty<int>(this, "LineColor");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_LineColor(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'LineColor'.
		/// </summary>
		/// <param name="value">The value of 'LineColor'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_LineColor(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<int>(this, "LineColor", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int DashStyle
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "DashStyle");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_DashStyle(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'DashStyle'.
		/// </summary>
		/// <param name="value">The value of 'DashStyle'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_DashStyle(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The dash style is stored as an uninterpreted int code.
			bool result = base.Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int LineWidth
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "LineWidth");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_LineWidth(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'LineWidth'.
		/// </summary>
		/// <param name="value">The value of 'LineWidth'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_LineWidth(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The line width is passed to the writer unchanged, with no minimum enforced here.
			bool result = base.Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int ShadowColor
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<int>(this, "ShadowColor");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_ShadowColor(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'ShadowColor'.
		/// </summary>
		/// <param name="value">The value of 'ShadowColor'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_ShadowColor(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The shadow colour is written as an unchecked raw int, like LineColor.
			bool result = base.Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string FontList
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<string>(this, "FontList");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_FontList(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'FontList'.
		/// </summary>
		/// <param name="value">The value of 'FontList'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_FontList(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The font list is a single string. Any inner format is the runtime's concern.
			bool result = base.Writer.SetProperty<string>(this, "FontList", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public int AutomaticRoutingState
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// The routing state is a raw int. The wrapper does not tie it to
				// IsAutomaticRoutingSupported.
				return base.Reader.GetProperty<int>(this, "AutomaticRoutingState");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_AutomaticRoutingState(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'AutomaticRoutingState'.
		/// </summary>
		/// <param name="value">The value of 'AutomaticRoutingState'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_AutomaticRoutingState(int value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// This write is not gated on IsAutomaticRoutingSupported. Any such rule can only come
			// from the runtime when validate is true.
			bool result = base.Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public bool IsAutomaticRoutingSupported
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_IsAutomaticRoutingSupported(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'IsAutomaticRoutingSupported'.
		/// </summary>
		/// <param name="value">The value of 'IsAutomaticRoutingSupported'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// This flag has a public setter like every other scalar here. Writing it is subject to
			// the same Writer check and validate rule.
			bool result = base.Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement SourceSymbol
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// This may return whatever the runtime holds, including null. The wrapper adds no
				// fallback.
				return base.Reader.GetProperty<IModelElement>(this, "SourceSymbol");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_SourceSymbol(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'SourceSymbol'.
		/// </summary>
		/// <param name="value">The value of 'SourceSymbol'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_SourceSymbol(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The source symbol is stored as IModelElement without a type check here. Pass
			// validate as true if the runtime should refuse a wrong element kind or a null.
			bool result = base.Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement DestinationSymbol
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				return base.Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_DestinationSymbol(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'DestinationSymbol'.
		/// </summary>
		/// <param name="value">The value of 'DestinationSymbol'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_DestinationSymbol(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// The destination end is handled the same way as SourceSymbol. Each end is written on
			// its own, so a caller changing both makes two separate writes.
			bool result = base.Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public IModelElement Diagram
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// This returns the owning diagram reference as stored. The wrapper does not
				// cross-check it against Parent.
				return base.Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_Diagram(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'Diagram'.
		/// </summary>
		/// <param name="value">The value of 'Diagram'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_Diagram(IModelElement value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			// Moving the symbol by writing Diagram is only a property write here. It does not
			// touch any other property.
			bool result = base.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string SymbolContent
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// SymbolContent is an opaque string to this wrapper. It is neither parsed nor
				// checked.
				return base.Reader.GetProperty<string>(this, "SymbolContent");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_SymbolContent(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'SymbolContent'.
		/// </summary>
		/// <param name="value">The value of 'SymbolContent'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_SymbolContent(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "SymbolContent", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public string SubSymbolsLayout
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// The layout is read as an opaque string, and no structure is enforced here.
				return base.Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_SubSymbolsLayout(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'SubSymbolsLayout'.
		/// </summary>
		/// <param name="value">The value of 'SubSymbolsLayout'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		public Tuple RelatedPosition
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// RelatedPosition is a Tuple handled like the other geometry values, with no shape
				// check.
				return base.Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set
			{ 
				bool validate = false; // default value: false
				set_RelatedPosition(value, validate);
			}
		}
		
		/// <summary>
		/// Sets the value of 'RelatedPosition'.
		/// </summary>
		/// <param name="value">The value of 'RelatedPosition'.</param>
		/// <param name="validate">If true, the value will be checked for consistency before being set.</param>
		/// <returns>true if the operation succeeds, false otherwise.</returns>
		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if(base.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = base.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
			if(validate)
				return result;
			else
				return true;
		}
		
		/// <summary>
		/// This is a read-only clone relation, and it is exposed only through the reader. Without a
		/// Reader, the getter throws NotSupportedException just as the scalar getters do.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// No Writer check or setter exists for this relation. Callers get whatever
				// collection the reader returns and must not assume a new copy on each call.
				return base.Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		public ICollection<IModelElement> CloneSuccessor
		{ 
			get 
			{ 
				if(base.Reader == null)
					throw new System.NotSupportedException();
				
				// This works like ClonePredecessor, with the same Reader precondition. The
				// relation name string must match the runtime's name for it exactly.
				return base.Reader.GetCollection(this, "CloneSuccessor");
			}
		}

		/// <summary>
		/// The constructor sets nothing, so Reader and Writer come only from the base class. Until
		/// they are set, every member of the instance throws NotSupportedException.
		/// </summary>
		public DependencySymbol_989284301()
		{
		}
	}
}

#pragma warning restore 1591
