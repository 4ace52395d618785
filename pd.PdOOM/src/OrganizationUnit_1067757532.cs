using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
	/// <summary>
	/// Each member reads or writes one named property through the Reader and Writer from
	/// AbstractModelElement. The string passed to them is the property key and must match the
	/// member name exactly, so renaming a member must leave its key string unchanged.
	/// </summary>
	[DomainClass(Name="OrganizationUnit", FullName="pd.PdOOM.OrganizationUnit")]
	public class OrganizationUnit_1067757532 : AbstractModelElement, IOrganizationUnit
	{
		/// <summary>
		/// Give access to the value of the property ObjectID
		/// </summary>
		public string ObjectID
		{
			// Getter
			get
			{
				// With no Reader attached, every getter throws NotSupportedException instead of
				// returning a default, so an empty value is never silently reported.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The getter returns whatever the Reader yields for this key. No null check or
				// default is applied here.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			// Setter
			set
			{
				// The property setter always passes false and discards the result, so an
				// assignment never reports a failed write. Call set_ObjectID with true to get the
				// outcome.
				_ = set_ObjectID(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ObjectID with or without any validation
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// With no Writer attached, every setter throws before anything is written. A read-only
			// element therefore rejects assignments outright rather than ignoring them.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The validate flag is passed on to the Writer as given, and success is read back only
			// on the validating path below.
			bool success = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			if (validate)
			{
				return success;
			}
			// When validate is false, the result of SetProperty is ignored and true is always
			// returned, so a caller can only see a rejected write by passing true.
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Name
		/// </summary>
		public string Name
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Name is read fresh from the Reader on each access. Nothing is cached in this
				// class.
				return Reader.GetProperty<string>(this, "Name");
			}
			// Setter
			set
			{
				// Assignment skips validation and discards the result. Use set_Name with true when
				// a rejected name must be detected.
				_ = set_Name(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Name with or without any validation
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Name", value, validate);
			// Only on the validating path is the Writer's result returned. Otherwise true is
			// returned whatever the Writer reported.
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Code
		/// </summary>
		public string Code
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			// Setter
			set
			{
				// The Code setter goes through set_Code with validation off, so no failure is
				// reported here.
				_ = set_Code(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Code with or without any validation
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property MetaClass
		/// </summary>
		public IModelElement MetaClass
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The generic argument must match the stored kind of the property, here an element
				// reference rather than text.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			// Setter
			set
			{
				// MetaClass is typed as IModelElement. The assigned object goes to the Writer
				// unchanged and is not type-checked in this class.
				_ = set_MetaClass(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property MetaClass with or without any validation
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Parent
		/// </summary>
		public IModelElement Parent
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			// Setter
			set
			{
				// Parent is written without validation. Use set_Parent with true to learn whether
				// the new parent was accepted.
				_ = set_Parent(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Parent with or without any validation
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			// Same rule as the other setters: false can only come back when validate is true.
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property DisplayName
		/// </summary>
		public string DisplayName
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			// Setter
			set
			{
				_ = set_DisplayName(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property DisplayName with or without any validation
		/// </summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ObjectType
		/// </summary>
		public string ObjectType
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectType has a setter like the other properties. Whether the Writer accepts a
				// change is reported only when validate is true.
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			// Setter
			set
			{
				_ = set_ObjectType(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ObjectType with or without any validation
		/// </summary>
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property CreationDate
		/// </summary>
		public string CreationDate
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The date is returned as the Reader supplies it, in string form.
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			// Setter
			set
			{
				// CreationDate is exposed as a string, not a DateTime. No parsing or format check
				// happens in this class.
				_ = set_CreationDate(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property CreationDate with or without any validation
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Creator
		/// </summary>
		public string Creator
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Creator");
			}
			// Setter
			set
			{
				_ = set_Creator(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Creator with or without any validation
		/// </summary>
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ModificationDate
		/// </summary>
		public string ModificationDate
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			// Setter
			set
			{
				// ModificationDate, like the other dates, is written as text with validation off.
				_ = set_ModificationDate(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ModificationDate with or without any validation
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Modifier
		/// </summary>
		public string Modifier
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Modifier");
			}
			// Setter
			set
			{
				_ = set_Modifier(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Modifier with or without any validation
		/// </summary>
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property OverallModificationDate
		/// </summary>
		public string OverallModificationDate
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// OverallModificationDate is also plain text. Comparing two values as dates
				// requires parsing them first.
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			// Setter
			set
			{
				_ = set_OverallModificationDate(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property OverallModificationDate with or without any validation
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ClassName
		/// </summary>
		public string ClassName
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassName is read and written as text with no local checks.
				return Reader.GetProperty<string>(this, "ClassName");
			}
			// Setter
			set
			{
				_ = set_ClassName(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ClassName with or without any validation
		/// </summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Folder
		/// </summary>
		public IModelElement Folder
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			// Setter
			set
			{
				// Folder is an element reference written without validation.
				_ = set_Folder(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Folder with or without any validation
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ShortDescription
		/// </summary>
		public string ShortDescription
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			// Setter
			set
			{
				_ = set_ShortDescription(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ShortDescription with or without any validation
		/// </summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ClassKind
		/// </summary>
		public string ClassKind
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			// Setter
			set
			{
				_ = set_ClassKind(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ClassKind with or without any validation
		/// </summary>
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ObjectLocation
		/// </summary>
		public string ObjectLocation
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			// Setter
			set
			{
				_ = set_ObjectLocation(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ObjectLocation with or without any validation
		/// </summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property UOL
		/// </summary>
		public string UOL
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// UOL is passed through as text, and any meaning in its format is left to the
				// Reader and Writer.
				return Reader.GetProperty<string>(this, "UOL");
			}
			// Setter
			set
			{
				_ = set_UOL(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property UOL with or without any validation
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property IconPicture
		/// </summary>
		public string IconPicture
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// IconPicture is held as a string here, not as an image object.
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			// Setter
			set
			{
				_ = set_IconPicture(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property IconPicture with or without any validation
		/// </summary>
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Package
		/// </summary>
		public IModelElement Package
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			// Setter
			set
			{
				// Package is an element reference written without validation.
				_ = set_Package(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Package with or without any validation
		/// </summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property DependenciesText
		/// </summary>
		public string DependenciesText
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DependenciesText is text only. The related elements are in the dependency
				// collections further down.
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			// Setter
			set
			{
				_ = set_DependenciesText(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property DependenciesText with or without any validation
		/// </summary>
		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Preview
		/// </summary>
		public string Preview
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Preview is returned as a string like the other text fields.
				return Reader.GetProperty<string>(this, "Preview");
			}
			// Setter
			set
			{
				_ = set_Preview(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Preview with or without any validation
		/// </summary>
		public bool set_Preview(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property KeywordList
		/// </summary>
		public string KeywordList
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// KeywordList is one string, not a collection. Splitting it is up to the caller.
				return Reader.GetProperty<string>(this, "KeywordList");
			}
			// Setter
			set
			{
				_ = set_KeywordList(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property KeywordList with or without any validation
		/// </summary>
		public bool set_KeywordList(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Comment
		/// </summary>
		public string Comment
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Comment");
			}
			// Setter
			set
			{
				_ = set_Comment(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Comment with or without any validation
		/// </summary>
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property GenerationOrigin
		/// </summary>
		public IModelElement GenerationOrigin
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// GenerationOrigin is an element reference, read through the same Reader check as
				// the other references.
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			// Setter
			set
			{
				_ = set_GenerationOrigin(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property GenerationOrigin with or without any validation
		/// </summary>
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property History
		/// </summary>
		public string History
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// History is a text field with a setter like the others.
				return Reader.GetProperty<string>(this, "History");
			}
			// Setter
			set
			{
				_ = set_History(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property History with or without any validation
		/// </summary>
		public bool set_History(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "History", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Stereotype
		/// </summary>
		public string Stereotype
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			// Setter
			set
			{
				// Writing Stereotype does not touch StereotypeObject in this class. Each key is
				// written by its own setter.
				_ = set_Stereotype(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Stereotype with or without any validation
		/// </summary>
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property StereotypeObject
		/// </summary>
		public IModelElement StereotypeObject
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// StereotypeObject is the element reference. Stereotype above is the plain text.
				// They are separate keys, and each is written on its own.
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			// Setter
			set
			{
				_ = set_StereotypeObject(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property StereotypeObject with or without any validation
		/// </summary>
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Model
		/// </summary>
		public IModelElement Model
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			// Setter
			set
			{
				// Model is an element reference set through set_Model with validation off. Call
				// set_Model with true to see whether the move was accepted.
				_ = set_Model(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Model with or without any validation
		/// </summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property MetaClassStereotype
		/// </summary>
		public string MetaClassStereotype
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// MetaClassStereotype is plain text. It is read and written separately from its
				// object counterpart.
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			// Setter
			set
			{
				_ = set_MetaClassStereotype(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property MetaClassStereotype with or without any validation
		/// </summary>
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property MetaClassStereotypeObject
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// MetaClassStereotypeObject and MetaClassStereotype are independent keys,
				// following the same split as Stereotype.
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			// Setter
			set
			{
				_ = set_MetaClassStereotypeObject(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property MetaClassStereotypeObject with or without any validation
		/// </summary>
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Transformation
		/// </summary>
		public IModelElement Transformation
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Transformation is an element reference with the usual unvalidated setter.
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			// Setter
			set
			{
				_ = set_Transformation(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Transformation with or without any validation
		/// </summary>
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ParentOrganization
		/// </summary>
		public IModelElement ParentOrganization
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// This returns an IModelElement, not IOrganizationUnit, so callers must cast to
				// reach unit members.
				return Reader.GetProperty<IModelElement>(this, "ParentOrganization");
			}
			// Setter
			set
			{
				// ParentOrganization is written without validation. Use set_ParentOrganization
				// with true when a refused parent must be detected.
				_ = set_ParentOrganization(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ParentOrganization with or without any validation
		/// </summary>
		public bool set_ParentOrganization(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "ParentOrganization", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Description
		/// </summary>
		public string Description
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Description");
			}
			// Setter
			set
			{
				_ = set_Description(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Description with or without any validation
		/// </summary>
		public bool set_Description(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Description and Annotation are separate text keys with identical handling.
			bool success = Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Annotation
		/// </summary>
		public string Annotation
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Annotation");
			}
			// Setter
			set
			{
				_ = set_Annotation(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Annotation with or without any validation
		/// </summary>
		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Annotated
		/// </summary>
		public bool Annotated
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Annotated is read as bool. The generic type must stay bool to match the stored
				// kind.
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			// Setter
			set
			{
				// Assigning Annotated discards the result like every other setter here.
				_ = set_Annotated(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Annotated with or without any validation
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Unlike the string setters, value is a bool, so null cannot be passed here.
			bool success = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property SourceReplication
		/// </summary>
		public IModelElement SourceReplication
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceReplication is a single reference. TargetReplications below is the
				// collection.
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			// Setter
			set
			{
				_ = set_SourceReplication(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property SourceReplication with or without any validation
		/// </summary>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property Replica
		/// </summary>
		public bool Replica
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Replica is read as bool, like Annotated.
				return Reader.GetProperty<bool>(this, "Replica");
			}
			// Setter
			set
			{
				// Assigning Replica skips validation and never reports failure.
				_ = set_Replica(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property Replica with or without any validation
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property ExtendedAttributesText
		/// </summary>
		public string ExtendedAttributesText
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ExtendedAttributesText is a single string. Any structure inside it is not parsed
				// here.
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			// Setter
			set
			{
				_ = set_ExtendedAttributesText(value, false);
			}
		}

		/// <summary>
		/// Sets the value of the property ExtendedAttributesText with or without any validation
		/// </summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool success = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate)
			{
				return success;
			}
			return true;
		}

		/// <summary>
		/// Give access to the value of the property RelatedTerms
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			// Getter
			get
			{
				// Like every getter, this throws when no Reader is attached instead of returning
				// an empty collection.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Collection properties have a getter only. Membership is changed through the
				// returned ICollection, not through a setter on this class.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}

		/// <summary>
		/// Give access to the value of the property RelatedCodeTerms
		/// </summary>
		public ICollection<IModelElement> RelatedCodeTerms
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		/// <summary>
		/// Give access to the value of the property AttachedRules
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRules");
			}
		}

		/// <summary>
		/// Give access to the value of the property RelatedDiagrams
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}

		/// <summary>
		/// Give access to the value of the property AttachedRequirements
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		/// <summary>
		/// Give access to the value of the property RelatedNameTerms
		/// </summary>
		public ICollection<IModelElement> RelatedNameTerms
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>
		/// Give access to the value of the property ExtendedInverseCollections
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// This collection, like the others, is fetched by name on each access. Keep the
				// key identical to the member name.
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// Give access to the value of the property ObjectsInRelatedDiagrams
		/// </summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}

		/// <summary>
		/// Give access to the value of the property ExtendedDependencies
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		/// <summary>
		/// Give access to the value of the property ExtendedInfluences
		/// </summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		/// <summary>
		/// Give access to the value of the property DiagramContainers
		/// </summary>
		public ICollection<IModelElement> DiagramContainers
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}

		/// <summary>
		/// Give access to the value of the property InputTransitions
		/// </summary>
		public ICollection<IModelElement> InputTransitions
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// InputTransitions and OutputTransitions are separate keys. Each is read
				// independently on access.
				return Reader.GetCollection(this, "InputTransitions");
			}
		}

		/// <summary>
		/// Give access to the value of the property OutputTransitions
		/// </summary>
		public ICollection<IModelElement> OutputTransitions
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputTransitions");
			}
		}

		/// <summary>
		/// Give access to the value of the property AllDependencies
		/// </summary>
		public ICollection<IModelElement> AllDependencies
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AllDependencies");
			}
		}

		/// <summary>
		/// Give access to the value of the property ExternalImportLinks
		/// </summary>
		public ICollection<IModelElement> ExternalImportLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExternalImportLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property ExternalExportLinks
		/// </summary>
		public ICollection<IModelElement> ExternalExportLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExternalExportLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property InputExtendedLinks
		/// </summary>
		public ICollection<IModelElement> InputExtendedLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputExtendedLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property OutputExtendedLinks
		/// </summary>
		public ICollection<IModelElement> OutputExtendedLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property InputLinks
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// InputLinks and OutputLinks are separate collections read by their own keys.
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property OutputLinks
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property RelatedArtifacts
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>
		/// Give access to the value of the property AttachedObjects
		/// </summary>
		public ICollection<IModelElement> AttachedObjects
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedObjects");
			}
		}

		/// <summary>
		/// Give access to the value of the property ChildOrganizations
		/// </summary>
		public ICollection<IModelElement> ChildOrganizations
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ChildOrganizations is the collection view of units below this one.
				// ParentOrganization is the single reference upward.
				return Reader.GetCollection(this, "ChildOrganizations");
			}
		}

		/// <summary>
		/// Give access to the value of the property AttachedStarts
		/// </summary>
		public ICollection<IModelElement> AttachedStarts
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedStarts");
			}
		}

		/// <summary>
		/// Give access to the value of the property AttachedEnds
		/// </summary>
		public ICollection<IModelElement> AttachedEnds
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedEnds");
			}
		}

		/// <summary>
		/// Give access to the value of the property AttachedDecisions
		/// </summary>
		public ICollection<IModelElement> AttachedDecisions
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AttachedDecisions");
			}
		}

		/// <summary>
		/// Give access to the value of the property ExternalImportExportLinks
		/// </summary>
		public ICollection<IModelElement> ExternalImportExportLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property OutgoingTraceabilityLinks
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Outgoing and incoming traceability links are read from separate keys, so the
				// same link appears in only the collection its key yields.
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property IncomingTraceabilityLinks
		/// </summary>
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		/// <summary>
		/// Give access to the value of the property TransientGenerationDependencies
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// This collection is returned by the Reader like the others. Nothing in this class
				// stores or caches it.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Give access to the value of the property Symbols
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Symbols is read by name on every access, like the other collections.
				return Reader.GetCollection(this, "Symbols");
			}
		}

		/// <summary>
		/// Give access to the value of the property LinkShortcuts
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		/// <summary>
		/// Give access to the value of the property Shortcuts
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// Give access to the value of the property TargetReplications
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// Give access to the value of the property AnalysisObjects
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			// Getter
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Last collection. It follows the same Reader check and key lookup as the rest.
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
