/*
 * Exposes a model element's attributes as typed properties whose values are not held in this
 * object but are fetched from its Reader and sent to its Writer under a string property name. Each
 * getter asks Reader.GetProperty for the named value, and each setter goes through a matching set_
 * method that hands the value to Writer.SetProperty. No fields are declared, so every read goes
 * back to the Reader. Reading needs a non-null Reader and writing a non-null Writer; if either is
 * missing, the access throws NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;


namespace pd.PdOOM
{
	/** Implements CheckController interface operations. */
	[DomainClass(Name="CheckController", FullName="pd.PdOOM.CheckController")]
	public class CheckController_1499087337 : AbstractModelElement , ICheckController
	{
		public IModelElement MetaClass
		{
			get
			{
				// Without a Reader the element cannot be read, so the getter throws instead of
				// returning a default such as null.
				if (Reader == null)
					throw new NotSupportedException();
				// The key is a plain string, so it must match the name the Reader uses; the
				// compiler does not check it.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				// The plain setter never asks for validation and discards the bool that
				// set_MetaClass returns, so a caller who needs to know whether the Writer accepted
				// the value must call set_MetaClass directly with validate true.
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}

		/// <summary>
		/// Returns the Writer's result only when validate is true; with validate false it returns
		/// true whatever the Writer reported. Example: if SetProperty returns false, the method
		/// returns false for validate true but true for validate false.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			// Checked first, so SetProperty is never called on a missing Writer.
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
				return result;
			return true;
		}

		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				set_Parent(value, validate);
			}
		}

		/// <summary>
		/// set_Parent and every later set_ method follow the same rule as set_MetaClass: the
		/// Writer's result counts only when validate is true.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate)
				return result;
			return true;
		}

		/// <summary>
		/// ObjectType, ClassName, ShortDescription, ClassKind, ObjectLocation, UOL and IconPicture
		/// carry their values as strings, using the same pattern as the element-typed properties.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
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
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate)
				return result;
			return true;
		}

		public string ClassName
		{
			get
			{
				if (Reader == null)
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
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate)
				return result;
			return true;
		}

		/// <summary>
		/// Folder and Package, like MetaClass and Parent, are read and written as IModelElement
		/// references rather than strings.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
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
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
				return result;
			return true;
		}

		public string ShortDescription
		{
			get
			{
				if (Reader == null)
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
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate)
				return result;
			return true;
		}

		public string ClassKind
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate)
				return result;
			return true;
		}

		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate)
				return result;
			return true;
		}

		public string UOL
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool validate = false;
				set_UOL(value, validate);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate)
				return result;
			return true;
		}

		public string IconPicture
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate)
				return result;
			return true;
		}

		public IModelElement Package
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				set_Package(value, validate);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
				return result;
			return true;
		}

		/// <summary>
		/// The constructor sets nothing itself, so Reader and Writer must be available before any
		/// property is touched, or the access throws NotSupportedException.
		/// </summary>
		public CheckController_1499087337()
		{
		}
 	}

}
