/*
 * Exposes one model element type as typed C# properties whose values live in a backing store
 * reached through the Reader and Writer members, not in fields of this class. Every getter first
 * checks that Reader is present, then asks it for the value by a fixed string key equal to the
 * property's name. Every writable property has a matching set_X method that forwards to
 * Writer.SetProperty with the same key. The C# setters always call set_X with validation off.
 * Three collection properties are read-only and come from Reader.GetCollection. The class holds no
 * state of its own, so reads and writes reflect whatever store the inherited accessors point at.
 */
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{

	/// <summary>
	/// The attribute pairs the short name with the namespace-qualified name; both strings are
	/// literals, so renaming the C# class leaves this mapping unchanged.
	/// </summary>
	[DomainClass(Name="FlowMappingParameter", FullName="pd.PdOOM.FlowMappingParameter")]
	public class FlowMappingParameter__1317691665 : AbstractModelElement, IFlowMappingParameter
	{
		/// <summary>
		/// Pattern shared by each scalar property below: the getter reads through Reader, and the
		/// setter routes through set_X with validate false.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// A missing Reader raises NotSupportedException instead of returning null or a
				// default, so an element with no reader cannot be read at all.
				if (Reader == null) throw new System.NotSupportedException();
				// The key "ObjectID" is matched as a plain string. If the C# property is renamed
				// and the literal is left alone, the property still targets the old stored name.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			set
			{
				// The assignment form always skips validation and has no way to report failure;
				// callers who need the outcome must call set_ObjectID directly with validate true.
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}
		/// <summary>
		/// Returns the writer's verdict only when validation is asked for; otherwise it returns
		/// true even if Writer.SetProperty reported false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// A write with no Writer attached fails with NotSupportedException before any value
			// reaches the store, so a read-only element rejects every setter.
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "ObjectID", value, validate);
			// Trace: set_ObjectID("x", true) returns whatever SetProperty returned, for example
			// false, while set_ObjectID("x", false) returns true whatever SetProperty gave back.
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Reference-valued properties such as this one are typed only as IModelElement, so the
		/// getter does not narrow the kind of element returned, and the setter accepts any element.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// The type argument IModelElement tells Reader what to hand back; a value of
				// another kind in the store is left to Reader to handle, since no cast happens
				// here.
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Same read and write path as the other references. This class does not itself keep Parent
		/// in step with any child list, because it only forwards to Writer.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "Parent", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string DisplayName
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string ObjectType
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Date values are exposed as strings, and this class neither parses nor formats them, so
		/// format rules come from the store.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}
		/// <summary>
		/// Writer receives the string unchecked here; with validate true, any format check and its
		/// result come only from Writer.SetProperty.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string Creator
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "Creator", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string ModificationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string Modifier
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "Modifier", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// A separate date key from ModificationDate; this class does not derive one from the
		/// other, so each is read and written on its own.
		/// </summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "OverallModificationDate", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string ClassName
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Folder, Package and Model are three independent keys; setting one here does not update
		/// the others.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "Folder", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string ShortDescription
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string ClassKind
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string ObjectLocation
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// A plain string key like the rest; no lookup or resolution of the value happens in this
		/// class.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "UOL", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string IconPicture
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public IModelElement Package
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "Package", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		public string DependenciesText
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "DependenciesText", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// The owning model is exposed as a settable reference with the same unvalidated setter
		/// path as every other property.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "Model", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Source and destination parameters are separate keys, and nothing here checks that they
		/// differ or are both set; any such rule would have to live in Writer's validation.
		/// </summary>
		public IModelElement SourceParameter
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "SourceParameter");
			}
			set
			{
				bool validate = false;
				set_SourceParameter(value, validate);
			}
		}
		public bool set_SourceParameter(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "SourceParameter", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Mirrors SourceParameter: read through Reader under its own key and written through
		/// set_DestinationParameter.
		/// </summary>
		public IModelElement DestinationParameter
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "DestinationParameter");
			}
			set
			{
				bool validate = false;
				set_DestinationParameter(value, validate);
			}
		}
		public bool set_DestinationParameter(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "DestinationParameter", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Links this element to another one by reference; TargetReplications further down is a
		/// separate key, and this class does not link the two.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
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
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "SourceReplication", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// The only boolean property. GetProperty&lt;bool&gt; asks Reader for a bool, so what an
		/// unset value yields depends on Reader, not on this getter.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool validate = false;
				set_Replica(value, validate);
			}
		}
		/// <summary>
		/// The bool return is the write outcome, not the Replica value; for example
		/// set_Replica(false, false) still returns true.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			bool __tempResult = Writer.SetProperty(this, "Replica", value, validate);
			if (validate) return __tempResult;
			return true;
		}

		/// <summary>
		/// Collection properties have a getter only. Members are added or removed through the
		/// returned ICollection, and the property itself is never reassigned.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				// GetCollection takes no type argument yet is returned as
				// ICollection<IModelElement>, so Reader must supply that collection type; the same
				// Reader null check applies.
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Same read-only collection path under the key "Shortcuts"; whether the returned
		/// collection is live or a copy is decided by Reader.
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// Last of the three collection views; its key is separate from SourceReplication, so the
		/// two are not synchronized here.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
	}
}
