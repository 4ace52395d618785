/*
 * Exposes one model element's attributes as typed properties whose values are not held in this
 * object but read through Reader and written through Writer at every call. Each scalar attribute
 * pairs a getter, which asks Reader.GetProperty for the value under a fixed string key, with a
 * set_ method that passes the value and a validate flag to Writer.SetProperty. The plain property
 * setter calls that set_ method with validate false and drops its result. Collection attributes
 * have only a getter, which asks Reader.GetCollection for the key. A null Reader makes every read
 * throw NotSupportedException and a null Writer makes every write throw, so an element with only a
 * Reader can still be read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute carries the domain name Generalization and the full name
	/// pd.PdOOM.Generalization, not the C# class name with its numeric suffix. Because the class
	/// implements IGeneralization, any member that interface declares must keep the name and type
	/// it has here.
	/// </summary>
	[DomainClass(Name="Generalization", FullName="pd.PdOOM.Generalization")]
	public class Generalization__1419418111 : AbstractModelElement, IGeneralization
	{
		/// <summary>
		/// The literal "ObjectID" is the key for both the read and the write below. The getter and
		/// set_ObjectID must spell it the same way, or they would address different entries.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// A null Reader means this element cannot be read at all. The check turns that
				// into NotSupportedException before GetProperty is reached, instead of a
				// NullReferenceException on the call.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Returns whatever Reader yields for this element and key, typed as string.
				// Nothing is cached in this class, so each read calls Reader again.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The plain setter never asks for validation. valid is always false here, so
				// set_ObjectID returns true and the answer from Writer is lost.
				bool valid = false;
				set_ObjectID(value, valid);
			}
		}

		/// <summary>
		/// Returns a status, not the value. True means either that validation was not requested or
		/// that Writer reported the validated write as accepted.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Only Writer is checked here. An element with a Reader but no Writer can be read but
			// throws NotSupportedException on any write.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// validate is passed straight on, so whether any check happens depends on Writer.
			// setValid holds Writer's answer in both cases.
			bool setValid = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// Trace: if SetProperty returns false, set_ObjectID(v, true) returns false, but
			// set_ObjectID(v, false) returns true from the line below.
			if (validate)
			{
				return setValid;
			}
			// Reached only when validate is false. The result of SetProperty is then ignored, so
			// true here says nothing about whether the value was stored.
			return true;
		}

		/// <summary>
		/// Same read pattern as ObjectID, keyed by "Name". A null Reader throws before any lookup.
		/// </summary>
		public string Name
		{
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
				bool valid = false;
				// Assigning x.Name = "A" calls set_Name("A", false), which returns true even if
				// Writer rejected the value. The assignment itself has no way to report that.
				set_Name(value, valid);
			}
		}

		/// <summary>
		/// Call set_Name(value, true) to learn whether Writer accepted the new name. A false result
		/// then comes straight from SetProperty.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Code and Name are separate keys. Writing one changes nothing in the other as far as this
		/// class is concerned.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool valid = false;
				set_Code(value, valid);
			}
		}

		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The key "Code" here must match the getter's key exactly. Otherwise a value written
			// through set_Code would not be the one Code reads back.
			bool setValid = Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// This is the first reference-typed attribute. GetProperty&lt;IModelElement&gt; returns
		/// another model element, or whatever Reader gives for the key, rather than text.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool valid = false;
				set_MetaClass(value, valid);
			}
		}

		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The type argument matches the property type, so the getter and writer use the same
			// IModelElement typing for this key.
			bool setValid = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Parent and the later ParentObject use different keys, "Parent" and "ParentObject", and
		/// are read and written independently here.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool valid = false;
				// Assigning Parent goes through set_Parent with validate false, so a rejected
				// element reference is not reported to the caller.
				set_Parent(value, valid);
			}
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// DisplayName has its own key. Nothing here derives it from Name or Code; it is read as
		/// Reader returns it.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool valid = false;
				set_DisplayName(value, valid);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ObjectType is read as a plain string under its own key. This class does no mapping
		/// between it and the C# type.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool valid = false;
				set_ObjectType(value, valid);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// The date is typed as string, not DateTime. No parsing or formatting is done here, so
		/// callers get the text exactly as Reader returns it.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool valid = false;
				set_CreationDate(value, valid);
			}
		}

		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// The string is written as given. set_CreationDate does no date check of its own; any
			// check happens only inside Writer, and only when validate is true.
			bool setValid = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Creator is stored and returned as a plain string under the key "Creator".
		/// </summary>
		public string Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				bool valid = false;
				set_Creator(value, valid);
			}
		}

		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ModificationDate gets the same string-only handling as CreationDate, with no conversion
		/// in either direction.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool valid = false;
				set_ModificationDate(value, valid);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Modifier is a plain string attribute. Its read and write follow the ObjectID pattern
		/// with the key "Modifier".
		/// </summary>
		public string Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				bool valid = false;
				set_Modifier(value, valid);
			}
		}

		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// OverallModificationDate and ModificationDate are distinct keys. This class does not keep
		/// the two in step when either is written.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool valid = false;
				set_OverallModificationDate(value, valid);
			}
		}

		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ClassName is a string attribute read under its own key. It is unrelated to the C# name
		/// of this class.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool valid = false;
				set_ClassName(value, valid);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Folder returns an IModelElement. Its setter, like every plain setter here, drops the
		/// validation result.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool valid = false;
				set_Folder(value, valid);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ShortDescription is separate from Description further down. Each has its own key and
		/// neither is derived from the other here.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool valid = false;
				set_ShortDescription(value, valid);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ClassKind is handled as free text. No set of allowed values is enforced in this class.
		/// </summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool valid = false;
				set_ClassKind(value, valid);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ObjectLocation is read as a string. Any structure inside it is left to the caller.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool valid = false;
				set_ObjectLocation(value, valid);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// UOL is read and written under the key "UOL", spelled exactly as the property name.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool valid = false;
				set_UOL(value, valid);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// IconPicture comes back as a string. This class does no image loading or conversion.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool valid = false;
				set_IconPicture(value, valid);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Package is an element reference. Passing null to set_Package hands null to Writer
		/// unchanged, because no argument check is done here.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool valid = false;
				set_Package(value, valid);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// DependenciesText is a single string. It is separate from the AllDependencies and
		/// ExtendedDependencies collections below.
		/// </summary>
		public string DependenciesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				bool valid = false;
				set_DependenciesText(value, valid);
			}
		}

		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Preview is a string under its own key. Reading it only calls Reader.GetProperty, with
		/// nothing computed here.
		/// </summary>
		public string Preview
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				bool valid = false;
				set_Preview(value, valid);
			}
		}

		public bool set_Preview(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Preview", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// KeywordList is one string, not a collection. Any splitting into separate keywords is
		/// left to the caller.
		/// </summary>
		public string KeywordList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				bool valid = false;
				set_KeywordList(value, valid);
			}
		}

		public bool set_KeywordList(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Comment is a plain string attribute and follows the same null-Reader and null-Writer
		/// checks as the others.
		/// </summary>
		public string Comment
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				bool valid = false;
				set_Comment(value, valid);
			}
		}

		public bool set_Comment(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// GenerationOrigin is an element reference. set_GenerationOrigin returns Writer's verdict
		/// only when validate is true.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool valid = false;
				set_GenerationOrigin(value, valid);
			}
		}

		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// History is read and written as a single string under the key "History".
		/// </summary>
		public string History
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				bool valid = false;
				set_History(value, valid);
			}
		}

		public bool set_History(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "History", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Stereotype holds text. StereotypeObject below holds an element under a different key,
		/// and this class does not link the two.
		/// </summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool valid = false;
				set_Stereotype(value, valid);
			}
		}

		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Writing StereotypeObject does not update the Stereotype string here. Callers that need
		/// both changed must set both.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool valid = false;
				set_StereotypeObject(value, valid);
			}
		}

		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ParentObject is distinct from Parent above. The two keys are read and written
		/// separately.
		/// </summary>
		public IModelElement ParentObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ParentObject");
			}
			set
			{
				bool valid = false;
				set_ParentObject(value, valid);
			}
		}

		public bool set_ParentObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "ParentObject", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ChildObject pairs with ParentObject by name, but the two are separate keys with no
		/// consistency kept between them here.
		/// </summary>
		public IModelElement ChildObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "ChildObject");
			}
			set
			{
				bool valid = false;
				set_ChildObject(value, valid);
			}
		}

		public bool set_ChildObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "ChildObject", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Model is an element reference. As with every getter, a null Reader throws before any
		/// lookup.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool valid = false;
				set_Model(value, valid);
			}
		}

		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// MetaClassStereotype is text, while MetaClassStereotypeObject below is an element. They
		/// use separate keys, just like Stereotype and StereotypeObject.
		/// </summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				bool valid = false;
				set_MetaClassStereotype(value, valid);
			}
		}

		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// The element form of the metaclass stereotype, read through
		/// GetProperty&lt;IModelElement&gt;.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool valid = false;
				set_MetaClassStereotypeObject(value, valid);
			}
		}

		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// DefaultMapping is an element reference under its own key. It is separate from the
		/// TargetMaps collection below.
		/// </summary>
		public IModelElement DefaultMapping
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "DefaultMapping");
			}
			set
			{
				bool valid = false;
				set_DefaultMapping(value, valid);
			}
		}

		public bool set_DefaultMapping(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "DefaultMapping", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Transformation is read as an IModelElement. It is written only through
		/// set_Transformation or the property setter.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				bool valid = false;
				set_Transformation(value, valid);
			}
		}

		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// DisplayedStereotype is its own stored string. It is not computed from Stereotype in this
		/// class.
		/// </summary>
		public string DisplayedStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayedStereotype");
			}
			set
			{
				bool valid = false;
				set_DisplayedStereotype(value, valid);
			}
		}

		public bool set_DisplayedStereotype(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "DisplayedStereotype", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// DisplayedRules is a string. It is separate from the AttachedRules collection below.
		/// </summary>
		public string DisplayedRules
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "DisplayedRules");
			}
			set
			{
				bool valid = false;
				set_DisplayedRules(value, valid);
			}
		}

		public bool set_DisplayedRules(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "DisplayedRules", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ParentCode and Code are different keys. Changing Code here does not touch ParentCode.
		/// </summary>
		public string ParentCode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ParentCode");
			}
			set
			{
				bool valid = false;
				set_ParentCode(value, valid);
			}
		}

		public bool set_ParentCode(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ParentCode", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Visibility is free text. No check against a fixed list is made in this class.
		/// </summary>
		public string Visibility
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Visibility");
			}
			set
			{
				bool valid = false;
				set_Visibility(value, valid);
			}
		}

		public bool set_Visibility(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Visibility", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// This is the first bool attribute. GetProperty&lt;bool&gt; returns a value type, so
		/// unlike the string and element getters this one cannot hand back null.
		/// </summary>
		public bool ChildPersistenceGenerationMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ChildPersistenceGenerationMode");
			}
			set
			{
				bool valid = false;
				// Assigning x.ChildPersistenceGenerationMode = true calls
				// set_ChildPersistenceGenerationMode(true, false), which returns true whether or
				// not Writer stored it.
				set_ChildPersistenceGenerationMode(value, valid);
			}
		}

		/// <summary>
		/// The bool return value is a status, separate from the bool being written.
		/// set_ChildPersistenceGenerationMode(false, true) can return true, meaning Writer accepted
		/// the value false.
		/// </summary>
		public bool set_ChildPersistenceGenerationMode(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<bool>(this, "ChildPersistenceGenerationMode", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// SpecifyingAttribute is an element reference under its own key and follows the same read
		/// and write path as Parent.
		/// </summary>
		public IModelElement SpecifyingAttribute
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SpecifyingAttribute");
			}
			set
			{
				bool valid = false;
				set_SpecifyingAttribute(value, valid);
			}
		}

		public bool set_SpecifyingAttribute(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "SpecifyingAttribute", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ParentPersistenceGenerationMode is a separate bool key from
		/// ChildPersistenceGenerationMode. Neither is derived from the other here.
		/// </summary>
		public bool ParentPersistenceGenerationMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ParentPersistenceGenerationMode");
			}
			set
			{
				bool valid = false;
				set_ParentPersistenceGenerationMode(value, valid);
			}
		}

		public bool set_ParentPersistenceGenerationMode(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<bool>(this, "ParentPersistenceGenerationMode", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Description is a string under its own key. It is not combined with ShortDescription or
		/// Annotation here.
		/// </summary>
		public string Description
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				bool valid = false;
				set_Description(value, valid);
			}
		}

		public bool set_Description(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Annotation holds text. The bool Annotated below is a separate key that this class does
		/// not derive from it.
		/// </summary>
		public string Annotation
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				bool valid = false;
				set_Annotation(value, valid);
			}
		}

		public bool set_Annotation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Annotated is written independently of Annotation. Setting Annotation to text does not
		/// set Annotated to true here.
		/// </summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				bool valid = false;
				set_Annotated(value, valid);
			}
		}

		public bool set_Annotated(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// SymbolDisplayed is a bool read through GetProperty&lt;bool&gt;. Its setter drops the
		/// validation result like the others.
		/// </summary>
		public bool SymbolDisplayed
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "SymbolDisplayed");
			}
			set
			{
				bool valid = false;
				set_SymbolDisplayed(value, valid);
			}
		}

		public bool set_SymbolDisplayed(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// SourceReplication is an element reference. It is kept apart from the bool Replica and
		/// the TargetReplications collection.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool valid = false;
				set_SourceReplication(value, valid);
			}
		}

		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// Replica is its own bool key. This class does not derive it from whether
		/// SourceReplication is set.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool valid = false;
				set_Replica(value, valid);
			}
		}

		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// ExtendedAttributesText is a single string. It is the last scalar attribute before the
		/// collection properties.
		/// </summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool valid = false;
				set_ExtendedAttributesText(value, valid);
			}
		}

		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool setValid = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate)
			{
				return setValid;
			}
			return true;
		}

		/// <summary>
		/// This is the first collection attribute and has only a getter. There is no set_ method,
		/// so the property cannot be reassigned; what can be done with the returned collection
		/// depends on what Reader.GetCollection returns.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Unlike GetProperty, GetCollection takes no type argument here. Its result is
				// exposed as ICollection<IModelElement>, so it holds element references only.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}

		/// <summary>
		/// RelatedCodeTerms is a separate collection key from RelatedTerms and RelatedNameTerms.
		/// </summary>
		public ICollection<IModelElement> RelatedCodeTerms
		{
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
		/// AttachedRules is a live lookup each time, with nothing kept by this class. A null Reader
		/// throws NotSupportedException as it does for scalar reads.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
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
		/// RelatedDiagrams is read under its own key. It is separate from DiagramContainers and
		/// ObjectsInRelatedDiagrams.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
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
		/// AttachedRequirements follows the same getter-only pattern, keyed by
		/// "AttachedRequirements".
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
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
		/// RelatedNameTerms is the third term collection. Each of the three is fetched with its own
		/// key.
		/// </summary>
		public ICollection<IModelElement> RelatedNameTerms
		{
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
		/// ExtendedInverseCollections is fetched like any other collection. This class does no
		/// inversion or merging of its own.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// ObjectsInRelatedDiagrams is a distinct key. This class does not compute it from
		/// RelatedDiagrams.
		/// </summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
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
		/// ClassifierSources returns whatever collection Reader gives for this key, typed as
		/// IModelElement items.
		/// </summary>
		public ICollection<IModelElement> ClassifierSources
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ClassifierSources");
			}
		}

		/// <summary>
		/// ExtendedDependencies, ExtendedInfluences and AllDependencies are three separate keys.
		/// None is built from the others here.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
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
		/// ExtendedInfluences has only a getter, like every collection in this class.
		/// </summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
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
		/// DiagramContainers is fetched on each access. Holding the returned reference does not
		/// re-query Reader.
		/// </summary>
		public ICollection<IModelElement> DiagramContainers
		{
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
		/// AllDependencies is whatever Reader returns for its key. No union of the other dependency
		/// collections is formed in this class.
		/// </summary>
		public ICollection<IModelElement> AllDependencies
		{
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
		/// ExternalImportLinks and ExternalExportLinks are separate keys. ExternalImportExportLinks
		/// further down is a third one.
		/// </summary>
		public ICollection<IModelElement> ExternalImportLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ExternalImportLinks");
			}
		}

		public ICollection<IModelElement> ExternalExportLinks
		{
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
		/// The input and output extended link collections are fetched under different keys and are
		/// not kept consistent with each other here.
		/// </summary>
		public ICollection<IModelElement> InputExtendedLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputExtendedLinks");
			}
		}

		public ICollection<IModelElement> OutputExtendedLinks
		{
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
		/// InputLinks is separate from InputExtendedLinks above. Each has its own key.
		/// </summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		/// <summary>
		/// OutputLinks mirrors InputLinks under the key "OutputLinks".
		/// </summary>
		public ICollection<IModelElement> OutputLinks
		{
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
		/// TargetMaps is a collection of elements, separate from the single DefaultMapping
		/// reference.
		/// </summary>
		public ICollection<IModelElement> TargetMaps
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetMaps");
			}
		}

		/// <summary>
		/// RelatedArtifacts is read under its own key with the usual null-Reader check.
		/// </summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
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
		/// ExternalImportExportLinks is its own key. It is not assembled here from the import and
		/// export collections.
		/// </summary>
		public ICollection<IModelElement> ExternalImportExportLinks
		{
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
		/// Outgoing and incoming traceability links are two separate keys, fetched independently.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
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
		/// TransientGenerationDependencies is separate from the other dependency collections and
		/// has only a getter.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Symbols is fetched like the others. Nothing here ties it to the bool SymbolDisplayed.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Symbols");
			}
		}

		/// <summary>
		/// LinkShortcuts and Shortcuts below use different keys.
		/// </summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		public ICollection<IModelElement> Shortcuts
		{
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
		/// TargetReplications is a collection, while SourceReplication above is a single element.
		/// This class links the two in no way.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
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
		/// AnalysisObjects is the last collection. Like every getter here, it throws
		/// NotSupportedException when Reader is null.
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
