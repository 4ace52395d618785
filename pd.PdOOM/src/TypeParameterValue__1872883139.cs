/*
 * Exposes a model element of the domain class TypeParameterValue as typed properties whose values
 * are not held in this object. Each getter reads through the inherited Reader by passing the
 * element and a property-name string, and each setter writes through the inherited Writer the same
 * way. No fields are kept here, so nothing is cached and every access goes back to the Reader or
 * Writer. Each scalar or reference property has a plain setter that calls its set_ method with
 * validation off, while the set_ method lets a caller ask for validation and get its outcome. The
 * three collection properties are read-only and return whatever collection the Reader supplies,
 * and any access throws NotSupportedException when the needed Reader or Writer is null.
 */
namespace pd.PdOOM
{
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// The attribute records the domain name and full name as strings separate from the C# class
	/// name, which carries a numeric suffix; the property keys below are also plain string
	/// literals, so renaming a C# member does not change the key under which its value is read or
	/// written.
	/// </summary>
	[DomainClass(Name="TypeParameterValue", FullName="pd.PdOOM.TypeParameterValue")]
	public class TypeParameterValue__1872883139 : AbstractModelElement, ITypeParameterValue
	{
		/// <summary>
		/// The value is fetched by the literal key "ObjectID", so the key string and not the
		/// property name decides which stored value is read; every property in this class follows
		/// this same getter and setter pattern with its own key.
		/// </summary>
		public string ObjectID
		{
			get
			{
				// This check comes before every read: with no Reader the getter throws
				// NotSupportedException instead of returning null or a default, so a null result
				// from this property can only come from the Reader itself.
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "ObjectID");
				return val;
			}
			set
			{
				// The plain setter always passes validate false and discards the result, so
				// assignment through the property never reports failure; a caller that needs to
				// know whether the write was accepted must call set_ObjectID with true.
				var validate = false;
				set_ObjectID(value, validate);														}
		}
		
		/// <summary>
		/// Writes the value under the key and returns a flag whose meaning depends on validate:
		/// with true it returns the Writer's success result, with false it returns true whatever
		/// the Writer reported. For example, if SetProperty returns false, set_ObjectID(x, false)
		/// still yields true, while set_ObjectID(x, true) yields false.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// With no Writer, assignment fails with an exception before any write rather than with
			// a false return, even when validate is true.
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Same read and write path as ObjectID with the key "Name"; the getter returns exactly
		/// what the Reader gives for that key, including null.
		/// </summary>
		public string Name
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "Name");
				return val;
			}
			set
			{
				var validate = false;
				set_Name(value, validate);														}
		}
		
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "Name", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Code is stored under its own key, separate from Name; this class does not derive either
		/// one from the other, so setting one leaves the other unchanged.
		/// </summary>
		public string Code
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "Code");
				return val;
			}
			set
			{
				var validate = false;
				set_Code(value, validate);														}
		}
		
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "Code", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Reference properties such as MetaClass use the same calls with the type argument
		/// IModelElement instead of string, so the Reader and Writer are asked for a model element
		/// under the key rather than for text.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "MetaClass");
				return val;
			}
			set
			{
				var validate = false;
				set_MetaClass(value, validate);														}
		}
		
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Nothing here checks the assigned element, null included, before handing it to the
		/// Writer; any rule about which parent is allowed can only take effect through the Writer,
		/// and its result is seen only when set_Parent is called with validate true.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "Parent");
				return val;
			}
			set
			{
				var validate = false;
				set_Parent(value, validate);														}
		}
		
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			return validate ? success : true;
		}
		
		public string DisplayName
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "DisplayName");
				return val;
			}
			set
			{
				var validate = false;
				set_DisplayName(value, validate);														}
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			return validate ? success : true;
		}
		
		public string ObjectType
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "ObjectType");
				return val;
			}
			set
			{
				var validate = false;
				set_ObjectType(value, validate);														}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Date properties such as CreationDate, ModificationDate and OverallModificationDate are
		/// typed as string, so this class does no parsing or format checking; callers read and pass
		/// text.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "CreationDate");
				return val;
			}
			set
			{
				var validate = false;
				set_CreationDate(value, validate);														}
		}
		
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			return validate ? success : true;
		}
		
		public string Creator
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "Creator");
				return val;
			}
			set
			{
				var validate = false;
				set_Creator(value, validate);														}
		}
		
		public bool set_Creator(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "Creator", value, validate);
			return validate ? success : true;
		}
		
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "ModificationDate");
				return val;
			}
			set
			{
				var validate = false;
				set_ModificationDate(value, validate);														}
		}
		
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			return validate ? success : true;
		}
		
		public string Modifier
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "Modifier");
				return val;
			}
			set
			{
				var validate = false;
				set_Modifier(value, validate);														}
		}
		
		public bool set_Modifier(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "Modifier", value, validate);
			return validate ? success : true;
		}
		
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "OverallModificationDate");
				return val;
			}
			set
			{
				var validate = false;
				set_OverallModificationDate(value, validate);														}
		}
		
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			return validate ? success : true;
		}
		
		public string ClassName
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "ClassName");
				return val;
			}
			set
			{
				var validate = false;
				set_ClassName(value, validate);														}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "ClassName", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Folder, Package and Parent are three separate reference keys; assigning one here does
		/// not update the others.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "Folder");
				return val;
			}
			set
			{
				var validate = false;
				set_Folder(value, validate);														}
		}
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			return validate ? success : true;
		}
		
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "ShortDescription");
				return val;
			}
			set
			{
				var validate = false;
				set_ShortDescription(value, validate);														}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			return validate ? success : true;
		}
		
		public string ClassKind
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "ClassKind");
				return val;
			}
			set
			{
				var validate = false;
				set_ClassKind(value, validate);														}
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			return validate ? success : true;
		}
		
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "ObjectLocation");
				return val;
			}
			set
			{
				var validate = false;
				set_ObjectLocation(value, validate);														}
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Read and written as a string under a key spelled exactly as the property name, with the
		/// same Reader and Writer checks as the other properties.
		/// </summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "UOL");
				return val;
			}
			set
			{
				var validate = false;
				set_UOL(value, validate);														}
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "UOL", value, validate);
			return validate ? success : true;
		}
		
		public string IconPicture
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "IconPicture");
				return val;
			}
			set
			{
				var validate = false;
				set_IconPicture(value, validate);														}
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			return validate ? success : true;
		}
		
		public IModelElement Package
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "Package");
				return val;
			}
			set
			{
				var validate = false;
				set_Package(value, validate);														}
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			return validate ? success : true;
		}
		
		public string DependenciesText
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "DependenciesText");
				return val;
			}
			set
			{
				var validate = false;
				set_DependenciesText(value, validate);														}
		}
		
		public bool set_DependenciesText(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			return validate ? success : true;
		}
		
		public string Stereotype
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "Stereotype");
				return val;
			}
			set
			{
				var validate = false;
				set_Stereotype(value, validate);														}
		}
		
		public bool set_Stereotype(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Stereotype text and StereotypeObject are stored under two keys with different types;
		/// this class does not derive one from the other, so a caller changing both must set each.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "StereotypeObject");
				return val;
			}
			set
			{
				var validate = false;
				set_StereotypeObject(value, validate);														}
		}
		
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			return validate ? success : true;
		}
		
		public IModelElement Model
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "Model");
				return val;
			}
			set
			{
				var validate = false;
				set_Model(value, validate);														}
		}
		
		public bool set_Model(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			return validate ? success : true;
		}
		
		public IModelElement BoundObject
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "BoundObject");
				return val;
			}
			set
			{
				var validate = false;
				set_BoundObject(value, validate);														}
		}
		
		public bool set_BoundObject(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "BoundObject", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// TypeParameter holds a model element and Value holds a string, each under its own key;
		/// this class keeps no link between them, so setting one does not touch the other's stored
		/// value.
		/// </summary>
		public IModelElement TypeParameter
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "TypeParameter");
				return val;
			}
			set
			{
				var validate = false;
				set_TypeParameter(value, validate);														}
		}
		
		public bool set_TypeParameter(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "TypeParameter", value, validate);
			return validate ? success : true;
		}
		
		public string Value
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<string>(this, "Value");
				return val;
			}
			// In this setter, value is the C# setter keyword holding the assigned string; it is
			// unrelated to the property's own name Value and is passed on unchanged to set_Value.
			set
			{
				var validate = false;
				set_Value(value, validate);														}
		}
		
		public bool set_Value(string value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<string>(this, "Value", value, validate);
			return validate ? success : true;
		}
		
		public IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<IModelElement>(this, "SourceReplication");
				return val;
			}
			set
			{
				var validate = false;
				set_SourceReplication(value, validate);														}
		}
		
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Replica is the only bool property, so its getter asks the Reader for a bool; as a value
		/// type it can never come back as null, unlike the string and reference properties above.
		/// </summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				var val = Reader.GetProperty<bool>(this, "Replica");
				return val;
			}
			set
			{
				var validate = false;
				set_Replica(value, validate);														}
		}
		
		/// <summary>
		/// Here the returned bool is the write outcome and the first bool parameter is the value to
		/// store; with validate false the return is true whether Replica was being set to true or
		/// to false.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (Writer == null)
				throw new System.NotSupportedException();
			var success = Writer.SetProperty<bool>(this, "Replica", value, validate);
			return validate ? success : true;
		}
		
		/// <summary>
		/// Collection properties have no setter; their contents are reached through the returned
		/// ICollection, and whether adding to or removing from it changes the model depends on the
		/// collection the Reader supplies.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				// The same Reader check guards collection access, so when the Reader is null the
				// exception is thrown and no collection, not even an empty one, is returned.
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		/// <summary>
		/// Shortcuts is fetched by key on every access; this class holds no reference to the
		/// collection between reads, so what each read returns is decided by the Reader.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>
		/// TargetReplications, SourceReplication and Replica are read and written under separate
		/// keys; nothing in this class keeps them consistent, so setting Replica or
		/// SourceReplication does not add or remove entries here.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		
	}
}
