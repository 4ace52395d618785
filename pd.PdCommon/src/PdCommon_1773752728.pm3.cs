/*
 * Exposes a model element of domain class TargetModel as typed C# properties whose values live
 * outside the object, behind the Reader and Writer members inherited from AbstractModelElement.
 * Each getter checks that Reader is present, then asks it for the value stored under a string key
 * equal to the property name. Each assignment forwards to a matching set_ method with validation
 * off, and that method checks Writer and hands the value and flag to Writer.SetProperty. The class
 * declares no fields of its own, so its reads and writes all pass through those two inherited
 * members. The collection properties at the end are read-only and come from Reader.GetCollection.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdCommon
{
	#region NModel.TargetModel
	/// <summary>
	/// The attribute tags this type with the domain names TargetModel and pd.PdCommon.TargetModel,
	/// which differ from the suffixed C# class name; code that looks the class up by domain name
	/// needs these strings, not the type name.
	/// </summary>
	[DomainClass(Name="TargetModel", FullName="pd.PdCommon.TargetModel")]
	public class TargetModel_1773752728 : AbstractModelElement , ITargetModel
	{
		/// <summary>
		/// ObjectID, like every scalar property below, has no backing field: the value is fetched
		/// from Reader on each get, so two reads can return different values if the underlying
		/// store changes between them.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// A null Reader makes the getter throw NotSupportedException instead of returning
				// a default, so Reader must be set before any property is read.
				if (Reader == null) { throw new NotSupportedException(); }
				// The key string must match the stored property name exactly. It is written out
				// per property, so renaming the C# property leaves the key unchanged, while
				// editing the key changes which stored value is read.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Plain assignment passes validate as false and discards the bool that
				// set_ObjectID returns, so an assignment gives the caller no signal of success;
				// call set_ObjectID(value, true) to learn the outcome.
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}
		/// <summary>
		/// Explicit form of the setter: the caller chooses whether Writer validates the value, and
		/// gets a bool back.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Writer is checked separately from Reader, so an element can be readable but not
			// writable: the getter works while this line throws NotSupportedException.
			if (Writer == null) { throw new NotSupportedException(); }
			// The validate flag is forwarded unchanged; what validation means is decided inside
			// Writer.SetProperty, not in this class.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Only a validated call reports Writer's result. Example: if SetProperty returns
			// false, set_ObjectID(v, true) returns false, but set_ObjectID(v, false) returns true.
			// With validation off, the method returns true whenever it returns at all, so the
			// result says nothing about whether the write took effect.
			if (validate) { return result; }
			return true;
		}
		public string Name
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				bool validate = false;
				set_Name(value, validate);
			}
		}
		/// <summary>
		/// Name and Code repeat the ObjectID pattern exactly, with only the property name and key
		/// string changed. A new string property must copy all three parts consistently: the getter
		/// key, the set_ call in the setter, and the set_ key.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			// This key must equal the one in the Name getter above. If the two diverged, a value
			// written through Name would not be read back by Name.
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string Code
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// MetaClass is the first reference-typed property. The same Reader and Writer path carries
		/// an IModelElement instead of a string, under the key MetaClass.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Whatever Reader returns for this key is passed straight back, with no cast or
				// null check in this class.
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
			// The element reference goes to Writer as given. This method does not check that value
			// is non-null or belongs to the same model before passing it on.
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate) { return result; }
			return true;
		}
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
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ObjectType
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string RepositoryID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "RepositoryID");
			}
			set
			{
				bool validate = false;
				set_RepositoryID(value, validate);
			}
		}
		public bool set_RepositoryID(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "RepositoryID", value, validate);
			if (validate) { return result; }
			return true;
		}
		public int ExtractionID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// ExtractionID is read through GetProperty<int>, so the property can never report
				// null. The int type leaves no way to express a missing value, and the setter
				// likewise takes a plain int.
				return Reader.GetProperty<int>(this, "ExtractionID");
			}
			set
			{
				bool validate = false;
				set_ExtractionID(value, validate);
			}
		}
		public bool set_ExtractionID(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<int>(this, "ExtractionID", value, validate);
			if (validate) { return result; }
			return true;
		}
		public int ExtractionBranchID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "ExtractionBranchID");
			}
			set
			{
				bool validate = false;
				set_ExtractionBranchID(value, validate);
			}
		}
		public bool set_ExtractionBranchID(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<int>(this, "ExtractionBranchID", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// CreationDate and the other date-named properties are typed string. This class neither
		/// parses nor checks them: the text passes through exactly as Reader returns it or as the
		/// caller supplies it.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string Creator
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				bool validate = false;
				set_Creator(value, validate);
			}
		}
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ModificationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string Modifier
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				bool validate = false;
				set_Modifier(value, validate);
			}
		}
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ExtractionVersion
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ExtractionVersion");
			}
			set
			{
				bool validate = false;
				set_ExtractionVersion(value, validate);
			}
		}
		public bool set_ExtractionVersion(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ExtractionVersion", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ClassName
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) { return result; }
			return true;
		}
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
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ShortDescription
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ClassKind
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ObjectLocation
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string UOL
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string IconPicture
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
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
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// Package, Folder, Parent and Model are IModelElement references handled the same way.
		/// This class keeps no link between them, so setting one here does not update another.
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
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string DependenciesText
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				bool validate = false;
				set_DependenciesText(value, validate);
			}
		}
		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ExtractionBranchName
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ExtractionBranchName");
			}
			set
			{
				bool validate = false;
				set_ExtractionBranchName(value, validate);
			}
		}
		public bool set_ExtractionBranchName(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ExtractionBranchName", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string ExtractionDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "ExtractionDate");
			}
			set
			{
				bool validate = false;
				set_ExtractionDate(value, validate);
			}
		}
		public bool set_ExtractionDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "ExtractionDate", value, validate);
			if (validate) { return result; }
			return true;
		}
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
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string TargetModelType
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModelType");
			}
			set
			{
				bool validate = false;
				set_TargetModelType(value, validate);
			}
		}
		public bool set_TargetModelType(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModelType", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// TargetModelFileName is a plain string. This class does not check that the name is well
		/// formed or that a file exists before the value goes to Writer.
		/// </summary>
		public string TargetModelFileName
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModelFileName");
			}
			set
			{
				bool validate = false;
				set_TargetModelFileName(value, validate);
			}
		}
		public bool set_TargetModelFileName(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModelFileName", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string Status
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "Status");
			}
			set
			{
				bool validate = false;
				set_Status(value, validate);
			}
		}
		public bool set_Status(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "Status", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// Used is the first bool property. GetProperty&lt;bool&gt; yields only true or false, so a
		/// read here cannot tell an unset flag from false unless Reader throws.
		/// </summary>
		public bool Used
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Used");
			}
			set
			{
				bool validate = false;
				set_Used(value, validate);
			}
		}
		public bool set_Used(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			// The two bools in this call have different jobs: value is the flag being stored, and
			// validate only controls whether Writer's result is returned. For example,
			// set_Used(true, false) stores true and returns true, while set_Used(false, true)
			// stores false and returns Writer's verdict, so swapped arguments silently store the
			// opposite flag.
			bool result = Writer.SetProperty<bool>(this, "Used", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// TargetModelURL is kept as a string, not a Uri, so no URL format check happens on either
		/// get or set in this class.
		/// </summary>
		public string TargetModelURL
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModelURL");
			}
			set
			{
				bool validate = false;
				set_TargetModelURL(value, validate);
			}
		}
		public bool set_TargetModelURL(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModelURL", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string TargetModelID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModelID");
			}
			set
			{
				bool validate = false;
				set_TargetModelID(value, validate);
			}
		}
		public bool set_TargetModelID(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModelID", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string TargetModelClassID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModelClassID");
			}
			set
			{
				bool validate = false;
				set_TargetModelClassID(value, validate);
			}
		}
		public bool set_TargetModelClassID(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModelClassID", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// TargetModelObject is stored separately from the TargetModelID, TargetModelClassID and
		/// TargetModelURL strings. Nothing in this class keeps the reference and those strings
		/// consistent, so a caller that needs them to agree must update each one itself.
		/// </summary>
		public IModelElement TargetModelObject
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "TargetModelObject");
			}
			set
			{
				bool validate = false;
				set_TargetModelObject(value, validate);
			}
		}
		public bool set_TargetModelObject(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "TargetModelObject", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string TargetModelClassKind
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModelClassKind");
			}
			set
			{
				bool validate = false;
				set_TargetModelClassKind(value, validate);
			}
		}
		public bool set_TargetModelClassKind(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModelClassKind", value, validate);
			if (validate) { return result; }
			return true;
		}
		public bool LastLoadFailed
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "LastLoadFailed");
			}
			set
			{
				bool validate = false;
				set_LastLoadFailed(value, validate);
			}
		}
		/// <summary>
		/// LastLoadFailed uses the same bool path as Used. Assigning the property discards Writer's
		/// result, so use set_LastLoadFailed(value, true) if a rejected write must be noticed.
		/// </summary>
		public bool set_LastLoadFailed(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this, "LastLoadFailed", value, validate);
			if (validate) { return result; }
			return true;
		}
		public IModelElement FullShortcutModel
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this, "FullShortcutModel");
			}
			set
			{
				bool validate = false;
				set_FullShortcutModel(value, validate);
			}
		}
		public bool set_FullShortcutModel(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this, "FullShortcutModel", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string TargetModuleID
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModuleID");
			}
			set
			{
				bool validate = false;
				set_TargetModuleID(value, validate);
			}
		}
		public bool set_TargetModuleID(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModuleID", value, validate);
			if (validate) { return result; }
			return true;
		}
		public string TargetModelLastModificationDate
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<string>(this, "TargetModelLastModificationDate");
			}
			set
			{
				bool validate = false;
				set_TargetModelLastModificationDate(value, validate);
			}
		}
		public bool set_TargetModelLastModificationDate(string value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<string>(this, "TargetModelLastModificationDate", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// SynchronizationStatus is an int that this class gives no meaning to. Any int, negative
		/// included, is passed straight to Writer on set and returned unchanged on get.
		/// </summary>
		public int SynchronizationStatus
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<int>(this, "SynchronizationStatus");
			}
			set
			{
				bool validate = false;
				set_SynchronizationStatus(value, validate);
			}
		}
		public bool set_SynchronizationStatus(int value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<int>(this, "SynchronizationStatus", value, validate);
			if (validate) { return result; }
			return true;
		}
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
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate) { return result; }
			return true;
		}
		public bool Replica
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool validate = false;
				set_Replica(value, validate);
			}
		}
		/// <summary>
		/// Replica pairs with SourceReplication above only by name. Each is read and written on its
		/// own key, and setting one does not touch the other in this class.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null) { throw new NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate) { return result; }
			return true;
		}
		/// <summary>
		/// The collection properties have only a getter and no set_ counterpart, so the collection
		/// object itself cannot be replaced through this class.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> SessionShortcuts
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// Unlike GetProperty, GetCollection takes no type argument, and its result is
				// returned as ICollection<IModelElement> directly. Whether it is a live view or a
				// snapshot is up to Reader, so callers should not assume either.
				return Reader.GetCollection(this, "SessionShortcuts");
			}
		}
		public System.Collections.Generic.ICollection<IModelElement> SessionReplications
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// A null Reader throws here too, even though no Writer is involved in reading a
				// collection.
				return Reader.GetCollection(this, "SessionReplications");
			}
		}
		public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// The key string follows the same exact-match rule as the scalar properties; it
				// must equal the stored collection name.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		public System.Collections.Generic.ICollection<IModelElement> DirectUses
		{
			get
			{
				if (Reader == null) { throw new NotSupportedException(); }
				// DirectUses, the last member, follows the same pattern: reading it needs only
				// Reader, so an element with Reader set and Writer null can still list its
				// collections.
				return Reader.GetCollection(this, "DirectUses");
			}
		}
	}
	#endregion
}
