/*
 * Exposes a report element's attributes as typed properties whose values live behind the inherited
 * Reader and Writer objects, since the class declares no fields of its own. Each getter checks
 * that Reader is present and asks it for the value under a string key that matches the property
 * name. Each set_ method does the same with Writer. Property setters go through the matching set_
 * method with validation turned off, so a plain assignment never learns whether the write was
 * accepted; calling set_ directly with validate true returns Writer's own result. The three
 * collection properties are read-only and come from Reader.GetCollection.
 */
using pd.PdCommon;
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using System.Collections;

namespace pd.PdCommon
{
	/// <summary>
	/// The attribute records the domain name BaseReport and full name pd.PdCommon.BaseReport, which
	/// differ from the suffixed C# class name, so anything that finds this type through DomainClass
	/// sees those names rather than the class name.
	/// </summary>
	[DomainClass(Name="BaseReport", FullName="pd.PdCommon.BaseReport")]
	public class BaseReport__670270458 : AbstractModelElement, IBaseReport 
	{
		#region IBaseReport Members

		/// <summary>
		/// The string "ObjectID" is the only link between this property and its stored value.
		/// Renaming the property without changing the literal in both the getter and set_ObjectID
		/// leaves the old key in use, and changing only one literal makes reads and writes use
		/// different keys.
		/// </summary>
		public String ObjectID
		{
			get 
			{
				// The null test comes first so that a missing Reader surfaces as
				// NotSupportedException rather than as a NullReferenceException from calling
				// through null.
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ObjectID");
			}
			set 
			{
				// validate is fixed to false here, which makes set_ObjectID return true whatever
				// Writer reports. A property setter has no return value anyway, so code that
				// assigns ObjectID cannot tell that a write was rejected.
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}

		/// <summary>
		/// Writes ObjectID through Writer and passes the outcome back only when asked. Example: if
		/// Writer.SetProperty returns false, set_ObjectID(v, true) returns false but
		/// set_ObjectID(v, false) returns true.
		/// </summary>
		public bool set_ObjectID(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			// Writer receives the validate flag too, so any checking of the value before it is
			// stored is up to Writer; this method only decides whether Writer's answer reaches the
			// caller.
			bool success = Writer.SetProperty<String>(this, "ObjectID", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Read and written under the key "Name", the same literal in both directions, so the
		/// getter returns what set_Name last stored through Writer, as far as this class is
		/// concerned.
		/// </summary>
		public String Name
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Name");
			}
			set 
			{
				bool validate = false;
				set_Name(value, validate);
			}
		}

		public bool set_Name(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			// The value is handed to Writer unchanged, with nothing here inspecting it, so a null
			// or empty name reaches Writer just like any other string.
			bool success = Writer.SetProperty<String>(this, "Name", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Code is a separate key from Name, so assigning one does nothing to the other through
		/// this class.
		/// </summary>
		public String Code
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Code");
			}
			set 
			{
				bool validate = false;
				set_Code(value, validate);
			}
		}

		public bool set_Code(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "Code", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Typed as IModelElement, so Reader.GetProperty is asked for an element reference rather
		/// than text, and the getter returns whatever object Reader supplies for "MetaClass".
		/// </summary>
		public IModelElement MetaClass
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			// The reference is forwarded as given; this method does not check that the element
			// belongs to any particular model before asking Writer to store it.
			bool success = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Another IModelElement-valued key, read and written under "Parent" with the same null
		/// checks as the string properties.
		/// </summary>
		public IModelElement Parent
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set 
			{
				bool validate = false;
				set_Parent(value, validate);
			}
		}

		/// <summary>
		/// Passing validate true is the only way a caller can learn whether a new parent was
		/// accepted, because the Parent setter throws the answer away.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// DisplayName has its own stored key; nothing here derives it from Name or Code, so each
		/// is read independently.
		/// </summary>
		public String DisplayName
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "DisplayName");
			}
			set 
			{
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}

		public bool set_DisplayName(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "DisplayName", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// ObjectType is a plain String key; this class attaches no meaning to particular values of
		/// it.
		/// </summary>
		public String ObjectType
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ObjectType");
			}
			set 
			{
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}

		public bool set_ObjectType(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ObjectType", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Dates are held as String, not DateTime, so no parsing or format check happens in this
		/// class; any text Writer accepts can be stored.
		/// </summary>
		public String CreationDate
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "CreationDate");
			}
			set 
			{
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}

		public bool set_CreationDate(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "CreationDate", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Creator and Modifier are independent string keys; writing one through these accessors
		/// leaves the other as it was.
		/// </summary>
		public String Creator
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Creator");
			}
			set 
			{
				bool validate = false;
				set_Creator(value, validate);
			}
		}

		public bool set_Creator(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "Creator", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// ModificationDate and OverallModificationDate below use different keys, so setting one
		/// here does not touch the other.
		/// </summary>
		public String ModificationDate
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ModificationDate");
			}
			set 
			{
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}

		public bool set_ModificationDate(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
			if (validate) return success;
			else return true;
		}

		public String Modifier
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Modifier");
			}
			set 
			{
				bool validate = false;
				set_Modifier(value, validate);
			}
		}

		public bool set_Modifier(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "Modifier", value, validate);
			if (validate) return success;
			else return true;
		}

		public String OverallModificationDate
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "OverallModificationDate");
			}
			set 
			{
				bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}

		public bool set_OverallModificationDate(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "OverallModificationDate", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// ClassName, ClassKind and ObjectType are each fetched separately from Reader under their
		/// own keys, with no cross-check between them.
		/// </summary>
		public String ClassName
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ClassName");
			}
			set 
			{
				bool validate = false;
				set_ClassName(value, validate);
			}
		}

		public bool set_ClassName(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ClassName", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Folder is an element reference like Parent and Package; the getter returns what Reader
		/// holds under "Folder" and performs no lookup of its own.
		/// </summary>
		public IModelElement Folder
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// ShortDescription is a separate key from Comment and Summary, so the three can hold
		/// different text.
		/// </summary>
		public String ShortDescription
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ShortDescription");
			}
			set 
			{
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}

		public bool set_ShortDescription(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
			if (validate) return success;
			else return true;
		}

		public String ClassKind
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ClassKind");
			}
			set 
			{
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}

		public bool set_ClassKind(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ClassKind", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// ObjectLocation and UOL are both strings passed through unchanged; this class neither
		/// builds nor checks either value.
		/// </summary>
		public String ObjectLocation
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ObjectLocation");
			}
			set 
			{
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}

		public bool set_ObjectLocation(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
			if (validate) return success;
			else return true;
		}

		public String UOL
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "UOL");
			}
			set 
			{
				bool validate = false;
				set_UOL(value, validate);
			}
		}

		public bool set_UOL(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "UOL", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// IconPicture is stored and returned as a String, with no decoding or validation in this
		/// class.
		/// </summary>
		public String IconPicture
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "IconPicture");
			}
			set 
			{
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}

		public bool set_IconPicture(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "IconPicture", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Package is an IModelElement reference read and written under "Package" in the same way
		/// as Folder and Model.
		/// </summary>
		public IModelElement Package
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// DependenciesText is handled as a single string, separate from the
		/// TransientGenerationDependencies collection further down, and nothing here keeps the two
		/// in step.
		/// </summary>
		public String DependenciesText
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "DependenciesText");
			}
			set 
			{
				bool validate = false;
				set_DependenciesText(value, validate);
			}
		}

		public bool set_DependenciesText(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "DependenciesText", value, validate);
			if (validate) return success;
			else return true;
		}

		public String Comment
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Comment");
			}
			set 
			{
				bool validate = false;
				set_Comment(value, validate);
			}
		}

		public bool set_Comment(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "Comment", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Model is an element reference; a null value set here is forwarded to Writer like any
		/// other reference.
		/// </summary>
		public IModelElement Model
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Filename is a String only; this class does not check that the file exists or that the
		/// path is well formed.
		/// </summary>
		public String Filename
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Filename");
			}
			set 
			{
				bool validate = false;
				set_Filename(value, validate);
			}
		}

		public bool set_Filename(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "Filename", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Boolean properties use GetProperty&lt;Boolean&gt;, so the getter returns a non-nullable
		/// bool; how an unset value maps to true or false is decided by Reader.
		/// </summary>
		public Boolean Modified
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "Modified");
			}
			set 
			{
				bool validate = false;
				set_Modified(value, validate);
			}
		}

		/// <summary>
		/// As with the string setters, set_Modified(true, false) returns true even if Writer
		/// rejected the value; only validate true passes back Writer's result.
		/// </summary>
		public bool set_Modified(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "Modified", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// FullTitle is read under its own key; nothing here combines Name, Code or any other
		/// property to produce it.
		/// </summary>
		public String FullTitle
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "FullTitle");
			}
			set 
			{
				bool validate = false;
				set_FullTitle(value, validate);
			}
		}

		public bool set_FullTitle(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "FullTitle", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// A Boolean option stored under "GenerateEmptyParagraphs"; this class only moves the flag
		/// to and from the store and does not act on it.
		/// </summary>
		public Boolean GenerateEmptyParagraphs
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "GenerateEmptyParagraphs");
			}
			set 
			{
				bool validate = false;
				set_GenerateEmptyParagraphs(value, validate);
			}
		}

		public bool set_GenerateEmptyParagraphs(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "GenerateEmptyParagraphs", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// The ReportFirstPage* strings are read and written independently; setting one leaves the
		/// others and the FirstPage*Defined flags unchanged through this class.
		/// </summary>
		public String ReportFirstPageTitle
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ReportFirstPageTitle");
			}
			set 
			{
				bool validate = false;
				set_ReportFirstPageTitle(value, validate);
			}
		}

		public bool set_ReportFirstPageTitle(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ReportFirstPageTitle", value, validate);
			if (validate) return success;
			else return true;
		}

		public String ReportFirstPageAuthor
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ReportFirstPageAuthor");
			}
			set 
			{
				bool validate = false;
				set_ReportFirstPageAuthor(value, validate);
			}
		}

		public bool set_ReportFirstPageAuthor(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ReportFirstPageAuthor", value, validate);
			if (validate) return success;
			else return true;
		}

		public String ReportFirstPageVersion
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ReportFirstPageVersion");
			}
			set 
			{
				bool validate = false;
				set_ReportFirstPageVersion(value, validate);
			}
		}

		public bool set_ReportFirstPageVersion(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ReportFirstPageVersion", value, validate);
			if (validate) return success;
			else return true;
		}

		public String ReportFirstPageDate
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "ReportFirstPageDate");
			}
			set 
			{
				bool validate = false;
				set_ReportFirstPageDate(value, validate);
			}
		}

		public bool set_ReportFirstPageDate(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "ReportFirstPageDate", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Summary is a separate key from ShortDescription and Comment; each is a plain
		/// pass-through to Reader and Writer.
		/// </summary>
		public String Summary
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Summary");
			}
			set 
			{
				bool validate = false;
				set_Summary(value, validate);
			}
		}

		public bool set_Summary(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "Summary", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// FirstPageDefined and the FirstPage*Defined flags that follow are distinct keys. Nothing
		/// in these accessors ties a flag to its matching ReportFirstPage* text, so setting
		/// ReportFirstPageTitle leaves FirstPageTitleDefined as it was.
		/// </summary>
		public Boolean FirstPageDefined
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "FirstPageDefined");
			}
			set 
			{
				bool validate = false;
				set_FirstPageDefined(value, validate);
			}
		}

		public bool set_FirstPageDefined(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "FirstPageDefined", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Stored under "FirstPageTitleDefined"; it is paired by name with ReportFirstPageTitle but
		/// kept as its own value.
		/// </summary>
		public Boolean FirstPageTitleDefined
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "FirstPageTitleDefined");
			}
			set 
			{
				bool validate = false;
				set_FirstPageTitleDefined(value, validate);
			}
		}

		public bool set_FirstPageTitleDefined(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "FirstPageTitleDefined", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Stored under "FirstPageAuthorDefined" with the same Reader and Writer checks as the
		/// other flags.
		/// </summary>
		public Boolean FirstPageAuthorDefined
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "FirstPageAuthorDefined");
			}
			set 
			{
				bool validate = false;
				set_FirstPageAuthorDefined(value, validate);
			}
		}

		public bool set_FirstPageAuthorDefined(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "FirstPageAuthorDefined", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Stored under "FirstPageVersionDefined"; the getter returns a bool for it just as for the
		/// other flags.
		/// </summary>
		public Boolean FirstPageVersionDefined
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "FirstPageVersionDefined");
			}
			set 
			{
				bool validate = false;
				set_FirstPageVersionDefined(value, validate);
			}
		}

		public bool set_FirstPageVersionDefined(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "FirstPageVersionDefined", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Stored under "FirstPageDateDefined"; any link to ReportFirstPageDate is outside these
		/// accessors.
		/// </summary>
		public Boolean FirstPageDateDefined
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "FirstPageDateDefined");
			}
			set 
			{
				bool validate = false;
				set_FirstPageDateDefined(value, validate);
			}
		}

		public bool set_FirstPageDateDefined(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "FirstPageDateDefined", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Stored under "FirstPageSummaryDefined", independently of the Summary string.
		/// </summary>
		public Boolean FirstPageSummaryDefined
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "FirstPageSummaryDefined");
			}
			set 
			{
				bool validate = false;
				set_FirstPageSummaryDefined(value, validate);
			}
		}

		public bool set_FirstPageSummaryDefined(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "FirstPageSummaryDefined", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Language is an element reference while LanguageName below is a string under a different
		/// key; setting one here does not update the other.
		/// </summary>
		public IModelElement Language
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "Language");
			}
			set 
			{
				bool validate = false;
				set_Language(value, validate);
			}
		}

		public bool set_Language(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<IModelElement>(this, "Language", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// LanguageName is read from Reader as given; it is not derived from the Language element
		/// in this class.
		/// </summary>
		public String LanguageName
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "LanguageName");
			}
			set 
			{
				bool validate = false;
				set_LanguageName(value, validate);
			}
		}

		public bool set_LanguageName(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "LanguageName", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlStylesheetFile, HtmlHeaderFile and HtmlFooterFile are plain strings; no path
		/// resolution or file check happens in these accessors.
		/// </summary>
		public String HtmlStylesheetFile
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "HtmlStylesheetFile");
			}
			set 
			{
				bool validate = false;
				set_HtmlStylesheetFile(value, validate);
			}
		}

		public bool set_HtmlStylesheetFile(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "HtmlStylesheetFile", value, validate);
			if (validate) return success;
			else return true;
		}

		public String HtmlHeaderFile
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "HtmlHeaderFile");
			}
			set 
			{
				bool validate = false;
				set_HtmlHeaderFile(value, validate);
			}
		}

		public bool set_HtmlHeaderFile(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "HtmlHeaderFile", value, validate);
			if (validate) return success;
			else return true;
		}

		public String HtmlFooterFile
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "HtmlFooterFile");
			}
			set 
			{
				bool validate = false;
				set_HtmlFooterFile(value, validate);
			}
		}

		public bool set_HtmlFooterFile(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "HtmlFooterFile", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Integer properties get no range check before the call: set_HtmlHeaderSize(-5, false)
		/// passes -5 to Writer and returns true, while set_HtmlHeaderSize(-5, true) returns
		/// whatever Writer decides.
		/// </summary>
		public int HtmlHeaderSize
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlHeaderSize");
			}
			set 
			{
				bool validate = false;
				set_HtmlHeaderSize(value, validate);
			}
		}

		public bool set_HtmlHeaderSize(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlHeaderSize", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlFooterSize is stored under its own key and is not tied to HtmlHeaderSize or
		/// HtmlFooterFile in this class.
		/// </summary>
		public int HtmlFooterSize
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlFooterSize");
			}
			set 
			{
				bool validate = false;
				set_HtmlFooterSize(value, validate);
			}
		}

		public bool set_HtmlFooterSize(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlFooterSize", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlTOCLevel is an int passed through unchanged; zero and negative values reach Writer
		/// with no clamping here.
		/// </summary>
		public int HtmlTOCLevel
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlTOCLevel");
			}
			set 
			{
				bool validate = false;
				set_HtmlTOCLevel(value, validate);
			}
		}

		public bool set_HtmlTOCLevel(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlTOCLevel", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// The int is stored as given. This class attaches no meaning to particular numbers, so any
		/// mapping from values to image formats lives outside these accessors.
		/// </summary>
		public int HtmlImageFormat
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlImageFormat");
			}
			set 
			{
				bool validate = false;
				set_HtmlImageFormat(value, validate);
			}
		}

		public bool set_HtmlImageFormat(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlImageFormat", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlTOCWidth is an int handled like the other sizes, read through
		/// GetProperty&lt;int&gt;, so the getter returns a non-nullable number.
		/// </summary>
		public int HtmlTOCWidth
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlTOCWidth");
			}
			set 
			{
				bool validate = false;
				set_HtmlTOCWidth(value, validate);
			}
		}

		public bool set_HtmlTOCWidth(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlTOCWidth", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlListNumberRow and HtmlListNumberPage are separate int keys with no relation enforced
		/// between them here.
		/// </summary>
		public int HtmlListNumberRow
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlListNumberRow");
			}
			set 
			{
				bool validate = false;
				set_HtmlListNumberRow(value, validate);
			}
		}

		public bool set_HtmlListNumberRow(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlListNumberRow", value, validate);
			if (validate) return success;
			else return true;
		}

		public int HtmlListNumberPage
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlListNumberPage");
			}
			set 
			{
				bool validate = false;
				set_HtmlListNumberPage(value, validate);
			}
		}

		public bool set_HtmlListNumberPage(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlListNumberPage", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// ShowEmptyItems is a Boolean key separate from GenerateEmptyParagraphs; setting one
		/// leaves the other unchanged.
		/// </summary>
		public Boolean ShowEmptyItems
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "ShowEmptyItems");
			}
			set 
			{
				bool validate = false;
				set_ShowEmptyItems(value, validate);
			}
		}

		public bool set_ShowEmptyItems(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "ShowEmptyItems", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlHomePageFile is a String passed to Writer unchanged, with the same Writer null check
		/// as every other setter.
		/// </summary>
		public String HtmlHomePageFile
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "HtmlHomePageFile");
			}
			set 
			{
				bool validate = false;
				set_HtmlHomePageFile(value, validate);
			}
		}

		public bool set_HtmlHomePageFile(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "HtmlHomePageFile", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// A Boolean option stored under "HtmlAddPageBreak"; these accessors only store and return
		/// it.
		/// </summary>
		public Boolean HtmlAddPageBreak
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "HtmlAddPageBreak");
			}
			set 
			{
				bool validate = false;
				set_HtmlAddPageBreak(value, validate);
			}
		}

		public bool set_HtmlAddPageBreak(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "HtmlAddPageBreak", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlTemplate and RtfTemplate are independent string keys; assigning one does not clear
		/// or copy the other.
		/// </summary>
		public String HtmlTemplate
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "HtmlTemplate");
			}
			set 
			{
				bool validate = false;
				set_HtmlTemplate(value, validate);
			}
		}

		public bool set_HtmlTemplate(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "HtmlTemplate", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// RtfTemplate and RtfTemplatePath use different keys, so changing the path here leaves the
		/// template value as it was, and the reverse.
		/// </summary>
		public String RtfTemplate
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "RtfTemplate");
			}
			set 
			{
				bool validate = false;
				set_RtfTemplate(value, validate);
			}
		}

		public bool set_RtfTemplate(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "RtfTemplate", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// RtfUseSectionHeadFoot is a plain Boolean key with no effect in this class beyond being
		/// stored.
		/// </summary>
		public Boolean RtfUseSectionHeadFoot
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "RtfUseSectionHeadFoot");
			}
			set 
			{
				bool validate = false;
				set_RtfUseSectionHeadFoot(value, validate);
			}
		}

		public bool set_RtfUseSectionHeadFoot(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "RtfUseSectionHeadFoot", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// The key is spelled "HtmlTOCRighttoLeft" in both the getter and the setter; editing the
		/// spelling in only one place would make reads and writes use different keys.
		/// </summary>
		public Boolean HtmlTOCRighttoLeft
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "HtmlTOCRighttoLeft");
			}
			set 
			{
				bool validate = false;
				set_HtmlTOCRighttoLeft(value, validate);
			}
		}

		public bool set_HtmlTOCRighttoLeft(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "HtmlTOCRighttoLeft", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// HtmlWebBrowser is an int with no meaning assigned to its values here; it is forwarded to
		/// Writer unchanged.
		/// </summary>
		public int HtmlWebBrowser
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "HtmlWebBrowser");
			}
			set 
			{
				bool validate = false;
				set_HtmlWebBrowser(value, validate);
			}
		}

		public bool set_HtmlWebBrowser(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<int>(this, "HtmlWebBrowser", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// ContentDirty is its own Boolean key; set_Content does not change it, so any caller that
		/// wants the flag updated must set it separately.
		/// </summary>
		public Boolean ContentDirty
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "ContentDirty");
			}
			set 
			{
				bool validate = false;
				set_ContentDirty(value, validate);
			}
		}

		public bool set_ContentDirty(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "ContentDirty", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// RtfTemplatePath is read as a String with no check that the path exists or points to a
		/// template.
		/// </summary>
		public String RtfTemplatePath
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "RtfTemplatePath");
			}
			set 
			{
				bool validate = false;
				set_RtfTemplatePath(value, validate);
			}
		}

		public bool set_RtfTemplatePath(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "RtfTemplatePath", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// IsLegacyReport is stored as a Boolean; nothing in this class changes its behaviour based
		/// on it.
		/// </summary>
		public Boolean IsLegacyReport
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "IsLegacyReport");
			}
			set 
			{
				bool validate = false;
				set_IsLegacyReport(value, validate);
			}
		}

		public bool set_IsLegacyReport(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "IsLegacyReport", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Content is a single String value read and written under "Content"; its size and format
		/// are not checked here.
		/// </summary>
		public String Content
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<String>(this, "Content");
			}
			set 
			{
				bool validate = false;
				set_Content(value, validate);
			}
		}

		public bool set_Content(String value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<String>(this, "Content", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// SourceReplication is an element reference; Replica and TargetReplications use their own
		/// keys and are not updated when it changes.
		/// </summary>
		public IModelElement SourceReplication
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set 
			{
				bool validate = false;
				set_SourceReplication(value, validate);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate) return success;
			else return true;
		}

		/// <summary>
		/// Replica is a Boolean stored separately from SourceReplication, so setting one through
		/// these accessors does not touch the other.
		/// </summary>
		public Boolean Replica
		{
			get 
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<Boolean>(this, "Replica");
			}
			set 
			{
				bool validate = false;
				set_Replica(value, validate);
			}
		}

		public bool set_Replica(Boolean value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool success = Writer.SetProperty<Boolean>(this, "Replica", value, validate);
			if (validate) return success;
			else return true;
		}


		/// <summary>
		/// Read-only: there is neither a setter nor a set_ method, so the collection cannot be
		/// replaced through this class. GetCollection takes no type argument, unlike GetProperty,
		/// and its result is returned as is.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Each access calls Reader.GetCollection again, because this class keeps no cached
				// copy of the result.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Shortcuts follows the same pattern, requiring a non-null Reader and returning the
		/// collection held under "Shortcuts".
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// Paired by name with SourceReplication and Replica, but fetched under its own key, and
		/// nothing here keeps the three consistent.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		#endregion
	}
}
