/*
 * Exposes one model element, registered through the DomainClass attribute as "State", as typed
 * properties that hold no data in the object itself. Every scalar read goes to
 * Reader.GetProperty<T> and every write to Writer.SetProperty<T>, keyed by a string equal to the
 * property's name. Each writable property has a paired public set_X method. The property setter
 * calls it with validate false, while a caller that wants the Writer's verdict calls set_X
 * directly with validate true. The collection properties are read-only and call
 * Reader.GetCollection on each access. Reader and Writer are the only shared state, and a null one
 * makes the matching read or write throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute gives the domain names "State" and "pd.PdOOM.State", which differ from the C#
	/// class name State__1970033363. Because the class implements IState, an instance can be
	/// handled through that interface rather than through this type name.
	/// </summary>
	[DomainClass(Name="State", FullName="pd.PdOOM.State")]
	public class State__1970033363 : AbstractModelElement, IState
	{
		/// <summary>
		/// No backing field exists for ObjectID or any other property here. Each get asks Reader
		/// again, and nothing is cached in this object between reads.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// Reader is checked on every read, not once up front. This class declares no
				// constructor and stores no Reader itself, so an instance only fails when a
				// property is actually read while Reader is null.
				if (Reader == null) throw new NotSupportedException();
				// The key "ObjectID" must match the literal used in set_ObjectID below. The two
				// are separate strings, so renaming one without the other would make reads and
				// writes address different keys.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The plain setter passes validate false, so set_ObjectID returns true whatever
				// happened, and that result is discarded here anyway. To learn whether the Writer
				// accepted a value, call set_ObjectID(value, true) instead.
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}
		/// <summary>
		/// Writes through Writer using the caller's validate flag. Worked cases: with validate true
		/// and SetProperty returning false, the method returns false. With validate false it
		/// returns true whatever SetProperty returned. The result is therefore meaningful only when
		/// validation was asked for.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Writer is checked separately from Reader, so an instance can be readable but not
			// writable. A write then throws NotSupportedException before anything is passed on.
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Name, Code and the remaining scalar properties repeat the ObjectID shape exactly, with
		/// only the key literal and the type argument changing. A new property needs both its
		/// getter key and its set method key edited to the same text.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			// SetProperty is called whether validate is true or false. The flag only decides
			// whether its bool reaches the caller, so the call to Writer happens in both cases.
			bool isValid = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Code is stored under its own key, separate from Name. Setting one never writes the other
		/// through this class.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Reference-typed properties such as MetaClass use GetProperty&lt;IModelElement&gt;, so
		/// the getter returns another model element rather than an identifier string. No null check
		/// is made on the result here.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			// The element is handed to Writer unchanged, including null. This method does no check
			// of its own on the value passed.
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Parent is a single reference under its own key, distinct from the Children collection
		/// further down. Nothing in set_Parent touches Children, so this class does not keep the
		/// two in step.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// DisplayName has a setter like any other string property. This class does not compute it
		/// from Name or Code; it only reads and writes the "DisplayName" key.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string ObjectType
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// CreationDate and the other date properties are typed string. Callers receive text from
		/// GetProperty&lt;string&gt; and must parse it themselves if they need a date value.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string Creator
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Writing ModificationDate here does not touch Modifier or OverallModificationDate. Each
		/// set method sends exactly one key to Writer.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string Modifier
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}
		/// <summary>
		/// As in every string setter, a null or empty string is passed to Writer unchanged. No
		/// substitution or trimming happens in this class.
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string ClassName
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Folder, Package and Model are three separate IModelElement keys. Each getter reads its
		/// key directly, and none of them is derived from Parent in this class.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string ShortDescription
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// ClassKind is typed string, not an enum, so any text reaches Writer. With validate true,
		/// set_ClassKind returns exactly what SetProperty reports for that text.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string ObjectLocation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// The key is the literal text "UOL", identical to the property name, and is used as it
		/// stands in both getter and set method.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string IconPicture
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement Package
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// DependenciesText is plain text under its own key, separate from the AllDependencies and
		/// ExtendedDependencies collections lower down. Nothing here keeps the text and those
		/// collections in step.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string Preview
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				bool validate = false;
				set_Preview(value, validate);
			}
		}
		public bool set_Preview(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Preview", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// KeywordList is a single string. Any splitting into separate keywords is left to the
		/// caller, since the getter returns whatever Reader gives for the key.
		/// </summary>
		public string KeywordList
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				bool validate = false;
				set_KeywordList(value, validate);
			}
		}
		public bool set_KeywordList(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string Comment
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// GenerationOrigin takes an element reference. Passing null through the property setter
		/// gives no feedback, because validate is false and the result is discarded.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool validate = false;
				set_GenerationOrigin(value, validate);
			}
		}
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string History
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				bool validate = false;
				set_History(value, validate);
			}
		}
		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "History", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Stereotype (a string) and StereotypeObject (an element) use separate keys. Nothing in
		/// this class updates one when the other is set, so a caller that needs both consistent
		/// must write both.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool validate = false;
				set_StereotypeObject(value, validate);
			}
		}
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement DefaultDiagram
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement Model
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool validate = false;
				set_Model(value, validate);
			}
		}
		/// <summary>
		/// set_Model, like every set method here, checks Writer before looking at value. A null
		/// Writer therefore throws even when value is null.
		/// </summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string PackageOptionsText
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "PackageOptionsText");
			}
			set
			{
				bool validate = false;
				set_PackageOptionsText(value, validate);
			}
		}
		public bool set_PackageOptionsText(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Composite is read with GetProperty&lt;bool&gt;, so the getter yields a plain bool and
		/// has no null to signal an unset value. Whatever comes back in that case is decided by
		/// Reader, not by this class.
		/// </summary>
		public bool Composite
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Composite");
			}
			set
			{
				bool validate = false;
				set_Composite(value, validate);
			}
		}
		public bool set_Composite(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<bool>(this, "Composite", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject follow the same split as the
		/// Stereotype pair: one string key and one element key, written independently.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				bool validate = false;
				set_MetaClassStereotype(value, validate);
			}
		}
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool validate = false;
				set_MetaClassStereotypeObject(value, validate);
			}
		}
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				bool validate = false;
				set_Transformation(value, validate);
			}
		}
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Classifier is a single element reference, while ClassifierSources further down is a
		/// collection read by a different key. Setting Classifier here does not alter that
		/// collection.
		/// </summary>
		public IModelElement Classifier
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Classifier");
			}
			set
			{
				bool validate = false;
				set_Classifier(value, validate);
			}
		}
		public bool set_Classifier(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "Classifier", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string SmallDisplayName
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "SmallDisplayName");
			}
			set
			{
				bool validate = false;
				set_SmallDisplayName(value, validate);
			}
		}
		public bool set_SmallDisplayName(string value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "SmallDisplayName", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Level is an int, so the getter returns a plain int with no null. set_Level passes the
		/// number as given, for example 3 or -1, with no range check in this class; any rejection
		/// can only come from Writer when validate is true.
		/// </summary>
		public int Level
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "Level");
			}
			set
			{
				bool validate = false;
				set_Level(value, validate);
			}
		}
		public bool set_Level(int value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<int>(this, "Level", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement PreviewDiagram
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}
			set
			{
				bool validate = false;
				set_PreviewDiagram(value, validate);
			}
		}
		public bool set_PreviewDiagram(IModelElement value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
			if (validate) return isValid;
			return true;
		}
		public string Description
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Annotation (text) and Annotated (bool) are separate keys. Setting Annotation here does
		/// not set Annotated, so callers that need both must write both.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate) return isValid;
			return true;
		}
		public bool Annotated
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				bool validate = false;
				set_Annotated(value, validate);
			}
		}
		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// SymbolDisplayed is a bool key read and written like Composite. In this class it has no
		/// tie to the Symbols collection near the end.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set
			{
				bool validate = false;
				set_SymbolDisplayed(value, validate);
			}
		}
		public bool set_SymbolDisplayed(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if (validate) return isValid;
			return true;
		}
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// Replica is its own bool key. Setting SourceReplication above does not change Replica,
		/// and the reverse holds too, because each set method writes only its own key.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool validate = false;
				set_Replica(value, validate);
			}
		}
		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// ExtendedAttributesText is the last scalar property. Only read-only collections follow,
		/// so no further set methods exist in this class.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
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
			if (this.Writer == null) throw new NotSupportedException();
			bool isValid = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate) return isValid;
			return true;
		}
		/// <summary>
		/// The collection properties have a getter only, so the collection object cannot be
		/// replaced through this class. Each read calls GetCollection again, and whether the same
		/// object comes back each time is up to Reader; hold the result in a local when iterating
		/// it more than once.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				// Unlike GetProperty<T>, GetCollection takes no type argument. Its result is
				// returned directly as ICollection<IModelElement>.
				return Reader.GetCollection(this, "RelatedTerms");
			}          
		}
		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}          
		}
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRules");
			}          
		}
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedDiagrams");
			}          
		}
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}          
		}
		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedNameTerms");
			}          
		}
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}          
		}
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}          
		}
		/// <summary>
		/// Children is fetched under its own key. Nothing in this class sets a child's Parent when
		/// this collection changes, nor the reverse.
		/// </summary>
		public ICollection<IModelElement> Children
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Children");
			}          
		}
		/// <summary>
		/// AllDiagrams, AllGraphicalDiagrams and RelatedDiagrams are three keys. This class neither
		/// combines nor filters them; each getter returns what Reader gives for its key.
		/// </summary>
		public ICollection<IModelElement> AllDiagrams
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AllDiagrams");
			}          
		}
		/// <summary>
		/// ChildShortcuts, LinkShortcuts and Shortcuts are read under separate keys, each with its
		/// own GetCollection call.
		/// </summary>
		public ICollection<IModelElement> ChildShortcuts
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildShortcuts");
			}          
		}
		public ICollection<IModelElement> CompositeObjects
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "CompositeObjects");
			}          
		}
		public ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ClassifierSources");
			}          
		}
		public ICollection<IModelElement> AllGraphicalDiagrams
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AllGraphicalDiagrams");
			}          
		}
		public ICollection<IModelElement> ChildExtendedDependencies
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildExtendedDependencies");
			}          
		}
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}          
		}
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}          
		}
		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "DiagramContainers");
			}          
		}
		/// <summary>
		/// DeferredEvents holds IModelElement entries like every collection here. The static type
		/// carries no narrower element type, so callers must cast if they need a specific kind.
		/// </summary>
		public ICollection<IModelElement> DeferredEvents
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "DeferredEvents");
			}          
		}
		/// <summary>
		/// InputTransitions and OutputTransitions are separate keys. This class keeps no link
		/// between them and reads each with its own call.
		/// </summary>
		public ICollection<IModelElement> InputTransitions
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputTransitions");
			}          
		}
		public ICollection<IModelElement> OutputTransitions
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputTransitions");
			}          
		}
		public ICollection<IModelElement> AllExternalObjects
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AllExternalObjects");
			}          
		}
		public ICollection<IModelElement> AllDependencies
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AllDependencies");
			}          
		}
		public ICollection<IModelElement> ExternalImportLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportLinks");
			}          
		}
		public ICollection<IModelElement> ExternalExportLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalExportLinks");
			}          
		}
		public ICollection<IModelElement> InputExtendedLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputExtendedLinks");
			}          
		}
		public ICollection<IModelElement> OutputExtendedLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputExtendedLinks");
			}          
		}
		/// <summary>
		/// InputLinks, OutputLinks, InputExtendedLinks, OutputExtendedLinks, ExternalImportLinks
		/// and ExternalExportLinks are six distinct keys. ExternalImportExportLinks further down is
		/// read on its own and is not built from the import and export collections by this class.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}          
		}
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}          
		}
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}          
		}
		/// <summary>
		/// BaseNode has a singular name but is typed as a collection and read with GetCollection,
		/// so it can hold any number of elements, including none.
		/// </summary>
		public ICollection<IModelElement> BaseNode
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "BaseNode");
			}          
		}
		public ICollection<IModelElement> ExternalImportExportLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportExportLinks");
			}          
		}
		/// <summary>
		/// OutgoingTraceabilityLinks and IncomingTraceabilityLinks are read separately. The
		/// direction is fixed by the key, and neither getter reverses or merges the two.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}          
		}
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}          
		}
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}          
		}
		/// <summary>
		/// Symbols is read only by its key. Setting SymbolDisplayed above does not change what this
		/// getter returns through any code in this class.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Symbols");
			}          
		}
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}          
		}
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}          
		}
		/// <summary>
		/// TargetReplications is read as a collection by its own key. This class does not derive it
		/// from SourceReplication or Replica.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}          
		}
		/// <summary>
		/// AnalysisObjects is the last of the read-only collections. Like the others, it throws
		/// NotSupportedException when Reader is null, before any key is looked up.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}          
		}
	}
}
