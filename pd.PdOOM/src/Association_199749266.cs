using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdOOM
{

	/// <summary>
	/// Association
	/// </summary>
	[DomainClass(Name="Association", FullName="pd.PdOOM.Association")]
	public class Association_199749266 : AbstractModelElement, IAssociation
	{
	
		/// <summary>
		/// Gets or sets the ObjectID feature.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// A null Reader means this wrapper cannot read; every getter in the class throws
				// NotSupportedException in that case instead of returning a default.
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The string key must match the runtime's feature name exactly; renaming the C#
				// property does not change which feature is read, and the getter and set_ObjectID
				// must keep the same key.
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The property setter always passes false for validation and discards the result,
				// so assigning through the property never reports a rejected value; call
				// set_ObjectID with validate true to learn whether the write was accepted.
				bool valid = false;
				this.set_ObjectID(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ObjectID feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// This wrapper can have a reader but no writer; writing through it then throws
			// NotSupportedException before anything reaches the runtime.
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The writer receives the validate flag itself, so whether the value is checked is
			// decided by the runtime; this method only decides whether its result reaches the
			// caller.
			bool r = this.Writer.SetProperty(this, "ObjectID", value, validate);
			if (validate)
			{
				return r;
			}
			// Without validation this returns true even when the writer's own result was false, so
			// true here means only that the call ran, not that the value was stored as given.
			return true;
		}

		/// <summary>
		/// Gets or sets the Name feature.
		/// </summary>
		public string Name
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				bool valid = false;
				this.set_Name(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Name feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Name", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Code feature.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool valid = false;
				this.set_Code(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Code feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Code", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the MetaClass feature.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Reference-valued features come back as IModelElement; a null result is returned
				// to the caller unchanged.
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool valid = false;
				this.set_MetaClass(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the MetaClass feature, specifying if the given value should be validated
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// A null value is passed through to the writer unchanged; whether it clears the
			// reference or is rejected is decided by the runtime and shows up here only when
			// validate is true.
			bool r = this.Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Parent feature.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool valid = false;
				this.set_Parent(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Parent feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Parent", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the DisplayName feature.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool valid = false;
				this.set_DisplayName(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the DisplayName feature, specifying if the given value should be validated
		/// </summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ObjectType feature.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool valid = false;
				this.set_ObjectType(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ObjectType feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the CreationDate feature.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Dates come back as strings exactly as the runtime reports them; no parsing or
				// time-zone handling happens here.
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool valid = false;
				this.set_CreationDate(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the CreationDate feature, specifying if the given value should be validated
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// Written as a plain string, so any format rules apply only in the runtime and are
			// surfaced only when validate is true.
			bool r = this.Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Creator feature.
		/// </summary>
		public string Creator
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				bool valid = false;
				this.set_Creator(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Creator feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Creator", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ModificationDate feature.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool valid = false;
				this.set_ModificationDate(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ModificationDate feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Modifier feature.
		/// </summary>
		public string Modifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				bool valid = false;
				this.set_Modifier(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Modifier feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Modifier", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the OverallModificationDate feature.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool valid = false;
				this.set_OverallModificationDate(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the OverallModificationDate feature, specifying if the given value should be validated
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ClassName feature.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool valid = false;
				this.set_ClassName(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ClassName feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ClassName", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Folder feature.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool valid = false;
				this.set_Folder(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Folder feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Folder", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ShortDescription feature.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool valid = false;
				this.set_ShortDescription(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ShortDescription feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ClassKind feature.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool valid = false;
				this.set_ClassKind(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ClassKind feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ObjectLocation feature.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool valid = false;
				this.set_ObjectLocation(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ObjectLocation feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the UOL feature.
		/// </summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool valid = false;
				this.set_UOL(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the UOL feature, specifying if the given value should be validated
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "UOL", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the IconPicture feature.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool valid = false;
				this.set_IconPicture(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the IconPicture feature, specifying if the given value should be validated
		/// </summary>
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Package feature.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool valid = false;
				this.set_Package(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Package feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Package", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the DependenciesText feature.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				bool valid = false;
				this.set_DependenciesText(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the DependenciesText feature, specifying if the given value should be validated
		/// </summary>
		public bool set_DependenciesText(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "DependenciesText", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Preview feature.
		/// </summary>
		public string Preview
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				bool valid = false;
				this.set_Preview(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Preview feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Preview(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Preview", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the KeywordList feature.
		/// </summary>
		public string KeywordList
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				bool valid = false;
				this.set_KeywordList(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the KeywordList feature, specifying if the given value should be validated
		/// </summary>
		public bool set_KeywordList(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "KeywordList", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Comment feature.
		/// </summary>
		public string Comment
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				bool valid = false;
				this.set_Comment(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Comment feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Comment", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the GenerationOrigin feature.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool valid = false;
				this.set_GenerationOrigin(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the GenerationOrigin feature, specifying if the given value should be validated
		/// </summary>
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "GenerationOrigin", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the History feature.
		/// </summary>
		public string History
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "History");
			}
			set
			{
				bool valid = false;
				this.set_History(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the History feature, specifying if the given value should be validated
		/// </summary>
		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "History", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Stereotype feature.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool valid = false;
				this.set_Stereotype(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Stereotype feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Stereotype", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the StereotypeObject feature.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool valid = false;
				this.set_StereotypeObject(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the StereotypeObject feature, specifying if the given value should be validated
		/// </summary>
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "StereotypeObject", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ClassB feature.
		/// </summary>
		public IModelElement ClassB
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassB and ClassA are separate features with separate keys; setting one end
				// never touches the other from this class.
				return this.Reader.GetProperty<IModelElement>(this, "ClassB");
			}
			set
			{
				bool valid = false;
				this.set_ClassB(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ClassB feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ClassB(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ClassB", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ClassA feature.
		/// </summary>
		public IModelElement ClassA
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "ClassA");
			}
			set
			{
				bool valid = false;
				this.set_ClassA(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ClassA feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ClassA(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ClassA", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Model feature.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool valid = false;
				this.set_Model(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Model feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Model", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the MetaClassStereotype feature.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				bool valid = false;
				this.set_MetaClassStereotype(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the MetaClassStereotype feature, specifying if the given value should be validated
		/// </summary>
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "MetaClassStereotype", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the MetaClassStereotypeObject feature.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool valid = false;
				this.set_MetaClassStereotypeObject(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the MetaClassStereotypeObject feature, specifying if the given value should be validated
		/// </summary>
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "MetaClassStereotypeObject", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the DefaultMapping feature.
		/// </summary>
		public IModelElement DefaultMapping
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "DefaultMapping");
			}
			set
			{
				bool valid = false;
				this.set_DefaultMapping(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the DefaultMapping feature, specifying if the given value should be validated
		/// </summary>
		public bool set_DefaultMapping(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "DefaultMapping", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Transformation feature.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				bool valid = false;
				this.set_Transformation(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Transformation feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Transformation", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Multiple feature.
		/// </summary>
		public bool Multiple
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetProperty<bool> asks the runtime for a bool; how an unset flag is represented
				// is up to the runtime, and this getter adds no default of its own.
				return this.Reader.GetProperty<bool>(this, "Multiple");
			}
			set
			{
				bool valid = false;
				this.set_Multiple(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Multiple feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Multiple(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The bool is boxed into the writer call like every other value; both this method and
			// the Multiple setter share the same key.
			bool r = this.Writer.SetProperty(this, "Multiple", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Mandatory feature.
		/// </summary>
		public bool Mandatory
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Mandatory");
			}
			set
			{
				bool valid = false;
				this.set_Mandatory(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Mandatory feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Mandatory(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Mandatory", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the DisplayedStereotype feature.
		/// </summary>
		public string DisplayedStereotype
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayedStereotype");
			}
			set
			{
				bool valid = false;
				this.set_DisplayedStereotype(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the DisplayedStereotype feature, specifying if the given value should be validated
		/// </summary>
		public bool set_DisplayedStereotype(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "DisplayedStereotype", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the DisplayedRules feature.
		/// </summary>
		public string DisplayedRules
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayedRules");
			}
			set
			{
				bool valid = false;
				this.set_DisplayedRules(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the DisplayedRules feature, specifying if the given value should be validated
		/// </summary>
		public bool set_DisplayedRules(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "DisplayedRules", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAIndicator feature.
		/// </summary>
		public string RoleAIndicator
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Role A and role B settings come in pairs with distinct keys; each pair must be
				// kept in step by the caller, since nothing here copies one end's value to the
				// other.
				return this.Reader.GetProperty<string>(this, "RoleAIndicator");
			}
			set
			{
				bool valid = false;
				this.set_RoleAIndicator(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAIndicator feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAIndicator(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAIndicator", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBIndicator feature.
		/// </summary>
		public string RoleBIndicator
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBIndicator");
			}
			set
			{
				bool valid = false;
				this.set_RoleBIndicator(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBIndicator feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBIndicator(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBIndicator", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAName feature.
		/// </summary>
		public string RoleAName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAName");
			}
			set
			{
				bool valid = false;
				this.set_RoleAName(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAName feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAName", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBName feature.
		/// </summary>
		public string RoleBName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBName");
			}
			set
			{
				bool valid = false;
				this.set_RoleBName(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBName feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBName", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAVisibility feature.
		/// </summary>
		public string RoleAVisibility
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAVisibility");
			}
			set
			{
				bool valid = false;
				this.set_RoleAVisibility(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAVisibility feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAVisibility(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAVisibility", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBVisibility feature.
		/// </summary>
		public string RoleBVisibility
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBVisibility");
			}
			set
			{
				bool valid = false;
				this.set_RoleBVisibility(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBVisibility feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBVisibility(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBVisibility", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAMultiplicity feature.
		/// </summary>
		public string RoleAMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Multiplicity is held as a string here, with MinMultiplicity and MaxMultiplicity
				// as separate string features; this class never parses or reconciles them.
				return this.Reader.GetProperty<string>(this, "RoleAMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_RoleAMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBMultiplicity feature.
		/// </summary>
		public string RoleBMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_RoleBMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAOrdering feature.
		/// </summary>
		public string RoleAOrdering
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAOrdering");
			}
			set
			{
				bool valid = false;
				this.set_RoleAOrdering(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAOrdering feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAOrdering(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAOrdering", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBOrdering feature.
		/// </summary>
		public string RoleBOrdering
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBOrdering");
			}
			set
			{
				bool valid = false;
				this.set_RoleBOrdering(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBOrdering feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBOrdering(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBOrdering", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleANavigability feature.
		/// </summary>
		public bool RoleANavigability
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleANavigability");
			}
			set
			{
				bool valid = false;
				this.set_RoleANavigability(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleANavigability feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleANavigability(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleANavigability", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBNavigability feature.
		/// </summary>
		public bool RoleBNavigability
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleBNavigability");
			}
			set
			{
				bool valid = false;
				this.set_RoleBNavigability(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBNavigability feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBNavigability(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBNavigability", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAChangeability feature.
		/// </summary>
		public string RoleAChangeability
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAChangeability");
			}
			set
			{
				bool valid = false;
				this.set_RoleAChangeability(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAChangeability feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAChangeability(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAChangeability", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBChangeability feature.
		/// </summary>
		public string RoleBChangeability
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBChangeability");
			}
			set
			{
				bool valid = false;
				this.set_RoleBChangeability(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBChangeability feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBChangeability(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBChangeability", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the AssociationClass feature.
		/// </summary>
		public IModelElement AssociationClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// AssociationClass is a reference feature; a null return is passed on unchanged.
				return this.Reader.GetProperty<IModelElement>(this, "AssociationClass");
			}
			set
			{
				bool valid = false;
				this.set_AssociationClass(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the AssociationClass feature, specifying if the given value should be validated
		/// </summary>
		public bool set_AssociationClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "AssociationClass", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleADefaultName feature.
		/// </summary>
		public string RoleADefaultName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleADefaultName");
			}
			set
			{
				bool valid = false;
				this.set_RoleADefaultName(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleADefaultName feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleADefaultName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleADefaultName", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBDefaultName feature.
		/// </summary>
		public string RoleBDefaultName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBDefaultName");
			}
			set
			{
				bool valid = false;
				this.set_RoleBDefaultName(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBDefaultName feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBDefaultName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBDefaultName", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Aggregation feature.
		/// </summary>
		public bool Aggregation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Aggregation");
			}
			set
			{
				bool valid = false;
				this.set_Aggregation(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Aggregation feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Aggregation(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Aggregation", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Container feature.
		/// </summary>
		public string Container
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Container is a string feature, separate from RoleAContainer, RoleBContainer and
				// ContainerType; each is read and written on its own.
				return this.Reader.GetProperty<string>(this, "Container");
			}
			set
			{
				bool valid = false;
				this.set_Container(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Container feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Container(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Container", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Indicator feature.
		/// </summary>
		public string Indicator
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Indicator");
			}
			set
			{
				bool valid = false;
				this.set_Indicator(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Indicator feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Indicator(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Indicator", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAMigratedAttribute feature.
		/// </summary>
		public IModelElement RoleAMigratedAttribute
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Migrated attributes are references per end, each under its own key.
				return this.Reader.GetProperty<IModelElement>(this, "RoleAMigratedAttribute");
			}
			set
			{
				bool valid = false;
				this.set_RoleAMigratedAttribute(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAMigratedAttribute feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAMigratedAttribute(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAMigratedAttribute", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBMigratedAttribute feature.
		/// </summary>
		public IModelElement RoleBMigratedAttribute
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "RoleBMigratedAttribute");
			}
			set
			{
				bool valid = false;
				this.set_RoleBMigratedAttribute(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBMigratedAttribute feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBMigratedAttribute(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBMigratedAttribute", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAContainer feature.
		/// </summary>
		public string RoleAContainer
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAContainer");
			}
			set
			{
				bool valid = false;
				this.set_RoleAContainer(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAContainer feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAContainer(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAContainer", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBContainer feature.
		/// </summary>
		public string RoleBContainer
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBContainer");
			}
			set
			{
				bool valid = false;
				this.set_RoleBContainer(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBContainer feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBContainer(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBContainer", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAMinMultiplicity feature.
		/// </summary>
		public string RoleAMinMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The minimum is read as a raw string with no numeric parsing, so an empty or
				// non-numeric value reaches the caller unchanged.
				return this.Reader.GetProperty<string>(this, "RoleAMinMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_RoleAMinMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAMinMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAMinMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAMinMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBMinMultiplicity feature.
		/// </summary>
		public string RoleBMinMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBMinMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_RoleBMinMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBMinMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBMinMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBMinMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAMaxMultiplicity feature.
		/// </summary>
		public string RoleAMaxMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAMaxMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_RoleAMaxMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAMaxMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAMaxMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAMaxMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBMaxMultiplicity feature.
		/// </summary>
		public string RoleBMaxMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBMaxMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_RoleBMaxMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBMaxMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBMaxMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBMaxMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAImplementationClass feature.
		/// </summary>
		public string RoleAImplementationClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleAImplementationClass");
			}
			set
			{
				bool valid = false;
				this.set_RoleAImplementationClass(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAImplementationClass feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAImplementationClass(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAImplementationClass", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBImplementationClass feature.
		/// </summary>
		public string RoleBImplementationClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBImplementationClass");
			}
			set
			{
				bool valid = false;
				this.set_RoleBImplementationClass(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBImplementationClass feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBImplementationClass(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBImplementationClass", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAInitialValue feature.
		/// </summary>
		public string RoleAInitialValue
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The initial value is stored as text and passed through unchanged in both
				// directions.
				return this.Reader.GetProperty<string>(this, "RoleAInitialValue");
			}
			set
			{
				bool valid = false;
				this.set_RoleAInitialValue(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAInitialValue feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAInitialValue(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAInitialValue", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBInitialValue feature.
		/// </summary>
		public string RoleBInitialValue
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBInitialValue");
			}
			set
			{
				bool valid = false;
				this.set_RoleBInitialValue(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBInitialValue feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBInitialValue(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBInitialValue", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAPersistent feature.
		/// </summary>
		public bool RoleAPersistent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleAPersistent");
			}
			set
			{
				bool valid = false;
				this.set_RoleAPersistent(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAPersistent feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAPersistent(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAPersistent", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBPersistent feature.
		/// </summary>
		public bool RoleBPersistent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleBPersistent");
			}
			set
			{
				bool valid = false;
				this.set_RoleBPersistent(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBPersistent feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBPersistent(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBPersistent", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAVolatile feature.
		/// </summary>
		public bool RoleAVolatile
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleAVolatile");
			}
			set
			{
				bool valid = false;
				this.set_RoleAVolatile(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAVolatile feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAVolatile(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAVolatile", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBVolatile feature.
		/// </summary>
		public bool RoleBVolatile
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleBVolatile");
			}
			set
			{
				bool valid = false;
				this.set_RoleBVolatile(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBVolatile feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBVolatile(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBVolatile", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAMultiple feature.
		/// </summary>
		public bool RoleAMultiple
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleAMultiple");
			}
			set
			{
				bool valid = false;
				this.set_RoleAMultiple(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAMultiple feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAMultiple(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAMultiple", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBMultiple feature.
		/// </summary>
		public bool RoleBMultiple
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleBMultiple");
			}
			set
			{
				bool valid = false;
				this.set_RoleBMultiple(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBMultiple feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBMultiple(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBMultiple", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAMandatory feature.
		/// </summary>
		public bool RoleAMandatory
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleAMandatory");
			}
			set
			{
				bool valid = false;
				this.set_RoleAMandatory(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAMandatory feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAMandatory(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAMandatory", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBMandatory feature.
		/// </summary>
		public bool RoleBMandatory
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleBMandatory");
			}
			set
			{
				bool valid = false;
				this.set_RoleBMandatory(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBMandatory feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBMandatory(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBMandatory", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAArraySize feature.
		/// </summary>
		public string RoleAArraySize
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Array size is a string feature; no numeric range or conversion is applied here.
				return this.Reader.GetProperty<string>(this, "RoleAArraySize");
			}
			set
			{
				bool valid = false;
				this.set_RoleAArraySize(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAArraySize feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAArraySize(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAArraySize", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBArraySize feature.
		/// </summary>
		public string RoleBArraySize
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "RoleBArraySize");
			}
			set
			{
				bool valid = false;
				this.set_RoleBArraySize(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBArraySize feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBArraySize(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBArraySize", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleAActive feature.
		/// </summary>
		public bool RoleAActive
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleAActive");
			}
			set
			{
				bool valid = false;
				this.set_RoleAActive(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleAActive feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleAActive(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleAActive", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleBActive feature.
		/// </summary>
		public bool RoleBActive
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "RoleBActive");
			}
			set
			{
				bool valid = false;
				this.set_RoleBActive(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleBActive feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleBActive(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleBActive", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the RoleName feature.
		/// </summary>
		public string RoleName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// RoleName and the other unprefixed features below use their own keys, separate
				// from the RoleA and RoleB ones; this class does not map them to either end.
				return this.Reader.GetProperty<string>(this, "RoleName");
			}
			set
			{
				bool valid = false;
				this.set_RoleName(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the RoleName feature, specifying if the given value should be validated
		/// </summary>
		public bool set_RoleName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "RoleName", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Visibility feature.
		/// </summary>
		public string Visibility
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Visibility");
			}
			set
			{
				bool valid = false;
				this.set_Visibility(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Visibility feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Visibility(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Visibility", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Multiplicity feature.
		/// </summary>
		public string Multiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Reads the unprefixed Multiplicity key only; it is not derived from
				// RoleAMultiplicity or RoleBMultiplicity in this code.
				return this.Reader.GetProperty<string>(this, "Multiplicity");
			}
			set
			{
				bool valid = false;
				this.set_Multiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Multiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Multiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Multiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ContainerType feature.
		/// </summary>
		public string ContainerType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ContainerType");
			}
			set
			{
				bool valid = false;
				this.set_ContainerType(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ContainerType feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ContainerType(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ContainerType", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ImplementationClass feature.
		/// </summary>
		public string ImplementationClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ImplementationClass");
			}
			set
			{
				bool valid = false;
				this.set_ImplementationClass(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ImplementationClass feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ImplementationClass(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ImplementationClass", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Ordering feature.
		/// </summary>
		public string Ordering
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Ordering");
			}
			set
			{
				bool valid = false;
				this.set_Ordering(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Ordering feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Ordering(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Ordering", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Navigability feature.
		/// </summary>
		public bool Navigability
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Navigability");
			}
			set
			{
				bool valid = false;
				this.set_Navigability(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Navigability feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Navigability(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Navigability", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Changeability feature.
		/// </summary>
		public string Changeability
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Changeability");
			}
			set
			{
				bool valid = false;
				this.set_Changeability(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Changeability feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Changeability(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Changeability", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the InitialValue feature.
		/// </summary>
		public string InitialValue
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "InitialValue");
			}
			set
			{
				bool valid = false;
				this.set_InitialValue(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the InitialValue feature, specifying if the given value should be validated
		/// </summary>
		public bool set_InitialValue(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "InitialValue", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Persistent feature.
		/// </summary>
		public bool Persistent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Persistent");
			}
			set
			{
				bool valid = false;
				this.set_Persistent(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Persistent feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Persistent(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Persistent", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Volatile feature.
		/// </summary>
		public bool Volatile
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Volatile");
			}
			set
			{
				bool valid = false;
				this.set_Volatile(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Volatile feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Volatile(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Volatile", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the MinMultiplicity feature.
		/// </summary>
		public string MinMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "MinMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_MinMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the MinMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_MinMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "MinMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the MaxMultiplicity feature.
		/// </summary>
		public string MaxMultiplicity
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "MaxMultiplicity");
			}
			set
			{
				bool valid = false;
				this.set_MaxMultiplicity(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the MaxMultiplicity feature, specifying if the given value should be validated
		/// </summary>
		public bool set_MaxMultiplicity(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "MaxMultiplicity", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Classifier feature.
		/// </summary>
		public IModelElement Classifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Classifier and EndClassifier are read under separate keys; this class does not
				// relate one to the other.
				return this.Reader.GetProperty<IModelElement>(this, "Classifier");
			}
			set
			{
				bool valid = false;
				this.set_Classifier(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Classifier feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Classifier(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Classifier", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the EndClassifier feature.
		/// </summary>
		public IModelElement EndClassifier
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "EndClassifier");
			}
			set
			{
				bool valid = false;
				this.set_EndClassifier(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the EndClassifier feature, specifying if the given value should be validated
		/// </summary>
		public bool set_EndClassifier(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "EndClassifier", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ArraySize feature.
		/// </summary>
		public string ArraySize
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ArraySize");
			}
			set
			{
				bool valid = false;
				this.set_ArraySize(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ArraySize feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ArraySize(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ArraySize", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Description feature.
		/// </summary>
		public string Description
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				bool valid = false;
				this.set_Description(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Description feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Description", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Annotation feature.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				bool valid = false;
				this.set_Annotation(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Annotation feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Annotation", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Annotated feature.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Annotated is its own bool feature; this getter does not derive it from
				// Annotation.
				return this.Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				bool valid = false;
				this.set_Annotated(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Annotated feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Annotated", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the SymbolDisplayed feature.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set
			{
				bool valid = false;
				this.set_SymbolDisplayed(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the SymbolDisplayed feature, specifying if the given value should be validated
		/// </summary>
		public bool set_SymbolDisplayed(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "SymbolDisplayed", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the SourceReplication feature.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool valid = false;
				this.set_SourceReplication(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the SourceReplication feature, specifying if the given value should be validated
		/// </summary>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "SourceReplication", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the Replica feature.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Replica is read as its own flag; this getter does not derive it from
				// SourceReplication.
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool valid = false;
				this.set_Replica(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the Replica feature, specifying if the given value should be validated
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "Replica", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets or sets the ExtendedAttributesText feature.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool valid = false;
				this.set_ExtendedAttributesText(value, valid);
				return;
			}
		}
		/// <summary>
		/// Sets the ExtendedAttributesText feature, specifying if the given value should be validated
		/// </summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool r = this.Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if (validate)
			{
				return r;
			}
			return true;
		}

		/// <summary>
		/// Gets the collection associated via the RelatedTerms feature.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			// Collections have no setter; callers change membership through the returned
			// collection, and what that does depends on the object the runtime returns.
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The runtime's collection is returned directly, already an
				// ICollection<IModelElement>; a null result comes back as null.
				return this.Reader.GetCollection(this, "RelatedTerms");
			}
		}

		/// <summary>
		/// Gets the collection associated via the RelatedCodeTerms feature.
		/// </summary>
		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		/// <summary>
		/// Gets the collection associated via the AttachedRules feature.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}

		/// <summary>
		/// Gets the collection associated via the RelatedDiagrams feature.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}

		/// <summary>
		/// Gets the collection associated via the AttachedRequirements feature.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		/// <summary>
		/// Gets the collection associated via the RelatedNameTerms feature.
		/// </summary>
		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ExtendedInverseCollections feature.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ObjectsInRelatedDiagrams feature.
		/// </summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ClassifierSources feature.
		/// </summary>
		public ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ClassifierSources");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ExtendedDependencies feature.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ExtendedInfluences feature.
		/// </summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		/// <summary>
		/// Gets the collection associated via the DiagramContainers feature.
		/// </summary>
		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "DiagramContainers");
			}
		}

		/// <summary>
		/// Gets the collection associated via the AllDependencies feature.
		/// </summary>
		public ICollection<IModelElement> AllDependencies
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// AllDependencies and ExtendedDependencies are separate keys; this class does not
				// combine or deduplicate them.
				return this.Reader.GetCollection(this, "AllDependencies");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ExternalImportLinks feature.
		/// </summary>
		public ICollection<IModelElement> ExternalImportLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalImportLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ExternalExportLinks feature.
		/// </summary>
		public ICollection<IModelElement> ExternalExportLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalExportLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the InputExtendedLinks feature.
		/// </summary>
		public ICollection<IModelElement> InputExtendedLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InputExtendedLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the OutputExtendedLinks feature.
		/// </summary>
		public ICollection<IModelElement> OutputExtendedLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the InputLinks feature.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// InputLinks and OutputLinks are fetched independently; a link appearing in both
				// is returned by both.
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the OutputLinks feature.
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the TargetMaps feature.
		/// </summary>
		public ICollection<IModelElement> TargetMaps
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetMaps");
			}
		}

		/// <summary>
		/// Gets the collection associated via the InstanceLinks feature.
		/// </summary>
		public ICollection<IModelElement> InstanceLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InstanceLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the RelatedArtifacts feature.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>
		/// Gets the collection associated via the ExternalImportExportLinks feature.
		/// </summary>
		public ICollection<IModelElement> ExternalImportExportLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the OutgoingTraceabilityLinks feature.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the IncomingTraceabilityLinks feature.
		/// </summary>
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		/// <summary>
		/// Gets the collection associated via the TransientGenerationDependencies feature.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Gets the collection associated via the Symbols feature.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Symbols is re-fetched from the runtime on every access; holding the returned
				// collection keeps whatever the runtime handed back at that moment.
				return this.Reader.GetCollection(this, "Symbols");
			}
		}

		/// <summary>
		/// Gets the collection associated via the LinkShortcuts feature.
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		/// <summary>
		/// Gets the collection associated via the Shortcuts feature.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// Gets the collection associated via the TargetReplications feature.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// Gets the collection associated via the AnalysisObjects feature.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
