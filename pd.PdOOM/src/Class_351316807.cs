using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// Each member reads or writes one named property of the element through the Reader and Writer
	/// inherited from AbstractModelElement. Each string key must match the property name the model
	/// store uses. Renaming a C# member without its key keeps the lookup unchanged, and editing
	/// only the key redirects it to a different store property.
	/// </summary>
	[DomainClass(Name="Class", FullName="pd.PdOOM.Class")]
	public class Class_351316807 : AbstractModelElement, IClass
	{
		public string ObjectID
		{
			get
			{
				// A missing Reader throws NotSupportedException, not a null or default, so callers
				// can tell "no access" apart from "empty value". Every getter in this class
				// follows the same rule.
				if (Reader == null)
					throw new NotSupportedException();
				// The generic argument states the type expected from the store under this key. If
				// it disagrees with what the store holds, the outcome depends on the Reader.
				return Reader.GetProperty<string>(this, "ObjectID");
			}

			set
			{
				// The property setter always writes without validation and discards the bool
				// result, so assigning through the property cannot surface a rejected value. Call
				// set_ObjectID(value, true) when the outcome matters.
				const bool validate = false;
				this.set_ObjectID(value, validate);
			}
		}

		/// <summary>
		/// Shared setter contract: a missing Writer throws NotSupportedException before anything is
		/// written. With validate true the Writer's result is returned. With validate false the
		/// method returns true even if the Writer reported false, so only validating callers can
		/// detect a rejected write.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// With validation off this method cannot report a failed write, so the return value
			// means "no exception was thrown", not "the value was stored".
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Name and Code are separate keys. Writing one does nothing in this class to the other.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}

			set
			{
				const bool validate = false;
				this.set_Name(value, validate);
			}
		}

		/// <summary>
		/// Same contract as set_ObjectID: the Writer is checked first, and the result is reported
		/// only when validating.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			return validate
				? result
				: true;
		}

		public string Code
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}

			set
			{
				const bool validate = false;
				this.set_Code(value, validate);
			}
		}

		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Reference-valued properties are read and written as IModelElement. A null value passes
		/// straight to the Writer with no check here.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}

			set
			{
				const bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}

		/// <summary>
		/// Passes the element reference to the Writer unchanged. Any check on its kind happens only
		/// inside the Writer, and only when validate is true.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Parent is stored independently of Folder, Package and Model here. Setting one does not
		/// update the others in this class.
		/// </summary>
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
				const bool validate = false;
				this.set_Parent(value, validate);
			}
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// DisplayName is read under its own key, not built here from Name or Code.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}

			set
			{
				const bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			return validate
				? result
				: true;
		}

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
				const bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// The dates are exposed as strings. No parsing or format check happens in this class, so
		/// any text reaches the Writer as given.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			}

			set
			{
				const bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}

		/// <summary>
		/// A malformed date string is rejected only if the Writer checks it, and then only when
		/// validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			return validate
				? result
				: true;
		}

		public string Creator
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Creator");
			}

			set
			{
				const bool validate = false;
				this.set_Creator(value, validate);
			}
		}

		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// ModificationDate and OverallModificationDate are distinct keys. Neither setter touches
		/// the other.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}

			set
			{
				const bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			return validate
				? result
				: true;
		}

		public string Modifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Modifier");
			}

			set
			{
				const bool validate = false;
				this.set_Modifier(value, validate);
			}
		}

		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			return validate
				? result
				: true;
		}

		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}

			set
			{
				const bool validate = false;
				this.set_OverallModificationDate(value, validate);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// ClassName is an ordinary string key like the rest, kept apart from Name and Code.
		/// </summary>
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
				const bool validate = false;
				this.set_ClassName(value, validate);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Folder is one of several containment references (Parent, Package, Model). Each has its
		/// own key.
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
				const bool validate = false;
				this.set_Folder(value, validate);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			return validate
				? result
				: true;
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
				const bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			return validate
				? result
				: true;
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
				const bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			return validate
				? result
				: true;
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
				const bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// The name is used as it stands. Only its store key is known here.
		/// </summary>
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
				const bool validate = false;
				this.set_UOL(value, validate);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			return validate
				? result
				: true;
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
				const bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			return validate
				? result
				: true;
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
				const bool validate = false;
				this.set_Package(value, validate);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement ObjectLanguage
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ObjectLanguage");
			}

			set
			{
				const bool validate = false;
				this.set_ObjectLanguage(value, validate);
			}
		}

		public bool set_ObjectLanguage(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "ObjectLanguage", value, validate);
			return validate
				? result
				: true;
		}

		public string DependenciesText
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DependenciesText");
			}

			set
			{
				const bool validate = false;
				this.set_DependenciesText(value, validate);
			}
		}

		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			return validate
				? result
				: true;
		}

		public string Preview
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Preview");
			}

			set
			{
				const bool validate = false;
				this.set_Preview(value, validate);
			}
		}

		public bool set_Preview(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			return validate
				? result
				: true;
		}

		public string KeywordList
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "KeywordList");
			}

			set
			{
				const bool validate = false;
				this.set_KeywordList(value, validate);
			}
		}

		public bool set_KeywordList(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			return validate
				? result
				: true;
		}

		public string Comment
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Comment");
			}

			set
			{
				const bool validate = false;
				this.set_Comment(value, validate);
			}
		}

		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// A reference written only through the Writer. No cycle or self-reference check is done
		/// here.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}

			set
			{
				const bool validate = false;
				this.set_GenerationOrigin(value, validate);
			}
		}

		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			return validate
				? result
				: true;
		}

		public string History
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "History");
			}

			set
			{
				const bool validate = false;
				this.set_History(value, validate);
			}
		}

		public bool set_History(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			return validate
				? result
				: true;
		}

		public string Stereotype
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Stereotype");
			}

			set
			{
				const bool validate = false;
				this.set_Stereotype(value, validate);
			}
		}

		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Stereotype (string) and StereotypeObject (reference) use separate keys. This class keeps
		/// no link between them.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}

			set
			{
				const bool validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}

		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Boolean properties are read with GetProperty&lt;bool&gt;, so the Reader must produce a
		/// bool for this key.
		/// </summary>
		public bool Generated
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Generated");
			}

			set
			{
				const bool validate = false;
				this.set_Generated(value, validate);
			}
		}

		/// <summary>
		/// The value is boxed only if the Writer does so. This method just forwards value and
		/// validate.
		/// </summary>
		public bool set_Generated(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Generated", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement DefaultDiagram
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
			}

			set
			{
				const bool validate = false;
				this.set_DefaultDiagram(value, validate);
			}
		}

		public bool set_DefaultDiagram(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement Model
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Model");
			}

			set
			{
				const bool validate = false;
				this.set_Model(value, validate);
			}
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			return validate
				? result
				: true;
		}

		public string PackageOptionsText
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "PackageOptionsText");
			}

			set
			{
				const bool validate = false;
				this.set_PackageOptionsText(value, validate);
			}
		}

		public bool set_PackageOptionsText(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Composite is written on its own. CompositeObjects further down is a separate read-only
		/// collection key.
		/// </summary>
		public bool Composite
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Composite");
			}

			set
			{
				const bool validate = false;
				this.set_Composite(value, validate);
			}
		}

		public bool set_Composite(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Composite", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// MetaClassStereotype and MetaClassStereotypeObject likewise use separate keys, with no
		/// sync here.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}

			set
			{
				const bool validate = false;
				this.set_MetaClassStereotype(value, validate);
			}
		}

		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}

			set
			{
				const bool validate = false;
				this.set_MetaClassStereotypeObject(value, validate);
			}
		}

		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement DefaultMapping
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DefaultMapping");
			}

			set
			{
				const bool validate = false;
				this.set_DefaultMapping(value, validate);
			}
		}

		public bool set_DefaultMapping(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
			return validate
				? result
				: true;
		}

		public string QualifiedCode
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "QualifiedCode");
			}

			set
			{
				const bool validate = false;
				this.set_QualifiedCode(value, validate);
			}
		}

		public bool set_QualifiedCode(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "QualifiedCode", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement Transformation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}

			set
			{
				const bool validate = false;
				this.set_Transformation(value, validate);
			}
		}

		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			return validate
				? result
				: true;
		}

		public string Visibility
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Visibility");
			}

			set
			{
				const bool validate = false;
				this.set_Visibility(value, validate);
			}
		}

		public bool set_Visibility(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Visibility", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Abstract and Final are independent flags here. This class does not stop both being set
		/// true. Only a validating Writer could refuse the combination.
		/// </summary>
		public bool Abstract
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Abstract");
			}

			set
			{
				const bool validate = false;
				this.set_Abstract(value, validate);
			}
		}

		public bool set_Abstract(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Abstract", value, validate);
			return validate
				? result
				: true;
		}

		public bool Final
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Final");
			}

			set
			{
				const bool validate = false;
				this.set_Final(value, validate);
			}
		}

		public bool set_Final(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Final", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// ContainerClassifier and MainContainerClassifier use separate keys. No code here keeps
		/// them consistent.
		/// </summary>
		public IModelElement ContainerClassifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ContainerClassifier");
			}

			set
			{
				const bool validate = false;
				this.set_ContainerClassifier(value, validate);
			}
		}

		public bool set_ContainerClassifier(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "ContainerClassifier", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement MainContainerClassifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MainContainerClassifier");
			}

			set
			{
				const bool validate = false;
				this.set_MainContainerClassifier(value, validate);
			}
		}

		public bool set_MainContainerClassifier(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MainContainerClassifier", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement FirstParent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "FirstParent");
			}

			set
			{
				const bool validate = false;
				this.set_FirstParent(value, validate);
			}
		}

		public bool set_FirstParent(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "FirstParent", value, validate);
			return validate
				? result
				: true;
		}

		public string Constraint
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Constraint");
			}

			set
			{
				const bool validate = false;
				this.set_Constraint(value, validate);
			}
		}

		public bool set_Constraint(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Constraint", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// ContainsInnerClassifiers is settable, while the InnerClassifiers collection has its own
		/// read-only key. Nothing in this class syncs the flag with the collection.
		/// </summary>
		public bool ContainsInnerClassifiers
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "ContainsInnerClassifiers");
			}

			set
			{
				const bool validate = false;
				this.set_ContainsInnerClassifiers(value, validate);
			}
		}

		public bool set_ContainsInnerClassifiers(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "ContainsInnerClassifiers", value, validate);
			return validate
				? result
				: true;
		}

		public string PersistentCode
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "PersistentCode");
			}

			set
			{
				const bool validate = false;
				this.set_PersistentCode(value, validate);
			}
		}

		public bool set_PersistentCode(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "PersistentCode", value, validate);
			return validate
				? result
				: true;
		}

		public bool Multiple
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Multiple");
			}

			set
			{
				const bool validate = false;
				this.set_Multiple(value, validate);
			}
		}

		public bool set_Multiple(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Multiple", value, validate);
			return validate
				? result
				: true;
		}

		public string AllAnnotations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "AllAnnotations");
			}

			set
			{
				const bool validate = false;
				this.set_AllAnnotations(value, validate);
			}
		}

		public bool set_AllAnnotations(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "AllAnnotations", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// The key "Type" is a plain string property of the element, read like the others.
		/// </summary>
		public string Type
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Type");
			}

			set
			{
				const bool validate = false;
				this.set_Type(value, validate);
			}
		}

		public bool set_Type(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Type", value, validate);
			return validate
				? result
				: true;
		}

		public string Persistence
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Persistence");
			}

			set
			{
				const bool validate = false;
				this.set_Persistence(value, validate);
			}
		}

		public bool set_Persistence(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Persistence", value, validate);
			return validate
				? result
				: true;
		}

		public string Cardinality
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Cardinality");
			}

			set
			{
				const bool validate = false;
				this.set_Cardinality(value, validate);
			}
		}

		public bool set_Cardinality(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Cardinality", value, validate);
			return validate
				? result
				: true;
		}

		public string Header
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Header");
			}

			set
			{
				const bool validate = false;
				this.set_Header(value, validate);
			}
		}

		public bool set_Header(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Header", value, validate);
			return validate
				? result
				: true;
		}

		public string Footer
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Footer");
			}

			set
			{
				const bool validate = false;
				this.set_Footer(value, validate);
			}
		}

		public bool set_Footer(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Footer", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// QualifiedName, FullyQualifiedName and DisplayedQualifiedName are three distinct keys.
		/// This class does not derive one from another.
		/// </summary>
		public string QualifiedName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "QualifiedName");
			}

			set
			{
				const bool validate = false;
				this.set_QualifiedName(value, validate);
			}
		}

		public bool set_QualifiedName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "QualifiedName", value, validate);
			return validate
				? result
				: true;
		}

		public string FullyQualifiedName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "FullyQualifiedName");
			}

			set
			{
				const bool validate = false;
				this.set_FullyQualifiedName(value, validate);
			}
		}

		public bool set_FullyQualifiedName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "FullyQualifiedName", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement PrimaryIdentifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "PrimaryIdentifier");
			}

			set
			{
				const bool validate = false;
				this.set_PrimaryIdentifier(value, validate);
			}
		}

		public bool set_PrimaryIdentifier(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "PrimaryIdentifier", value, validate);
			return validate
				? result
				: true;
		}

		public string DisplayedQualifiedName
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayedQualifiedName");
			}

			set
			{
				const bool validate = false;
				this.set_DisplayedQualifiedName(value, validate);
			}
		}

		public bool set_DisplayedQualifiedName(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayedQualifiedName", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// PersistentGenerationMode is an int with no range check in this class. Any int, including
		/// zero or negatives, reaches the Writer.
		/// </summary>
		public int PersistentGenerationMode
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "PersistentGenerationMode");
			}

			set
			{
				const bool validate = false;
				this.set_PersistentGenerationMode(value, validate);
			}
		}

		/// <summary>
		/// Out-of-range ints are caught only if the Writer validates them and validate is true.
		/// Otherwise this returns true.
		/// </summary>
		public bool set_PersistentGenerationMode(int value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "PersistentGenerationMode", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// The Generic-suffixed names are separate keys from Name, Code and DisplayName.
		/// </summary>
		public string NameGeneric
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "NameGeneric");
			}

			set
			{
				const bool validate = false;
				this.set_NameGeneric(value, validate);
			}
		}

		public bool set_NameGeneric(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "NameGeneric", value, validate);
			return validate
				? result
				: true;
		}

		public string CodeGeneric
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CodeGeneric");
			}

			set
			{
				const bool validate = false;
				this.set_CodeGeneric(value, validate);
			}
		}

		public bool set_CodeGeneric(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CodeGeneric", value, validate);
			return validate
				? result
				: true;
		}

		public string DisplayNameGeneric
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayNameGeneric");
			}

			set
			{
				const bool validate = false;
				this.set_DisplayNameGeneric(value, validate);
			}
		}

		public bool set_DisplayNameGeneric(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayNameGeneric", value, validate);
			return validate
				? result
				: true;
		}

		public string XMLGenerationMode
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "XMLGenerationMode");
			}

			set
			{
				const bool validate = false;
				this.set_XMLGenerationMode(value, validate);
			}
		}

		public bool set_XMLGenerationMode(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "XMLGenerationMode", value, validate);
			return validate
				? result
				: true;
		}

		public string FullPath
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "FullPath");
			}

			set
			{
				const bool validate = false;
				this.set_FullPath(value, validate);
			}
		}

		public bool set_FullPath(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "FullPath", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Association (single reference) and Associations (collection) are different keys. Setting
		/// this does not add to that collection here.
		/// </summary>
		public IModelElement Association
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Association");
			}

			set
			{
				const bool validate = false;
				this.set_Association(value, validate);
			}
		}

		public bool set_Association(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Association", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Persistent, Persistence, PersistentCode and PersistentAbstractDataType are four
		/// independent keys in this class.
		/// </summary>
		public bool Persistent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Persistent");
			}

			set
			{
				const bool validate = false;
				this.set_Persistent(value, validate);
			}
		}

		public bool set_Persistent(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Persistent", value, validate);
			return validate
				? result
				: true;
		}

		public string Imports
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Imports");
			}

			set
			{
				const bool validate = false;
				this.set_Imports(value, validate);
			}
		}

		public bool set_Imports(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Imports", value, validate);
			return validate
				? result
				: true;
		}

		public bool PersistentAbstractDataType
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "PersistentAbstractDataType");
			}

			set
			{
				const bool validate = false;
				this.set_PersistentAbstractDataType(value, validate);
			}
		}

		public bool set_PersistentAbstractDataType(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "PersistentAbstractDataType", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// A reference property. Null is forwarded as is, and the meaning of null is up to the
		/// store.
		/// </summary>
		public IModelElement StaticInitializer
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "StaticInitializer");
			}

			set
			{
				const bool validate = false;
				this.set_StaticInitializer(value, validate);
			}
		}

		public bool set_StaticInitializer(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "StaticInitializer", value, validate);
			return validate
				? result
				: true;
		}

		public bool UnreferencedComposition
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "UnreferencedComposition");
			}

			set
			{
				const bool validate = false;
				this.set_UnreferencedComposition(value, validate);
			}
		}

		public bool set_UnreferencedComposition(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "UnreferencedComposition", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// WSComponent is single-valued, and WSComponents further down is a collection under
		/// another key.
		/// </summary>
		public IModelElement WSComponent
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "WSComponent");
			}

			set
			{
				const bool validate = false;
				this.set_WSComponent(value, validate);
			}
		}

		public bool set_WSComponent(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "WSComponent", value, validate);
			return validate
				? result
				: true;
		}

		public bool WebService
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "WebService");
			}

			set
			{
				const bool validate = false;
				this.set_WebService(value, validate);
			}
		}

		public bool set_WebService(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "WebService", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement WSSerialClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "WSSerialClass");
			}

			set
			{
				const bool validate = false;
				this.set_WSSerialClass(value, validate);
			}
		}

		public bool set_WSSerialClass(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "WSSerialClass", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement WSDeserialClass
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "WSDeserialClass");
			}

			set
			{
				const bool validate = false;
				this.set_WSDeserialClass(value, validate);
			}
		}

		public bool set_WSDeserialClass(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "WSDeserialClass", value, validate);
			return validate
				? result
				: true;
		}

		public string WSDLSchemaDescription
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "WSDLSchemaDescription");
			}

			set
			{
				const bool validate = false;
				this.set_WSDLSchemaDescription(value, validate);
			}
		}

		public bool set_WSDLSchemaDescription(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "WSDLSchemaDescription", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Generic, TypeParameterList, GenericClassifier and FullyBound are stored separately. This
		/// class does not enforce agreement between them.
		/// </summary>
		public bool Generic
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Generic");
			}

			set
			{
				const bool validate = false;
				this.set_Generic(value, validate);
			}
		}

		public bool set_Generic(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Generic", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Stored as one string. Its list format is not checked here.
		/// </summary>
		public string TypeParameterList
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "TypeParameterList");
			}

			set
			{
				const bool validate = false;
				this.set_TypeParameterList(value, validate);
			}
		}

		public bool set_TypeParameterList(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "TypeParameterList", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Setting GenericClassifier does not change Generic or FullyBound in this class.
		/// </summary>
		public IModelElement GenericClassifier
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GenericClassifier");
			}

			set
			{
				const bool validate = false;
				this.set_GenericClassifier(value, validate);
			}
		}

		public bool set_GenericClassifier(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "GenericClassifier", value, validate);
			return validate
				? result
				: true;
		}

		public bool FullyBound
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "FullyBound");
			}

			set
			{
				const bool validate = false;
				this.set_FullyBound(value, validate);
			}
		}

		public bool set_FullyBound(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "FullyBound", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Tuple here is the Sybase.Modeling.NMap.Runtime type aliased in the using directives, not
		/// System.Tuple. Removing that alias would make this name ambiguous with System.Tuple.
		/// </summary>
		public Tuple DisplayInnerIcon
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "DisplayInnerIcon");
			}

			set
			{
				const bool validate = false;
				this.set_DisplayInnerIcon(value, validate);
			}
		}

		/// <summary>
		/// Writes the Tuple value under "DisplayInnerIcon". The same validate and return rules as
		/// the other setters apply.
		/// </summary>
		public bool set_DisplayInnerIcon(Tuple value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<Tuple>(this, "DisplayInnerIcon", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// The name is used as it stands. Only its store key is shown here.
		/// </summary>
		public IModelElement GeneCsfr
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "GeneCsfr");
			}

			set
			{
				const bool validate = false;
				this.set_GeneCsfr(value, validate);
			}
		}

		public bool set_GeneCsfr(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "GeneCsfr", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Level is an int passed as is. No bounds are applied here.
		/// </summary>
		public int Level
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "Level");
			}

			set
			{
				const bool validate = false;
				this.set_Level(value, validate);
			}
		}

		/// <summary>
		/// As with PersistentGenerationMode, range rules, if any, live only in the Writer.
		/// </summary>
		public bool set_Level(int value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "Level", value, validate);
			return validate
				? result
				: true;
		}

		public IModelElement PreviewDiagram
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
			}

			set
			{
				const bool validate = false;
				this.set_PreviewDiagram(value, validate);
			}
		}

		public bool set_PreviewDiagram(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
			return validate
				? result
				: true;
		}

		public string Description
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Description");
			}

			set
			{
				const bool validate = false;
				this.set_Description(value, validate);
			}
		}

		public bool set_Description(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Annotation, Annotated and AllAnnotations are separate keys. Setting the text does not
		/// set the flag in this class.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Annotation");
			}

			set
			{
				const bool validate = false;
				this.set_Annotation(value, validate);
			}
		}

		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			return validate
				? result
				: true;
		}

		public bool Annotated
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Annotated");
			}

			set
			{
				const bool validate = false;
				this.set_Annotated(value, validate);
			}
		}

		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			return validate
				? result
				: true;
		}

		public bool SymbolDisplayed
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}

			set
			{
				const bool validate = false;
				this.set_SymbolDisplayed(value, validate);
			}
		}

		public bool set_SymbolDisplayed(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// SourceReplication and Replica are independent. TargetReplications is a read-only
		/// collection under another key.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}

			set
			{
				const bool validate = false;
				this.set_SourceReplication(value, validate);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			return validate
				? result
				: true;
		}

		public bool Replica
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Replica");
			}

			set
			{
				const bool validate = false;
				this.set_Replica(value, validate);
			}
		}

		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Read and written as one string. No splitting or parsing happens here.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}

			set
			{
				const bool validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}

		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
				throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			return validate
				? result
				: true;
		}

		/// <summary>
		/// Collection members have no setter. Membership changes go through the returned
		/// ICollection, as far as the Reader's collection allows. These members still throw without
		/// a Reader and never touch the Writer.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				// Unlike the scalar getters, this goes through GetCollection with no type
				// argument. The result is typed as ICollection<IModelElement> whatever the key
				// names.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}

		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		/// <summary>
		/// Returns whatever collection the Reader yields for this key. An empty element may give an
		/// empty collection or another result, depending on the Reader.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRules");
			}
		}

		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}

		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}

		/// <summary>
		/// Children is read-only here. Setting an element's Parent is the writable side in this
		/// class, though the link between the two is left to the store.
		/// </summary>
		public ICollection<IModelElement> Children
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Children");
			}
		}

		public ICollection<IModelElement> AllDiagrams
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AllDiagrams");
			}
		}

		public ICollection<IModelElement> ChildShortcuts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildShortcuts");
			}
		}

		public ICollection<IModelElement> CompositeObjects
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "CompositeObjects");
			}
		}

		public ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ClassifierSources");
			}
		}

		public ICollection<IModelElement> AllGraphicalDiagrams
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AllGraphicalDiagrams");
			}
		}

		public ICollection<IModelElement> ChildExtendedDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildExtendedDependencies");
			}
		}

		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}

		public ICollection<IModelElement> Associations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Associations");
			}
		}

		/// <summary>
		/// ParentGeneralizations and ChildGeneralizations are read under separate keys. Nothing
		/// here requires them to mirror each other.
		/// </summary>
		public ICollection<IModelElement> ParentGeneralizations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ParentGeneralizations");
			}
		}

		public ICollection<IModelElement> ChildGeneralizations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildGeneralizations");
			}
		}

		public ICollection<IModelElement> Realizations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Realizations");
			}
		}

		public ICollection<IModelElement> ParentDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ParentDependencies");
			}
		}

		public ICollection<IModelElement> ChildDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildDependencies");
			}
		}

		public ICollection<IModelElement> ImplementedOperations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ImplementedOperations");
			}
		}

		public ICollection<IModelElement> ChildInnerLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ChildInnerLinks");
			}
		}

		public ICollection<IModelElement> AssociationClassLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AssociationClassLinks");
			}
		}

		public ICollection<IModelElement> RequireLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RequireLinks");
			}
		}

		/// <summary>
		/// AllAttributes and InheritedAttributes are separate keys. No set operation between them
		/// is computed in this class.
		/// </summary>
		public ICollection<IModelElement> AllAttributes
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AllAttributes");
			}
		}

		/// <summary>
		/// AllOperations and InheritedOperations are likewise read independently.
		/// </summary>
		public ICollection<IModelElement> AllOperations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AllOperations");
			}
		}

		public ICollection<IModelElement> InnerClassifiers
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InnerClassifiers");
			}
		}

		public ICollection<IModelElement> AllExternalObjects
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AllExternalObjects");
			}
		}

		public ICollection<IModelElement> AllDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AllDependencies");
			}
		}

		public ICollection<IModelElement> ExternalImportLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportLinks");
			}
		}

		public ICollection<IModelElement> ExternalExportLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalExportLinks");
			}
		}

		public ICollection<IModelElement> InputExtendedLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InputExtendedLinks");
			}
		}

		public ICollection<IModelElement> OutputExtendedLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}

		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		public ICollection<IModelElement> TargetMaps
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetMaps");
			}
		}

		/// <summary>
		/// Despite the singular name, this member is a collection read with GetCollection.
		/// </summary>
		public ICollection<IModelElement> ObjectDataType
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ObjectDataType");
			}
		}

		public ICollection<IModelElement> InheritedAttributes
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InheritedAttributes");
			}
		}

		public ICollection<IModelElement> InheritedOperations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InheritedOperations");
			}
		}

		public ICollection<IModelElement> InheritedAssociations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InheritedAssociations");
			}
		}

		public ICollection<IModelElement> NavigableAssociations
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "NavigableAssociations");
			}
		}

		public ICollection<IModelElement> States
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "States");
			}
		}

		/// <summary>
		/// WSClassSerial and WSClassDeserial are collections, distinct from the single references
		/// WSSerialClass and WSDeserialClass above.
		/// </summary>
		public ICollection<IModelElement> WSClassSerial
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "WSClassSerial");
			}
		}

		public ICollection<IModelElement> WSClassDeserial
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "WSClassDeserial");
			}
		}

		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		public ICollection<IModelElement> ImplementedActivities
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ImplementedActivities");
			}
		}

		public ICollection<IModelElement> Actors
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Actors");
			}
		}

		public ICollection<IModelElement> Data
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Data");
			}
		}

		public ICollection<IModelElement> UseCases
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "UseCases");
			}
		}

		public ICollection<IModelElement> Objects
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Objects");
			}
		}

		public ICollection<IModelElement> Components
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Components");
			}
		}

		public ICollection<IModelElement> WSComponents
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "WSComponents");
			}
		}

		public ICollection<IModelElement> ServiceInterfaces
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ServiceInterfaces");
			}
		}

		public ICollection<IModelElement> ExternalImportExportLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}

		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Symbols comes from the Reader, and its type rests only on the collection signature.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Symbols");
			}
		}

		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// Last collection key. Any added member must follow the same Reader null check so that a
		/// missing reader fails consistently with NotSupportedException.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
