/*
 * Exposes a model element's properties and roles as typed C# members whose values are kept outside
 * the object: each getter asks the inherited Reader for the value stored under a string key equal
 * to the property name, and each setter hands the value to the inherited Writer under the same
 * key. Each plain property setter goes through its matching set_ method with validation turned
 * off. Callers who want the Writer's verdict call the set_ method directly with validate set to
 * true. The class declares no fields, so a null Reader makes every read fail and a null Writer
 * makes every write fail, both with NotSupportedException. The five role collections are read-only
 * properties fetched through Reader.GetCollection.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdCommon
{
	/// <summary>
	/// Class File Import Meta Object Transformation
	/// </summary>
	[DomainClass(Name="FileImportMetaObjectTransformation", FullName="pd.PdCommon.FileImportMetaObjectTransformation")]
	public class FileImportMetaObjectTransformation__1022394162
		: AbstractModelElement, IFileImportMetaObjectTransformation
	{
		/// <summary>
		/// Property Object ID
		/// </summary>
		public string ObjectID
		{
			// Reads through the Reader rather than a field, so the value is whatever the Reader
			// holds for this element under "ObjectID" at the moment of the call.
			get
			{
				// Fails with NotSupportedException when no Reader is attached, instead of
				// returning null or a default; every getter in this class follows that rule.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The key literal must match what the Reader stores; renaming the property without
				// keeping this string would break the lookup.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// Plain assignment turns validation off, so assignment syntax never reports
				// whether the Writer accepted the value.
				var validate = false;
				// The bool returned by set_ObjectID is discarded here.
				set_ObjectID(value, validate);
			}
		}

		/// <summary>
		/// Set Property Object ID
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Checked before SetProperty is called, so with no Writer nothing is written and
			// NotSupportedException is raised instead.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The validate flag is passed on to the Writer as well, so the Writer is told whether
			// a checked write was asked for.
			var result = Writer.SetProperty(this, "ObjectID", value, validate);
			// Only a validated call reports the Writer's outcome: with validate true and
			// SetProperty returning false, this method returns false.
			if (validate)
			{
				return result;
			}
			// With validate false the answer is always true, even if SetProperty returned false;
			// for example set_ObjectID("x", false) yields true whatever the Writer answered.
			return true;
		}

		/// <summary>
		/// Property Name
		/// </summary>
		public string Name
		{
			// Same pattern as ObjectID: one Reader call keyed by the literal "Name", with nothing
			// cached in this class.
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				var validate = false;
				// Equivalent to calling set_Name(value, false) and ignoring its result.
				set_Name(value, validate);
			}
		}

		/// <summary>
		/// Set Property Name
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// A getter can succeed while this check fails, because reading needs only the Reader
			// and writing needs only the Writer.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "Name", value, validate);
			if (validate)
			{
				return result;
			}
			// Reached only when validate is false, so callers cannot tell a rejected write from an
			// accepted one on this path.
			return true;
		}

		/// <summary>
		/// Property Code
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Name and Code are stored under separate keys; setting one has no effect on the
				// other within this class.
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				var validate = false;
				set_Code(value, validate);
			}
		}

		/// <summary>
		/// Set Property Code
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The key passed here must stay identical to the one the getter reads, or a written
			// Code would not be read back.
			var result = Writer.SetProperty(this, "Code", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Meta Class
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Reference-valued properties such as this one use GetProperty<IModelElement>, so
				// the getter returns another model element rather than an identifier string.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				var validate = false;
				// Assigning an element goes through set_MetaClass with validation off, the same as
				// for the string properties.
				set_MetaClass(value, validate);
			}
		}

		/// <summary>
		/// Set Property Meta Class
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The element is handed to the Writer as given; this method makes no check of its own
			// on null or on what kind of element it is.
			var result = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate)
			{
				return result;
			}
			// A false result is only possible on the validated path above.
			return true;
		}

		/// <summary>
		/// Property Parent
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Parent is read as a single element under its own key; this class does not
				// compute it from Folder, Package or Model.
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				var validate = false;
				set_Parent(value, validate);
			}
		}

		/// <summary>
		/// Set Property Parent
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Any link between this element and the new parent is left to the Writer; this method
			// only forwards the value.
			var result = Writer.SetProperty(this, "Parent", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Display Name
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DisplayName is read from its own key like any other property; this class does
				// not build it from Name or LabelOrName.
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				var validate = false;
				set_DisplayName(value, validate);
			}
		}

		/// <summary>
		/// Set Property Display Name
		/// </summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Writes to "DisplayName" directly, so the stored value can differ from Name unless
			// something else keeps them aligned.
			var result = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Object Type
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectType is a string here, separate from the int-valued Type property further
				// down.
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				var validate = false;
				set_ObjectType(value, validate);
			}
		}

		/// <summary>
		/// Set Property Object Type
		/// </summary>
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Creation Date
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The date is read as a string; this class does no parsing or formatting, so any
				// conversion to a date value is left to the caller.
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				var validate = false;
				set_CreationDate(value, validate);
			}
		}

		/// <summary>
		/// Set Property Creation Date
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The string is stored as passed; no date format is checked in this class, only
			// whatever the Writer checks when validate is true.
			var result = Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Creator
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Creator is a plain string key, read the same way as the other text properties.
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				var validate = false;
				set_Creator(value, validate);
			}
		}

		/// <summary>
		/// Set Property Creator
		/// </summary>
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "Creator", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Modification Date
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ModificationDate is a string like CreationDate, with no date handling in this
				// getter.
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				var validate = false;
				set_ModificationDate(value, validate);
			}
		}

		/// <summary>
		/// Set Property Modification Date
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Modifier
		/// </summary>
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Modifier is read from its own key, independent of Creator.
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				var validate = false;
				set_Modifier(value, validate);
			}
		}

		/// <summary>
		/// Set Property Modifier
		/// </summary>
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "Modifier", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Overall Modification Date
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Stored under a key separate from ModificationDate; nothing in this class keeps
				// the two in step.
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				var validate = false;
				set_OverallModificationDate(value, validate);
			}
		}

		/// <summary>
		/// Set Property Overall Modification Date
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Class Name
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassName is a string key, unrelated within this class to the element returned
				// by MetaClass.
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				var validate = false;
				set_ClassName(value, validate);
			}
		}

		/// <summary>
		/// Set Property Class Name
		/// </summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Folder
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Folder returns an element, read with GetProperty<IModelElement> like Parent and
				// Package.
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				var validate = false;
				set_Folder(value, validate);
			}
		}

		/// <summary>
		/// Set Property Folder
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "Folder", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Short Description
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ShortDescription is read from its own key; this class does not derive it from
				// Comment.
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				var validate = false;
				set_ShortDescription(value, validate);
			}
		}

		/// <summary>
		/// Set Property Short Description
		/// </summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Class Kind
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ClassKind is a string, not an enum, so any set of allowed values is not enforced
				// in this getter.
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				var validate = false;
				set_ClassKind(value, validate);
			}
		}

		/// <summary>
		/// Set Property Class Kind
		/// </summary>
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Object Location
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ObjectLocation is returned as stored, as a string.
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				var validate = false;
				set_ObjectLocation(value, validate);
			}
		}

		/// <summary>
		/// Set Property Object Location
		/// </summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Object UOL
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The key is "UOL", the same as the property name, not the longer wording of the
				// summary above.
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				var validate = false;
				set_UOL(value, validate);
			}
		}

		/// <summary>
		/// Set Property Object UOL
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "UOL", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Icon Picture
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// IconPicture is read as a string value; this class does not load or decode any
				// image.
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				var validate = false;
				set_IconPicture(value, validate);
			}
		}

		/// <summary>
		/// Set Property Icon Picture
		/// </summary>
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Package
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Package returns an element through the same generic Reader call as the other
				// element properties.
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				var validate = false;
				set_Package(value, validate);
			}
		}

		/// <summary>
		/// Set Property Package
		/// </summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "Package", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Dependencies Text
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// DependenciesText is a single string and is stored apart from the
				// TransientGenerationDependencies collection below.
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				var validate = false;
				set_DependenciesText(value, validate);
			}
		}

		/// <summary>
		/// Set Property Dependencies Text
		/// </summary>
		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "DependenciesText", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Comment
		/// </summary>
		public string Comment
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Comment is read as text under its own key.
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				var validate = false;
				set_Comment(value, validate);
			}
		}

		/// <summary>
		/// Set Property Comment
		/// </summary>
		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "Comment", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Model
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Model returns an element; like every getter here it asks the Reader on each
				// call.
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				var validate = false;
				set_Model(value, validate);
			}
		}

		/// <summary>
		/// Set Property Model
		/// </summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "Model", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Type
		/// </summary>
		public int Type
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Value-typed read: the Reader is asked for an int under "Type", unlike the string
				// and element properties around it.
				return Reader.GetProperty<int>(this, "Type");
			}
			set
			{
				var validate = false;
				// Assigning an int goes through set_Type with validation off, so an out-of-range
				// value is only caught if a caller uses set_Type with validate true and the Writer
				// rejects it.
				set_Type(value, validate);
			}
		}

		/// <summary>
		/// Set Property Type
		/// </summary>
		public bool set_Type(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The int is passed to SetProperty; the rule of returning true unless validated
			// applies here too.
			var result = Writer.SetProperty(this, "Type", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Item Path
		/// </summary>
		public string ItemPath
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// ItemPath is returned as a string exactly as the Reader holds it.
				return Reader.GetProperty<string>(this, "ItemPath");
			}
			set
			{
				var validate = false;
				set_ItemPath(value, validate);
			}
		}

		/// <summary>
		/// Set Property Item Path
		/// </summary>
		public bool set_ItemPath(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "ItemPath", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Target
		/// </summary>
		public IModelElement Target
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Target is a single element under the key "Target", distinct from TargetObject
				// and from the TargetObjects collection.
				return Reader.GetProperty<IModelElement>(this, "Target");
			}
			set
			{
				var validate = false;
				set_Target(value, validate);
			}
		}

		/// <summary>
		/// Set Property Target
		/// </summary>
		public bool set_Target(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Only the "Target" key is written; TargetObject and TargetObjects are not touched by
			// this call.
			var result = Writer.SetProperty(this, "Target", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Label/Name
		/// </summary>
		public string LabelOrName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The key is the identifier "LabelOrName", without the slash used in the summary
				// text.
				return Reader.GetProperty<string>(this, "LabelOrName");
			}
			set
			{
				var validate = false;
				set_LabelOrName(value, validate);
			}
		}

		/// <summary>
		/// Set Property Label/Name
		/// </summary>
		public bool set_LabelOrName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "LabelOrName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Transformation Type
		/// </summary>
		public string TransformationType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TransformationType is kept as a string; no list of accepted values is checked in
				// this class.
				return Reader.GetProperty<string>(this, "TransformationType");
			}
			set
			{
				var validate = false;
				set_TransformationType(value, validate);
			}
		}

		/// <summary>
		/// Set Property Transformation Type
		/// </summary>
		public bool set_TransformationType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "TransformationType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Transformation Parameter
		/// </summary>
		public string TransformationParameter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TransformationParameter is stored under its own key, separate from
				// TransformationType.
				return Reader.GetProperty<string>(this, "TransformationParameter");
			}
			set
			{
				var validate = false;
				set_TransformationParameter(value, validate);
			}
		}

		/// <summary>
		/// Set Property Transformation Parameter
		/// </summary>
		public bool set_TransformationParameter(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "TransformationParameter", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Source Fully Qualified Name
		/// </summary>
		public string SourceFullQualifiedName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The key is spelled "SourceFullQualifiedName", matching the property name rather
				// than the summary wording.
				return Reader.GetProperty<string>(this, "SourceFullQualifiedName");
			}
			set
			{
				var validate = false;
				set_SourceFullQualifiedName(value, validate);
			}
		}

		/// <summary>
		/// Set Property Source Fully Qualified Name
		/// </summary>
		public bool set_SourceFullQualifiedName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "SourceFullQualifiedName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Source Object Public Name
		/// </summary>
		public string SourceObjectPublicName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceObjectPublicName is a separate key from SourceObject and SourceObjectID;
				// the three are not derived from one another here.
				return Reader.GetProperty<string>(this, "SourceObjectPublicName");
			}
			set
			{
				var validate = false;
				set_SourceObjectPublicName(value, validate);
			}
		}

		/// <summary>
		/// Set Property Source Object Public Name
		/// </summary>
		public bool set_SourceObjectPublicName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "SourceObjectPublicName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Target Object Public Name
		/// </summary>
		public string TargetObjectPublicName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TargetObjectPublicName is read independently of TargetObject and TargetObjectID.
				return Reader.GetProperty<string>(this, "TargetObjectPublicName");
			}
			set
			{
				var validate = false;
				set_TargetObjectPublicName(value, validate);
			}
		}

		/// <summary>
		/// Set Property Target Object Public Name
		/// </summary>
		public bool set_TargetObjectPublicName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "TargetObjectPublicName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Source Object
		/// </summary>
		public IModelElement SourceObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceObject returns the element itself, while SourceObjectID below returns a
				// string under another key.
				return Reader.GetProperty<IModelElement>(this, "SourceObject");
			}
			set
			{
				var validate = false;
				set_SourceObject(value, validate);
			}
		}

		/// <summary>
		/// Set Property Source Object
		/// </summary>
		public bool set_SourceObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Setting the source element does not update SourceObjectID or SourceObjectPublicName
			// within this class.
			var result = Writer.SetProperty(this, "SourceObject", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Target Object
		/// </summary>
		public IModelElement TargetObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TargetObject is the single-element key; the TargetObjects role below is a
				// separate collection.
				return Reader.GetProperty<IModelElement>(this, "TargetObject");
			}
			set
			{
				var validate = false;
				set_TargetObject(value, validate);
			}
		}

		/// <summary>
		/// Set Property Target Object
		/// </summary>
		public bool set_TargetObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "TargetObject", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Source Object ID
		/// </summary>
		public string SourceObjectID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceObjectID is a string key read on its own.
				return Reader.GetProperty<string>(this, "SourceObjectID");
			}
			set
			{
				var validate = false;
				set_SourceObjectID(value, validate);
			}
		}

		/// <summary>
		/// Set Property Source Object ID
		/// </summary>
		public bool set_SourceObjectID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "SourceObjectID", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Target Object ID
		/// </summary>
		public string TargetObjectID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TargetObjectID is read on its own, with no lookup of TargetObject.
				return Reader.GetProperty<string>(this, "TargetObjectID");
			}
			set
			{
				var validate = false;
				set_TargetObjectID(value, validate);
			}
		}

		/// <summary>
		/// Set Property Target Object ID
		/// </summary>
		public bool set_TargetObjectID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			var result = Writer.SetProperty(this, "TargetObjectID", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Source Replication
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceReplication returns one element, while TargetReplications below is a
				// collection under another key.
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				var validate = false;
				set_SourceReplication(value, validate);
			}
		}

		/// <summary>
		/// Set Property Source Replication
		/// </summary>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Only the "SourceReplication" key is written; the TargetReplications collection is
			// left as it is.
			var result = Writer.SetProperty(this, "SourceReplication", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Property Replica
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Value-typed read: the Reader is asked for a bool under "Replica".
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				var validate = false;
				// The bool goes through set_Replica with validation off, like every other plain
				// setter.
				set_Replica(value, validate);
			}
		}

		/// <summary>
		/// Set Property Replica
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The bool is boxed into the SetProperty call in the same way as the int for Type.
			var result = Writer.SetProperty(this, "Replica", value, validate);
			if (validate)
			{
				return result;
			}
			// True whenever validate is false, whatever value was written.
			return true;
		}

		/// <summary>
		/// Role Target Objects
		/// </summary>
		public ICollection<IModelElement> TargetObjects
		{
			// Role collections have a getter only, so the property itself cannot be reassigned;
			// what a caller may do with the collection depends on the object GetCollection
			// returns.
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Unlike GetProperty, GetCollection is called without a type argument and its
				// result is returned as ICollection<IModelElement>.
				return Reader.GetCollection(this, "TargetObjects");
			}
		}

		/// <summary>
		/// Role Source Objects
		/// </summary>
		public ICollection<IModelElement> SourceObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// SourceObjects is a collection under its own key, separate from the single
				// SourceObject property.
				return Reader.GetCollection(this, "SourceObjects");
			}
		}

		/// <summary>
		/// Role Transient Generation Dependencies
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Fetched afresh from the Reader on each access; this class keeps no copy of the
				// collection.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Role Shortcuts
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Shortcuts follows the same read-only role pattern, and still needs a Reader.
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// Role Target Replications
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// TargetReplications is the collection counterpart of SourceReplication, read
				// under its own key.
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

	}
}
