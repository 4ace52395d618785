/*
 * Presents one element of the domain class ObjectGenerationCommand as typed C# properties that
 * hold no fields of their own. Every read goes to Reader.GetProperty or Reader.GetCollection, and
 * every write goes to Writer.SetProperty, keyed by a string equal to the property's name. Each
 * scalar property's plain setter forwards to a public set_X method with validation off, and set_X
 * is the only place a write happens. Reads throw NotSupportedException when Reader is null and
 * writes throw it when Writer is null, so an element can be readable, writable, both or neither.
 * The collection members at the end have getters only.
 */
using System;
using Sybase.Modeling.NMap.Runtime;



namespace pd.PdCommon
{
	/// <summary>
	/// The attribute's Name and FullName leave out the numeric suffix that the C# type name
	/// carries, so the domain name and the type name differ. Renaming the C# type leaves the
	/// attribute unchanged, and editing the attribute does not rename the type.
	/// </summary>
	[DomainClass(Name="ObjectGenerationCommand", FullName="pd.PdCommon.ObjectGenerationCommand")]
	public class ObjectGenerationCommand__1203429192 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdCommon.IObjectGenerationCommand
	{
		/// <summary>
		/// Each scalar property below has the same shape: a getter that reads through Reader, a
		/// setter that calls set_X with validate set to false, and a set_X method that writes
		/// through Writer. Changing how one property behaves means editing both its accessor and
		/// its set_ method.
		/// </summary>
		public global::System.String ObjectID
		{
			get
			{
				// Reader is checked on every read and is not cached, so the same instance can
				// become readable or stop being readable between calls. A null Reader fails fast
				// with NotSupportedException instead of a NullReferenceException from the call
				// below.
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				// The string key is the only link between this C# property and its stored value.
				// Renaming the property does not rename the key, and a mistyped key reads a
				// different entry without any compile-time error.
				return Reader.GetProperty<global::System.String>(this, "ObjectID");
			}
			set
			{
				// Passing the named constant false means a plain assignment never asks the writer
				// to validate. Callers who need validation must call set_ObjectID directly with
				// true.
				const global::System.Boolean validate = false;
				// The Boolean returned by set_ObjectID is dropped here, so an assignment cannot
				// report failure. It can still throw NotSupportedException when Writer is null.
				this.set_ObjectID(value, validate);
			}
		}

		/// <summary>
		/// This is the single write path for ObjectID, used both by the property setter and by
		/// callers that want a result. For example, set_ObjectID("a", false) returns true whatever
		/// SetProperty returned, while set_ObjectID("a", true) returns SetProperty's own result,
		/// which can be false.
		/// </summary>
		public global::System.Boolean set_ObjectID(global::System.String value, global::System.Boolean validate)
		{
			// The Writer check comes before any call, so when Writer is null the method throws and
			// nothing is written. Like Reader, Writer is looked up again on each call.
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// The validate flag is passed to the writer unchanged, so whatever checking happens
			// takes place inside SetProperty. The value, including null, is passed through as
			// given, with no check in this class.
			global::System.Boolean __set_ObjectID_result = Writer.SetProperty<global::System.String>(this, "ObjectID", value, validate);
			// Only when validation was requested does the writer's answer reach the caller.
			// Otherwise that answer is ignored.
			if (validate)
			{
				return __set_ObjectID_result;
			}
			// With validate false, true is returned even if SetProperty returned false. So true
			// here means only that the call completed without throwing, not that the value was
			// accepted.
			return true;
		}

		/// <summary>
		/// MenuCommandName follows the same read and write shape as ObjectID, under its own key
		/// "MenuCommandName".
		/// </summary>
		public global::System.String MenuCommandName
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "MenuCommandName");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_MenuCommandName(value, validate);
			}
		}

		/// <summary>
		/// For set_MenuCommandName("x", true) the result is SetProperty's answer. For ("x", false)
		/// the result is always true once Writer is non-null.
		/// </summary>
		public global::System.Boolean set_MenuCommandName(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_MenuCommandName_result = Writer.SetProperty<global::System.String>(this, "MenuCommandName", value, validate);
			if (validate)
			{
				return __set_MenuCommandName_result;
			}
			return true;
		}

		/// <summary>
		/// MetaClass is a reference to another model element rather than a string. The getter asks
		/// the reader for an IModelElement, and the setter passes an IModelElement, null included,
		/// straight to the writer.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				// The type argument IModelElement must match how this entry is stored. Reading it
				// as String, or writing a String under this key, would use a different generic
				// instantiation of the same call.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_MetaClass(value, validate);
			}
		}

		/// <summary>
		/// Reference-valued setters such as this one repeat the validate pattern unchanged. Only
		/// the generic type argument and the key differ from the string setters.
		/// </summary>
		public global::System.Boolean set_MetaClass(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_MetaClass_result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
			{
				return __set_MetaClass_result;
			}
			return true;
		}

		/// <summary>
		/// Parent holds an IModelElement reference under the key "Parent". This class keeps no link
		/// between Parent and Folder, Package or Model, so setting one leaves the others as they
		/// were.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Parent(value, validate);
			}
		}

		/// <summary>
		/// A null value is forwarded to SetProperty as is, so whether clearing Parent is allowed is
		/// decided by the writer, not here.
		/// </summary>
		public global::System.Boolean set_Parent(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Parent_result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate)
			{
				return __set_Parent_result;
			}
			return true;
		}

		/// <summary>
		/// ObjectType is stored and returned as plain text. No parsing or normalising happens in
		/// this class.
		/// </summary>
		public global::System.String ObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ObjectType");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ObjectType(value, validate);
			}
		}

		public global::System.Boolean set_ObjectType(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ObjectType_result = Writer.SetProperty<global::System.String>(this, "ObjectType", value, validate);
			if (validate)
			{
				return __set_ObjectType_result;
			}
			return true;
		}

		/// <summary>
		/// CreationDate is typed as String, not DateTime. Any date format is carried through
		/// untouched, and comparing two values in C# would compare text, not points in time.
		/// </summary>
		public global::System.String CreationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "CreationDate");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_CreationDate(value, validate);
			}
		}

		/// <summary>
		/// Setting CreationDate does not touch ModificationDate, Modifier or any other entry. Each
		/// set_ method writes only its own key.
		/// </summary>
		public global::System.Boolean set_CreationDate(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_CreationDate_result = Writer.SetProperty<global::System.String>(this, "CreationDate", value, validate);
			if (validate)
			{
				return __set_CreationDate_result;
			}
			return true;
		}

		/// <summary>
		/// Creator is a text entry with the same read and write rules as the other string
		/// properties.
		/// </summary>
		public global::System.String Creator
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "Creator");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Creator(value, validate);
			}
		}

		public global::System.Boolean set_Creator(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Creator_result = Writer.SetProperty<global::System.String>(this, "Creator", value, validate);
			if (validate)
			{
				return __set_Creator_result;
			}
			return true;
		}

		/// <summary>
		/// ModificationDate is text as well. Nothing here updates it when other properties change,
		/// because setters write only their own key.
		/// </summary>
		public global::System.String ModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ModificationDate");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ModificationDate(value, validate);
			}
		}

		public global::System.Boolean set_ModificationDate(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ModificationDate_result = Writer.SetProperty<global::System.String>(this, "ModificationDate", value, validate);
			if (validate)
			{
				return __set_ModificationDate_result;
			}
			return true;
		}

		/// <summary>
		/// Modifier is text read and written through the same Reader and Writer checks.
		/// </summary>
		public global::System.String Modifier
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "Modifier");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Modifier(value, validate);
			}
		}

		public global::System.Boolean set_Modifier(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Modifier_result = Writer.SetProperty<global::System.String>(this, "Modifier", value, validate);
			if (validate)
			{
				return __set_Modifier_result;
			}
			return true;
		}

		/// <summary>
		/// OverallModificationDate is a separate key from ModificationDate. The two are read and
		/// written independently, and neither is derived from the other in this class.
		/// </summary>
		public global::System.String OverallModificationDate
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "OverallModificationDate");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_OverallModificationDate(value, validate);
			}
		}

		public global::System.Boolean set_OverallModificationDate(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_OverallModificationDate_result = Writer.SetProperty<global::System.String>(this, "OverallModificationDate", value, validate);
			if (validate)
			{
				return __set_OverallModificationDate_result;
			}
			return true;
		}

		/// <summary>
		/// ClassName is returned exactly as the reader stores it under "ClassName". It is not
		/// computed from the C# type or from the DomainClass attribute.
		/// </summary>
		public global::System.String ClassName
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ClassName");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ClassName(value, validate);
			}
		}

		public global::System.Boolean set_ClassName(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ClassName_result = Writer.SetProperty<global::System.String>(this, "ClassName", value, validate);
			if (validate)
			{
				return __set_ClassName_result;
			}
			return true;
		}

		/// <summary>
		/// Folder is an IModelElement reference. Like the other references, it is typed only as
		/// IModelElement, so callers must cast it to reach anything more specific.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Folder(value, validate);
			}
		}

		public global::System.Boolean set_Folder(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Folder_result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
			{
				return __set_Folder_result;
			}
			return true;
		}

		/// <summary>
		/// ShortDescription and ClassKind, the next two properties, are plain text entries with the
		/// standard accessor pair.
		/// </summary>
		public global::System.String ShortDescription
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ShortDescription");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ShortDescription(value, validate);
			}
		}

		public global::System.Boolean set_ShortDescription(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ShortDescription_result = Writer.SetProperty<global::System.String>(this, "ShortDescription", value, validate);
			if (validate)
			{
				return __set_ShortDescription_result;
			}
			return true;
		}

		/// <summary>
		/// ClassKind is stored as a String, so no set of allowed values is enforced at this level.
		/// </summary>
		public global::System.String ClassKind
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ClassKind");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ClassKind(value, validate);
			}
		}

		public global::System.Boolean set_ClassKind(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ClassKind_result = Writer.SetProperty<global::System.String>(this, "ClassKind", value, validate);
			if (validate)
			{
				return __set_ClassKind_result;
			}
			return true;
		}

		/// <summary>
		/// ObjectLocation is another text entry. The next property, UOL, uses the key "UOL" exactly
		/// as written.
		/// </summary>
		public global::System.String ObjectLocation
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ObjectLocation");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}

		public global::System.Boolean set_ObjectLocation(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ObjectLocation_result = Writer.SetProperty<global::System.String>(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return __set_ObjectLocation_result;
			}
			return true;
		}

		public global::System.String UOL
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "UOL");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_UOL(value, validate);
			}
		}

		/// <summary>
		/// set_UOL follows the same rule: the writer's result is returned only when validate is
		/// true.
		/// </summary>
		public global::System.Boolean set_UOL(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_UOL_result = Writer.SetProperty<global::System.String>(this, "UOL", value, validate);
			if (validate)
			{
				return __set_UOL_result;
			}
			return true;
		}

		/// <summary>
		/// IconPicture is typed as String here, so whatever the reader stores under this key comes
		/// back as text.
		/// </summary>
		public global::System.String IconPicture
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "IconPicture");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_IconPicture(value, validate);
			}
		}

		public global::System.Boolean set_IconPicture(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_IconPicture_result = Writer.SetProperty<global::System.String>(this, "IconPicture", value, validate);
			if (validate)
			{
				return __set_IconPicture_result;
			}
			return true;
		}

		/// <summary>
		/// Package is an IModelElement reference, independent of Folder, Parent and Model as far as
		/// this class is concerned.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Package(value, validate);
			}
		}

		public global::System.Boolean set_Package(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Package_result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
			{
				return __set_Package_result;
			}
			return true;
		}

		/// <summary>
		/// DependenciesText is a single text value, while related elements are reached through the
		/// collection properties further down.
		/// </summary>
		public global::System.String DependenciesText
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "DependenciesText");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_DependenciesText(value, validate);
			}
		}

		public global::System.Boolean set_DependenciesText(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_DependenciesText_result = Writer.SetProperty<global::System.String>(this, "DependenciesText", value, validate);
			if (validate)
			{
				return __set_DependenciesText_result;
			}
			return true;
		}

		/// <summary>
		/// Stereotype is text, and StereotypeObject, the next property, is a separate IModelElement
		/// entry. Writing one through this class does not write the other.
		/// </summary>
		public global::System.String Stereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "Stereotype");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Stereotype(value, validate);
			}
		}

		public global::System.Boolean set_Stereotype(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Stereotype_result = Writer.SetProperty<global::System.String>(this, "Stereotype", value, validate);
			if (validate)
			{
				return __set_Stereotype_result;
			}
			return true;
		}

		/// <summary>
		/// StereotypeObject reads and writes under its own key. Keeping it in step with Stereotype
		/// is left to callers or to the writer.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}

		public global::System.Boolean set_StereotypeObject(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_StereotypeObject_result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate)
			{
				return __set_StereotypeObject_result;
			}
			return true;
		}

		/// <summary>
		/// Model is a reference to an IModelElement, read and written like the other references.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Model(value, validate);
			}
		}

		public global::System.Boolean set_Model(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Model_result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate)
			{
				return __set_Model_result;
			}
			return true;
		}

		/// <summary>
		/// MetaClassStereotype, a string, and MetaClassStereotypeObject, an element reference, form
		/// a second text-plus-reference pair with the same independence as Stereotype and
		/// StereotypeObject.
		/// </summary>
		public global::System.String MetaClassStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "MetaClassStereotype");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_MetaClassStereotype(value, validate);
			}
		}

		public global::System.Boolean set_MetaClassStereotype(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_MetaClassStereotype_result = Writer.SetProperty<global::System.String>(this, "MetaClassStereotype", value, validate);
			if (validate)
			{
				return __set_MetaClassStereotype_result;
			}
			return true;
		}

		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_MetaClassStereotypeObject(value, validate);
			}
		}

		public global::System.Boolean set_MetaClassStereotypeObject(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_MetaClassStereotypeObject_result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate)
			{
				return __set_MetaClassStereotypeObject_result;
			}
			return true;
		}

		/// <summary>
		/// Preserve is the first Boolean-valued property. Its getter reads the reader's value as
		/// System.Boolean through GetProperty&lt;Boolean&gt;.
		/// </summary>
		public global::System.Boolean Preserve
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.Boolean>(this, "Preserve");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Preserve(value, validate);
			}
		}

		/// <summary>
		/// Here both the value and the return are Boolean, and they mean different things: the
		/// return reports the write call, not the stored flag. set_Preserve(false, false) returns
		/// true, and set_Preserve(true, true) can return false if SetProperty does.
		/// </summary>
		public global::System.Boolean set_Preserve(global::System.Boolean value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Preserve_result = Writer.SetProperty<global::System.Boolean>(this, "Preserve", value, validate);
			if (validate)
			{
				return __set_Preserve_result;
			}
			return true;
		}

		/// <summary>
		/// GenerationCheckModel is another Boolean entry with the same read and write rules as
		/// Preserve.
		/// </summary>
		public global::System.Boolean GenerationCheckModel
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.Boolean>(this, "GenerationCheckModel");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_GenerationCheckModel(value, validate);
			}
		}

		public global::System.Boolean set_GenerationCheckModel(global::System.Boolean value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_GenerationCheckModel_result = Writer.SetProperty<global::System.Boolean>(this, "GenerationCheckModel", value, validate);
			if (validate)
			{
				return __set_GenerationCheckModel_result;
			}
			return true;
		}

		/// <summary>
		/// ModelLanguagePath is a text entry, separate from ModelLanguage further down. The two are
		/// not kept consistent by this class.
		/// </summary>
		public global::System.String ModelLanguagePath
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ModelLanguagePath");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ModelLanguagePath(value, validate);
			}
		}

		public global::System.Boolean set_ModelLanguagePath(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ModelLanguagePath_result = Writer.SetProperty<global::System.String>(this, "ModelLanguagePath", value, validate);
			if (validate)
			{
				return __set_ModelLanguagePath_result;
			}
			return true;
		}

		/// <summary>
		/// SourceObjectType, TargetObjectType and TargetModelType are three separate text keys.
		/// Each has its own getter and set_ method.
		/// </summary>
		public global::System.String SourceObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "SourceObjectType");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_SourceObjectType(value, validate);
			}
		}

		public global::System.Boolean set_SourceObjectType(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_SourceObjectType_result = Writer.SetProperty<global::System.String>(this, "SourceObjectType", value, validate);
			if (validate)
			{
				return __set_SourceObjectType_result;
			}
			return true;
		}

		public global::System.String TargetObjectType
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "TargetObjectType");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_TargetObjectType(value, validate);
			}
		}

		public global::System.Boolean set_TargetObjectType(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_TargetObjectType_result = Writer.SetProperty<global::System.String>(this, "TargetObjectType", value, validate);
			if (validate)
			{
				return __set_TargetObjectType_result;
			}
			return true;
		}

		/// <summary>
		/// TargetModelType is read and written as text with no checks against TargetObjectType.
		/// </summary>
		public global::System.String TargetModelType
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "TargetModelType");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_TargetModelType(value, validate);
			}
		}

		public global::System.Boolean set_TargetModelType(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_TargetModelType_result = Writer.SetProperty<global::System.String>(this, "TargetModelType", value, validate);
			if (validate)
			{
				return __set_TargetModelType_result;
			}
			return true;
		}

		/// <summary>
		/// SaveGenerationLink is a Boolean entry. Assigning it through the property never asks for
		/// validation.
		/// </summary>
		public global::System.Boolean SaveGenerationLink
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.Boolean>(this, "SaveGenerationLink");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_SaveGenerationLink(value, validate);
			}
		}

		public global::System.Boolean set_SaveGenerationLink(global::System.Boolean value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_SaveGenerationLink_result = Writer.SetProperty<global::System.Boolean>(this, "SaveGenerationLink", value, validate);
			if (validate)
			{
				return __set_SaveGenerationLink_result;
			}
			return true;
		}

		/// <summary>
		/// EnableTransformation is a Boolean entry, read with GetProperty&lt;Boolean&gt; and
		/// written with SetProperty&lt;Boolean&gt;.
		/// </summary>
		public global::System.Boolean EnableTransformation
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.Boolean>(this, "EnableTransformation");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_EnableTransformation(value, validate);
			}
		}

		public global::System.Boolean set_EnableTransformation(global::System.Boolean value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_EnableTransformation_result = Writer.SetProperty<global::System.Boolean>(this, "EnableTransformation", value, validate);
			if (validate)
			{
				return __set_EnableTransformation_result;
			}
			return true;
		}

		/// <summary>
		/// ModelLanguage is text, stored under a different key from ModelLanguagePath.
		/// </summary>
		public global::System.String ModelLanguage
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ModelLanguage");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ModelLanguage(value, validate);
			}
		}

		public global::System.Boolean set_ModelLanguage(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ModelLanguage_result = Writer.SetProperty<global::System.String>(this, "ModelLanguage", value, validate);
			if (validate)
			{
				return __set_ModelLanguage_result;
			}
			return true;
		}

		/// <summary>
		/// TargetStereotype and SourceStereotype are independent text entries, and neither is
		/// derived from Stereotype.
		/// </summary>
		public global::System.String TargetStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "TargetStereotype");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_TargetStereotype(value, validate);
			}
		}

		public global::System.Boolean set_TargetStereotype(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_TargetStereotype_result = Writer.SetProperty<global::System.String>(this, "TargetStereotype", value, validate);
			if (validate)
			{
				return __set_TargetStereotype_result;
			}
			return true;
		}

		/// <summary>
		/// Extension and ExtensionPath are two separate text keys with the standard accessor pair.
		/// </summary>
		public global::System.String Extension
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "Extension");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Extension(value, validate);
			}
		}

		public global::System.Boolean set_Extension(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Extension_result = Writer.SetProperty<global::System.String>(this, "Extension", value, validate);
			if (validate)
			{
				return __set_Extension_result;
			}
			return true;
		}

		public global::System.String ExtensionPath
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ExtensionPath");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ExtensionPath(value, validate);
			}
		}

		public global::System.Boolean set_ExtensionPath(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ExtensionPath_result = Writer.SetProperty<global::System.String>(this, "ExtensionPath", value, validate);
			if (validate)
			{
				return __set_ExtensionPath_result;
			}
			return true;
		}

		/// <summary>
		/// SourceStereotype is read and written like TargetStereotype, under its own key.
		/// </summary>
		public global::System.String SourceStereotype
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "SourceStereotype");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_SourceStereotype(value, validate);
			}
		}

		public global::System.Boolean set_SourceStereotype(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_SourceStereotype_result = Writer.SetProperty<global::System.String>(this, "SourceStereotype", value, validate);
			if (validate)
			{
				return __set_SourceStereotype_result;
			}
			return true;
		}

		/// <summary>
		/// SourceObjectKind and TargetObjectKind are text entries, separate from SourceObjectType
		/// and TargetObjectType.
		/// </summary>
		public global::System.String SourceObjectKind
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "SourceObjectKind");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_SourceObjectKind(value, validate);
			}
		}

		public global::System.Boolean set_SourceObjectKind(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_SourceObjectKind_result = Writer.SetProperty<global::System.String>(this, "SourceObjectKind", value, validate);
			if (validate)
			{
				return __set_SourceObjectKind_result;
			}
			return true;
		}

		public global::System.String TargetObjectKind
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "TargetObjectKind");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_TargetObjectKind(value, validate);
			}
		}

		public global::System.Boolean set_TargetObjectKind(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_TargetObjectKind_result = Writer.SetProperty<global::System.String>(this, "TargetObjectKind", value, validate);
			if (validate)
			{
				return __set_TargetObjectKind_result;
			}
			return true;
		}

		/// <summary>
		/// SourceReplication is a single IModelElement reference, while TargetReplications near the
		/// end is a collection. The singular one can be assigned here, but the collection cannot be
		/// reassigned.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_SourceReplication(value, validate);
			}
		}

		public global::System.Boolean set_SourceReplication(IModelElement value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_SourceReplication_result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate)
			{
				return __set_SourceReplication_result;
			}
			return true;
		}

		/// <summary>
		/// Replica is a Boolean entry. Nothing in this class ties it to SourceReplication.
		/// </summary>
		public global::System.Boolean Replica
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.Boolean>(this, "Replica");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_Replica(value, validate);
			}
		}

		public global::System.Boolean set_Replica(global::System.Boolean value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_Replica_result = Writer.SetProperty<global::System.Boolean>(this, "Replica", value, validate);
			if (validate)
			{
				return __set_Replica_result;
			}
			return true;
		}

		/// <summary>
		/// ExtendedAttributesText is the last settable property. Everything after it is a
		/// collection with a getter only.
		/// </summary>
		public global::System.String ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetProperty<global::System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				const global::System.Boolean validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}

		public global::System.Boolean set_ExtendedAttributesText(global::System.String value, global::System.Boolean validate)
		{
			if (Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean __set_ExtendedAttributesText_result = Writer.SetProperty<global::System.String>(this, "ExtendedAttributesText", value, validate);
			if (validate)
			{
				return __set_ExtendedAttributesText_result;
			}
			return true;
		}

		/// <summary>
		/// The collection properties have no setter and no set_ method, so callers cannot swap the
		/// collection through this class. They get whatever ICollection&lt;IModelElement&gt; the
		/// reader returns for the key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> RelatedTerms
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				// GetCollection is called without a type argument, unlike GetProperty, and its
				// result is returned as is. Whether adding to or removing from it changes stored
				// data is decided by the object it returns, not here.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}

		/// <summary>
		/// RelatedCodeTerms and RelatedNameTerms are keys separate from RelatedTerms. Each getter
		/// asks the reader for its own collection.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		public global::System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>
		/// ExtendedInverseCollections is fetched like the other collections, guarded by the same
		/// Reader null check.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// DiagramContainers is a read-only property returning the reader's collection for this
		/// key.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> DiagramContainers
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}

		public global::System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>
		/// TransientGenerationDependencies is fetched on each access. No copy is kept in this
		/// class.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Shortcuts comes from the reader on every call. Holding on to the returned collection is
		/// the only way to reuse it without another lookup.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		public global::System.Collections.Generic.ICollection<IModelElement> TargetReplications
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// AnalysisObjects is the last collection. Like the others, it throws NotSupportedException
		/// when Reader is null and otherwise returns the reader's collection unchanged.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
		{

			get
			{
				if (Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}

}
