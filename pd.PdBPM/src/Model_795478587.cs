using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdBPM
{
	/// <summary>
	/// Typed view over the business process model, the root of every model read or written. As in
	/// the other classes of this library, each getter and setter goes through the inherited Reader
	/// and Writer by property name.
	/// </summary>
	[DomainClass(Name="Model", FullName="pd.PdBPM.Model")]
	public class Model_795478587 : AbstractModelElement, IModel
	{
		public IModelElement ProcessLanguage
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ProcessLanguage");
			}
			set
			{
				bool validate = false;
				set_ProcessLanguage(value, validate);
			}
		}
		
		public bool set_ProcessLanguage(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ProcessLanguage", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string Filename
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Filename");
			}
			set
			{
				bool validate = false;
				set_Filename(value, validate);
			}
		}
		
		public bool set_Filename(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Filename", value, validate);
			if (validate)
				return result;
			return true;
		}
		public IModelElement DefaultDiagram
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}
			set
			{
				bool validate = false;
				set_DefaultDiagram(value, validate);
			}
		}
		
		public bool set_DefaultDiagram(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "DefaultDiagram", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string Name
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				bool validate = false;
				set_Name(value, validate);
			}
		}
		
		public bool set_Name(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Name", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string Code
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool validate = false;
				set_Code(value, validate);
			}
		}
		
		public bool set_Code(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Code", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string Comment
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				bool validate = false;
				set_Comment(value, validate);
			}
		}
		
		public bool set_Comment(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Comment", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string Description
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				bool validate = false;
				set_Description(value, validate);
			}
		}
		
		public bool set_Description(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Description", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string Annotation
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				bool validate = false;
				set_Annotation(value, validate);
			}
		}
		
		public bool set_Annotation(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Annotation", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string DisplayName
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string Stereotype
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool validate = false;
				set_Stereotype(value, validate);
			}
		}
		
		public bool set_Stereotype(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Stereotype", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ExtendedAttributesText
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool validate = false;
				set_ExtendedAttributesText(value, validate);
			}
		}
		
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ExtendedAttributesText", value, validate);
			if (validate)
				return result;
			return true;
		}
		public IModelElement Model
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool validate = false;
				set_Model(value, validate);
			}
		}
		
		public bool set_Model(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Model", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ShortDescription
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ObjectID
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}
		
		public bool set_ObjectID(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectID", value, validate);
			if (validate)
				return result;
			return true;
		}
		public int ClassKind
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}
		
		public bool set_ClassKind(int value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ClassName
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool validate = false;
				set_ClassName(value, validate);
			}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate)
				return result;
			return true;
		}
		public string ObjectType
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate)
				return result;
			return true;
		}
		public IModelElement MetaClass
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}
		
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate)
				return result;
			return true;
		}
		public IModelElement Parent
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				set_Parent(value, validate);
			}
		}
		
		public bool set_Parent(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Parent", value, validate);
			if (validate)
				return result;
			return true;
		}
		public IModelElement Folder
		{
			get
			{
				if(this.Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				set_Folder(value, validate);
			}
		}
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if(this.Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty(this, "Folder", value, validate);
			if (validate)
				return result;
			return true;
		}
	}
}
