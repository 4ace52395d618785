namespace pd.PdCommon
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Sybase.Modeling.NMap.Runtime;
	using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
	
	/// <summary>
	/// <p>AbstractModelElement representing the PdCommon::ReportSection meta class.</p>
	/// <p>This class can be used to deal with ReportSection instances.</p>
	/// </summary>
	/// <generatedCode>True</generatedCode>
	[DomainClass(Name="ReportSection", FullName="pd.PdCommon.ReportSection")]
	public class ReportSection_1568580204 : AbstractModelElement, IReportSection
	{
		///<summary>
		/// Gets and sets the ObjectID property of this item.
		///</summary>
		/// <generatedCode>True</generatedCode>
		public string ObjectID
		{
			get
			{
				// The getter needs a Reader and the setter needs a Writer, and each is checked on
				// its own. An instance with only a Reader can be read, but any assignment throws
				// NotSupportedException. An instance with only a Writer can be assigned, but every
				// read throws.
				if (this.Reader == null) throw new System.NotSupportedException();
				// The string "ObjectID" is the runtime's key for this value and must match the
				// meta attribute name exactly. Renaming the C# property does not change what is
				// read. The type argument must match the attribute's stored type as well.
				return this.Reader.GetProperty< string>(this, "ObjectID");
			}
			// The property setter always passes validate as false and throws away the bool result.
			// A rejected assignment through "=" therefore gives no sign to the caller. Call
			// set_ObjectID with validate true when the outcome matters.
			set { this.set_ObjectID(value, false); }
		}
		
		///<summary>
		/// Sets the ObjectID property of this item.
		///</summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ObjectID(string value, bool validate)
		{
			// The Writer is checked before the value is looked at, so with no Writer the call
			// throws even for a null value. Nothing reaches the runtime in that case.
			if (this.Writer == null) throw new System.NotSupportedException();
			// The value and the validate flag go to the runtime unchanged. This method does no
			// checking of its own, so any handling of null, empty or duplicate identifiers comes
			// from the runtime.
			bool canSet = this.Writer.SetProperty< string>(this, "ObjectID", value, validate);
			// With validate false the result is always true, whatever SetProperty returned. True
			// then only means the call went through without throwing, not that the value was
			// accepted. Only with validate true does the caller see the runtime's answer.
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Name property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Name
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// The name is a plain string key, and the read goes back to the runtime on every
				// call. Two reads can differ if the model changes between them, so keep a local
				// copy when one consistent value is needed.
				return this.Reader.GetProperty< string>(this, "Name");
			}
			// An "=" assignment that the runtime refuses cannot be told apart from one that
			// succeeded. Use set_Name(value, true) when a refusal has to be detected.
			set { this.set_Name(value, false); }
		}
		
		/// <summary>
		/// Sets the Name property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			// Validation, when asked for, is done by the runtime inside this one call, not as a
			// separate step. No state is kept here between checking and writing.
			bool canSet = this.Writer.SetProperty< string>(this, "Name", value, validate);
			// Same return rule as every set_ method here: true unless validate is set and the
			// runtime said no.
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Code property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Code
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Code is read separately from Name and is never derived from it here. Setting one
				// leaves the other unchanged unless the runtime links them.
				return this.Reader.GetProperty< string>(this, "Code");
			}
			set { this.set_Code(value, false); }
		}
		
		/// <summary>
		/// Sets the Code property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "Code", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the MetaClass property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Reference-valued properties go through SetProperty and GetProperty with type
				// IModelElement. The getter can return whatever element or null the runtime holds;
				// this wrapper does not check it.
				return this.Reader.GetProperty< IModelElement>(this, "MetaClass");
			}
			// Assigning null goes to the runtime as given. Whether null clears the reference or is
			// refused is up to the runtime, and with validate false a refusal is not reported.
			set { this.set_MetaClass(value, false); }
		}
		
		/// <summary>
		/// Sets the MetaClass property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			// The element passed in is handed over as a reference. Its ownership and lifetime stay
			// with the model, not with this wrapper.
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "MetaClass", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Parent property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Parent is read fresh on each call, so walking upward through Parent several
				// times hits the runtime each time.
				return this.Reader.GetProperty< IModelElement>(this, "Parent");
			}
			// A Parent change through this setter cannot be checked by the caller. Prefer
			// set_Parent with validate true where the model may refuse the move.
			set { this.set_Parent(value, false); }
		}
		
		/// <summary>
		/// Sets the Parent property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			// The key "Parent" must stay in step with the meta class. A typo here would only show
			// up at run time, since the compiler sees a plain string.
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "Parent", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the TemplateLabel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string TemplateLabel
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// TemplateLabel is kept apart from Label and AvailableLabel. All three are
				// independent string keys as far as this class is concerned.
				return this.Reader.GetProperty< string>(this, "TemplateLabel");
			}
			set { this.set_TemplateLabel(value, false); }
		}
		
		/// <summary>
		/// Sets the TemplateLabel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_TemplateLabel(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "TemplateLabel", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ObjectType property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ObjectType");
			}
			set { this.set_ObjectType(value, false); }
		}
		
		/// <summary>
		/// Sets the ObjectType property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ObjectType", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the CreationDate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// CreationDate is stored and returned as a string, not a DateTime. Any parsing or
				// formatting is left to the caller and the runtime.
				return this.Reader.GetProperty< string>(this, "CreationDate");
			}
			// Assigning a date string goes through without checks when validate is false, so a
			// badly formed value is not caught at this point.
			set { this.set_CreationDate(value, false); }
		}
		
		/// <summary>
		/// Sets the CreationDate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "CreationDate", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Creator property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Creator
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "Creator");
			}
			set { this.set_Creator(value, false); }
		}
		
		/// <summary>
		/// Sets the Creator property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "Creator", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ModificationDate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// ModificationDate is a string like CreationDate, and this class does not keep it
				// in order with CreationDate.
				return this.Reader.GetProperty< string>(this, "ModificationDate");
			}
			set { this.set_ModificationDate(value, false); }
		}
		
		/// <summary>
		/// Sets the ModificationDate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ModificationDate", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Modifier property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Modifier
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "Modifier");
			}
			set { this.set_Modifier(value, false); }
		}
		
		/// <summary>
		/// Sets the Modifier property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "Modifier", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the OverallModificationDate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string OverallModificationDate
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// OverallModificationDate is read and written independently of ModificationDate.
				// Setting one here does not update the other.
				return this.Reader.GetProperty< string>(this, "OverallModificationDate");
			}
			set { this.set_OverallModificationDate(value, false); }
		}
		
		/// <summary>
		/// Sets the OverallModificationDate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "OverallModificationDate", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ClassName property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ClassName
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ClassName");
			}
			set { this.set_ClassName(value, false); }
		}
		
		/// <summary>
		/// Sets the ClassName property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ClassName", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Folder property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< IModelElement>(this, "Folder");
			}
			set { this.set_Folder(value, false); }
		}
		
		/// <summary>
		/// Sets the Folder property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "Folder", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ShortDescription property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ShortDescription");
			}
			set { this.set_ShortDescription(value, false); }
		}
		
		/// <summary>
		/// Sets the ShortDescription property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ShortDescription", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ClassKind property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ClassKind
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ClassKind");
			}
			set { this.set_ClassKind(value, false); }
		}
		
		/// <summary>
		/// Sets the ClassKind property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ClassKind", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ObjectLocation property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ObjectLocation");
			}
			set { this.set_ObjectLocation(value, false); }
		}
		
		/// <summary>
		/// Sets the ObjectLocation property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ObjectLocation", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the UOL property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string UOL
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// The key "UOL" is used exactly as written; it must match the runtime's attribute
				// name letter for letter.
				return this.Reader.GetProperty< string>(this, "UOL");
			}
			set { this.set_UOL(value, false); }
		}
		
		/// <summary>
		/// Sets the UOL property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "UOL", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the IconPicture property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "IconPicture");
			}
			set { this.set_IconPicture(value, false); }
		}
		
		/// <summary>
		/// Sets the IconPicture property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "IconPicture", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Package property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< IModelElement>(this, "Package");
			}
			set { this.set_Package(value, false); }
		}
		
		/// <summary>
		/// Sets the Package property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "Package", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the DependenciesText property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string DependenciesText
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "DependenciesText");
			}
			set { this.set_DependenciesText(value, false); }
		}
		
		/// <summary>
		/// Sets the DependenciesText property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_DependenciesText(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "DependenciesText", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Model property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement Model
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< IModelElement>(this, "Model");
			}
			set { this.set_Model(value, false); }
		}
		
		/// <summary>
		/// Sets the Model property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "Model", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the SectionModel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement SectionModel
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< IModelElement>(this, "SectionModel");
			}
			set { this.set_SectionModel(value, false); }
		}
		
		/// <summary>
		/// Sets the SectionModel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_SectionModel(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "SectionModel", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Type property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Type
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "Type");
			}
			set { this.set_Type(value, false); }
		}
		
		/// <summary>
		/// Sets the Type property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Type(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "Type", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ModelID property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ModelID
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ModelID");
			}
			set { this.set_ModelID(value, false); }
		}
		
		/// <summary>
		/// Sets the ModelID property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ModelID(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ModelID", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the TemplateFileName property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string TemplateFileName
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "TemplateFileName");
			}
			set { this.set_TemplateFileName(value, false); }
		}
		
		/// <summary>
		/// Sets the TemplateFileName property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_TemplateFileName(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "TemplateFileName", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ApplyTemplate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool ApplyTemplate
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// bool properties use GetProperty<bool>. The result cannot be null, so an unset
				// value comes back as whatever the runtime supplies for bool.
				return this.Reader.GetProperty< bool>(this, "ApplyTemplate");
			}
			// ApplyTemplate and TemplateFileName are separate keys. Setting the flag does not
			// check or load the file here.
			set { this.set_ApplyTemplate(value, false); }
		}
		
		/// <summary>
		/// Sets the ApplyTemplate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ApplyTemplate(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			// The bool is passed as is and the same return rule applies: without validation the
			// answer is always true.
			bool canSet = this.Writer.SetProperty< bool>(this, "ApplyTemplate", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ObjectSelection property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ObjectSelection
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ObjectSelection");
			}
			set { this.set_ObjectSelection(value, false); }
		}
		
		/// <summary>
		/// Sets the ObjectSelection property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ObjectSelection(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ObjectSelection", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ModelFilename property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ModelFilename
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ModelFilename");
			}
			set { this.set_ModelFilename(value, false); }
		}
		
		/// <summary>
		/// Sets the ModelFilename property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ModelFilename(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ModelFilename", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ModelFilePath property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ModelFilePath
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ModelFilePath");
			}
			set { this.set_ModelFilePath(value, false); }
		}
		
		/// <summary>
		/// Sets the ModelFilePath property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ModelFilePath(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ModelFilePath", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the TargetModel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement TargetModel
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< IModelElement>(this, "TargetModel");
			}
			set { this.set_TargetModel(value, false); }
		}
		
		/// <summary>
		/// Sets the TargetModel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_TargetModel(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "TargetModel", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the LanguageSection property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public int LanguageSection
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// int properties read straight into int, so the runtime's value must fit the
				// declared type. This class does no range checks, and any allowed range comes from
				// the runtime.
				return this.Reader.GetProperty< int>(this, "LanguageSection");
			}
			set { this.set_LanguageSection(value, false); }
		}
		
		/// <summary>
		/// Sets the LanguageSection property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_LanguageSection(int value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			// No bounds are enforced on the int here. Negative or large values reach the runtime
			// unchanged, and only validate true reports a refusal.
			bool canSet = this.Writer.SetProperty< int>(this, "LanguageSection", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Image property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public int Image
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Image and ExpandedImage are separate int keys; changing one leaves the other
				// alone.
				return this.Reader.GetProperty< int>(this, "Image");
			}
			set { this.set_Image(value, false); }
		}
		
		/// <summary>
		/// Sets the Image property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Image(int value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< int>(this, "Image", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ExpandedImage property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public int ExpandedImage
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< int>(this, "ExpandedImage");
			}
			set { this.set_ExpandedImage(value, false); }
		}
		
		/// <summary>
		/// Sets the ExpandedImage property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ExpandedImage(int value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< int>(this, "ExpandedImage", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ItemContainer property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool ItemContainer
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "ItemContainer");
			}
			set { this.set_ItemContainer(value, false); }
		}
		
		/// <summary>
		/// Sets the ItemContainer property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ItemContainer(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "ItemContainer", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ItemTOCEntry property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool ItemTOCEntry
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "ItemTOCEntry");
			}
			set { this.set_ItemTOCEntry(value, false); }
		}
		
		/// <summary>
		/// Sets the ItemTOCEntry property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ItemTOCEntry(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "ItemTOCEntry", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ItemInTemplate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool ItemInTemplate
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "ItemInTemplate");
			}
			set { this.set_ItemInTemplate(value, false); }
		}
		
		/// <summary>
		/// Sets the ItemInTemplate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ItemInTemplate(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "ItemInTemplate", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ItemModified property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool ItemModified
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "ItemModified");
			}
			set { this.set_ItemModified(value, false); }
		}
		
		/// <summary>
		/// Sets the ItemModified property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ItemModified(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "ItemModified", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ItemRegistrationID property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ItemRegistrationID
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ItemRegistrationID");
			}
			set { this.set_ItemRegistrationID(value, false); }
		}
		
		/// <summary>
		/// Sets the ItemRegistrationID property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ItemRegistrationID(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ItemRegistrationID", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ItemModuleID property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ItemModuleID
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ItemModuleID");
			}
			set { this.set_ItemModuleID(value, false); }
		}
		
		/// <summary>
		/// Sets the ItemModuleID property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ItemModuleID(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ItemModuleID", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the AvailableLabel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string AvailableLabel
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "AvailableLabel");
			}
			set { this.set_AvailableLabel(value, false); }
		}
		
		/// <summary>
		/// Sets the AvailableLabel property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_AvailableLabel(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "AvailableLabel", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Label property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Label
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "Label");
			}
			set { this.set_Label(value, false); }
		}
		
		/// <summary>
		/// Sets the Label property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Label(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "Label", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ParentBookKind property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ParentBookKind
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ParentBookKind");
			}
			set { this.set_ParentBookKind(value, false); }
		}
		
		/// <summary>
		/// Sets the ParentBookKind property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ParentBookKind(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ParentBookKind", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ContainsData property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool ContainsData
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "ContainsData");
			}
			set { this.set_ContainsData(value, false); }
		}
		
		/// <summary>
		/// Sets the ContainsData property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ContainsData(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "ContainsData", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ParentBookStereotype property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ParentBookStereotype
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ParentBookStereotype");
			}
			set { this.set_ParentBookStereotype(value, false); }
		}
		
		/// <summary>
		/// Sets the ParentBookStereotype property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ParentBookStereotype(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ParentBookStereotype", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the DisplayParentTitle property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool DisplayParentTitle
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "DisplayParentTitle");
			}
			set { this.set_DisplayParentTitle(value, false); }
		}
		
		/// <summary>
		/// Sets the DisplayParentTitle property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_DisplayParentTitle(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "DisplayParentTitle", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Header property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Header
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Header, ExpandedHeader and HeaderNeedsToBeExpanded are three independent keys.
				// Setting Header here does not update ExpandedHeader or the flag. Any link between
				// them lives in the runtime.
				return this.Reader.GetProperty< string>(this, "Header");
			}
			set { this.set_Header(value, false); }
		}
		
		/// <summary>
		/// Sets the Header property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Header(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			// Writing Header does not reset HeaderNeedsToBeExpanded in this class. Callers that
			// depend on the expanded text set or check the flag themselves.
			bool canSet = this.Writer.SetProperty< string>(this, "Header", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ExpandedHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ExpandedHeader
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ExpandedHeader");
			}
			set { this.set_ExpandedHeader(value, false); }
		}
		
		/// <summary>
		/// Sets the ExpandedHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ExpandedHeader(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ExpandedHeader", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the HeaderNeedsToBeExpanded property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool HeaderNeedsToBeExpanded
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "HeaderNeedsToBeExpanded");
			}
			set { this.set_HeaderNeedsToBeExpanded(value, false); }
		}
		
		/// <summary>
		/// Sets the HeaderNeedsToBeExpanded property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_HeaderNeedsToBeExpanded(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "HeaderNeedsToBeExpanded", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the HeaderHasBorder property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool HeaderHasBorder
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "HeaderHasBorder");
			}
			set { this.set_HeaderHasBorder(value, false); }
		}
		
		/// <summary>
		/// Sets the HeaderHasBorder property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_HeaderHasBorder(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "HeaderHasBorder", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Footer property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string Footer
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Footer mirrors Header: Footer, ExpandedFooter and FooterNeedsToBeExpanded are
				// kept apart here and written separately.
				return this.Reader.GetProperty< string>(this, "Footer");
			}
			set { this.set_Footer(value, false); }
		}
		
		/// <summary>
		/// Sets the Footer property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Footer(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "Footer", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ExpandedFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ExpandedFooter
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ExpandedFooter");
			}
			set { this.set_ExpandedFooter(value, false); }
		}
		
		/// <summary>
		/// Sets the ExpandedFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ExpandedFooter(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ExpandedFooter", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the FooterNeedsToBeExpanded property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool FooterNeedsToBeExpanded
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "FooterNeedsToBeExpanded");
			}
			set { this.set_FooterNeedsToBeExpanded(value, false); }
		}
		
		/// <summary>
		/// Sets the FooterNeedsToBeExpanded property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_FooterNeedsToBeExpanded(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "FooterNeedsToBeExpanded", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the FooterHasBorder property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool FooterHasBorder
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "FooterHasBorder");
			}
			set { this.set_FooterHasBorder(value, false); }
		}
		
		/// <summary>
		/// Sets the FooterHasBorder property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_FooterHasBorder(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "FooterHasBorder", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Margin property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public Tuple Margin
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Tuple here is the runtime's Tuple because of the alias at the top of the file,
				// not System.Tuple. Removing the alias would make the name ambiguous, since the
				// file also imports System.
				return this.Reader.GetProperty< Tuple>(this, "Margin");
			}
			set { this.set_Margin(value, false); }
		}
		
		/// <summary>
		/// Sets the Margin property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Margin(Tuple value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			// The Tuple is handed to the runtime as given. This class does not compare Margin with
			// MinimumMargin or check the number or sign of its parts.
			bool canSet = this.Writer.SetProperty< Tuple>(this, "Margin", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the MinimumMargin property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public Tuple MinimumMargin
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// MinimumMargin is read on its own. Margin is not clamped against it anywhere in
				// this class.
				return this.Reader.GetProperty< Tuple>(this, "MinimumMargin");
			}
			set { this.set_MinimumMargin(value, false); }
		}
		
		/// <summary>
		/// Sets the MinimumMargin property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_MinimumMargin(Tuple value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< Tuple>(this, "MinimumMargin", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the PaperSize property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public Tuple PaperSize
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// PaperSize is a Tuple, and PaperFormat and Orientation are separate ints.
				// Changing one here does not recompute the others.
				return this.Reader.GetProperty< Tuple>(this, "PaperSize");
			}
			set { this.set_PaperSize(value, false); }
		}
		
		/// <summary>
		/// Sets the PaperSize property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_PaperSize(Tuple value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< Tuple>(this, "PaperSize", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Orientation property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public int Orientation
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Orientation is a plain int with no checks in this wrapper. Values are passed
				// through as the runtime stores them.
				return this.Reader.GetProperty< int>(this, "Orientation");
			}
			set { this.set_Orientation(value, false); }
		}
		
		/// <summary>
		/// Sets the Orientation property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Orientation(int value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< int>(this, "Orientation", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the PaperFormat property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public int PaperFormat
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< int>(this, "PaperFormat");
			}
			set { this.set_PaperFormat(value, false); }
		}
		
		/// <summary>
		/// Sets the PaperFormat property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_PaperFormat(int value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< int>(this, "PaperFormat", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ParentOfTheTemplate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement ParentOfTheTemplate
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< IModelElement>(this, "ParentOfTheTemplate");
			}
			set { this.set_ParentOfTheTemplate(value, false); }
		}
		
		/// <summary>
		/// Sets the ParentOfTheTemplate property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ParentOfTheTemplate(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "ParentOfTheTemplate", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ZoomFactor property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public int ZoomFactor
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// ZoomFactor is an int with no range check here. Zero or negative values reach the
				// runtime unless validate true makes it refuse them.
				return this.Reader.GetProperty< int>(this, "ZoomFactor");
			}
			set { this.set_ZoomFactor(value, false); }
		}
		
		/// <summary>
		/// Sets the ZoomFactor property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ZoomFactor(int value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< int>(this, "ZoomFactor", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the UserDefinedFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool UserDefinedFooter
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// UserDefinedFooter is a flag separate from Footer and DisplayFooter. Setting it
				// here does not change either text.
				return this.Reader.GetProperty< bool>(this, "UserDefinedFooter");
			}
			set { this.set_UserDefinedFooter(value, false); }
		}
		
		/// <summary>
		/// Sets the UserDefinedFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_UserDefinedFooter(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "UserDefinedFooter", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the UserDefinedHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool UserDefinedHeader
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "UserDefinedHeader");
			}
			set { this.set_UserDefinedHeader(value, false); }
		}
		
		/// <summary>
		/// Sets the UserDefinedHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_UserDefinedHeader(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "UserDefinedHeader", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the DisplayHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string DisplayHeader
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// DisplayHeader and ExtendedDefaultHeader are independent string keys. This class
				// does not choose between them based on UserDefinedHeader.
				return this.Reader.GetProperty< string>(this, "DisplayHeader");
			}
			set { this.set_DisplayHeader(value, false); }
		}
		
		/// <summary>
		/// Sets the DisplayHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_DisplayHeader(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "DisplayHeader", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ExtendedDefaultHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ExtendedDefaultHeader
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ExtendedDefaultHeader");
			}
			set { this.set_ExtendedDefaultHeader(value, false); }
		}
		
		/// <summary>
		/// Sets the ExtendedDefaultHeader property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ExtendedDefaultHeader(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ExtendedDefaultHeader", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the DisplayFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string DisplayFooter
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "DisplayFooter");
			}
			set { this.set_DisplayFooter(value, false); }
		}
		
		/// <summary>
		/// Sets the DisplayFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_DisplayFooter(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "DisplayFooter", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the ExtendedDefaultFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public string ExtendedDefaultFooter
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< string>(this, "ExtendedDefaultFooter");
			}
			set { this.set_ExtendedDefaultFooter(value, false); }
		}
		
		/// <summary>
		/// Sets the ExtendedDefaultFooter property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_ExtendedDefaultFooter(string value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< string>(this, "ExtendedDefaultFooter", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the SourceReplication property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public IModelElement SourceReplication
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// SourceReplication, Replica and TargetReplications are read through separate
				// keys. Setting one here does not update the others.
				return this.Reader.GetProperty< IModelElement>(this, "SourceReplication");
			}
			set { this.set_SourceReplication(value, false); }
		}
		
		/// <summary>
		/// Sets the SourceReplication property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< IModelElement>(this, "SourceReplication", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets and sets the Replica property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool Replica
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				return this.Reader.GetProperty< bool>(this, "Replica");
			}
			set { this.set_Replica(value, false); }
		}
		
		/// <summary>
		/// Sets the Replica property of this item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null) throw new System.NotSupportedException();
			bool canSet = this.Writer.SetProperty< bool>(this, "Replica", value, validate);
			return validate ? canSet : true;
		}
		
		/// <summary>
		/// Gets the TransientGenerationDependencies reference to item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Collection properties have a getter only. The reference itself cannot be
				// replaced through this class, so any change goes through the returned collection.
				// What that collection does on Add or Remove is decided by the runtime.
				return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		/// <summary>
		/// Gets the Shortcuts reference to item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Shortcuts also needs a Reader; with none, even getting the collection throws
				// NotSupportedException before any item is touched.
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>
		/// Gets the TargetReplications reference to item.
		/// </summary>
		/// <generatedCode>True</generatedCode>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null) throw new System.NotSupportedException();
				// Each call fetches the collection from the runtime again. Keep the result in a
				// local variable when several operations must work on the same instance.
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
	}
}
