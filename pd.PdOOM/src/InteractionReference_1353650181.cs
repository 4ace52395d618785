namespace pd.PdOOM
{
	using System;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;

	/// <summary>
	/// Every member goes through the base class's Reader or Writer by a property-name string. This
	/// class has no fields of its own, so each read asks the Reader again rather than returning a
	/// cached value. Getters need only Reader and set_ methods need only Writer. Either one being
	/// null makes exactly the members that use it throw NotSupportedException.
	/// </summary>
	[DomainClass(Name="InteractionReference", FullName="pd.PdOOM.InteractionReference")]
	public class InteractionReference_1353650181 : AbstractModelElement, IInteractionReference
	{
		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ObjectID
		{
			// Only Reader is checked here, so an instance with a Reader but no Writer can still
			// read every property. One with a Writer but no Reader throws on every read, even just
			// after a successful write.
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// The key "ObjectID" is a plain string that the compiler does not check. Renaming
				// this C# property leaves the key unchanged, and a misspelt key fails only at run
				// time. The type argument String must also match what the runtime holds under that
				// key.
				return Reader.GetProperty<System.String>(this, "ObjectID");
			}
			// The property setter always passes validate as false and ignores the returned bool.
			// Assigning through the property therefore never shows a rejection by the Writer. Call
			// set_ObjectID with true when the outcome matters.
			set { set_ObjectID(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ObjectID(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// Writer is checked before this call, so a missing Writer throws NotSupportedException
			// whatever validate is. No value reaches the runtime in that case.
			bool ret = Writer.SetProperty<System.String>(this, "ObjectID", value, validate);
			// When validate is true, the caller gets the Writer's own result unchanged. This is
			// the only path where a false from SetProperty reaches the caller.
			if (validate) return ret;
			// When validate is false, the Writer's result is thrown away and this always returns
			// true, even if SetProperty returned false. A true from this method only carries
			// meaning when validate was true. Every set_ method in this class follows this rule.
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// The type argument IModelElement must match what the runtime stores under
				// "MetaClass"; a mismatch shows up only at run time.
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set { set_MetaClass(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// The element is passed to the Writer without any check in this class that it belongs
			// to the same model.
			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Parent, Folder, Package, Model and OwnerDiagram are each read under their own
				// key. Nothing in this class keeps them consistent with one another.
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set { set_Parent(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// Setting Parent here changes no other key. Folder, Package and Model are not updated
			// by this method.
			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String DisplayName
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "DisplayName");
			}
			set { set_DisplayName(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_DisplayName(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "DisplayName", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ObjectType
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "ObjectType");
			}
			set { set_ObjectType(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ObjectType(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ObjectType", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String CreationDate
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// The creation date comes back as a String, not a DateTime. No parsing or
				// formatting happens here, and callers must handle whatever text format the Reader
				// returns.
				return Reader.GetProperty<System.String>(this, "CreationDate");
			}
			set { set_CreationDate(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_CreationDate(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// The date text is handed to the Writer as given. A badly formed value is not caught
			// in this class, and with validate false this method still returns true.
			bool ret = Writer.SetProperty<System.String>(this, "CreationDate", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String Creator
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "Creator");
			}
			set { set_Creator(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Creator(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "Creator", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ModificationDate
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Same as CreationDate: a String with no date handling here.
				return Reader.GetProperty<System.String>(this, "ModificationDate");
			}
			set { set_ModificationDate(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ModificationDate(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ModificationDate", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String Modifier
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "Modifier");
			}
			set { set_Modifier(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Modifier(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "Modifier", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String OverallModificationDate
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Read as a String like the other date properties. This class does not derive it
				// from ModificationDate or compare the two.
				return Reader.GetProperty<System.String>(this, "OverallModificationDate");
			}
			set { set_OverallModificationDate(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_OverallModificationDate(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "OverallModificationDate", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ClassName
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "ClassName");
			}
			set { set_ClassName(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ClassName(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ClassName", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set { set_Folder(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ShortDescription
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "ShortDescription");
			}
			set { set_ShortDescription(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ShortDescription(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ShortDescription", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ClassKind
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "ClassKind");
			}
			set { set_ClassKind(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ClassKind(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ClassKind", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ObjectLocation
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "ObjectLocation");
			}
			set { set_ObjectLocation(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ObjectLocation(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ObjectLocation", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String UOL
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// UOL is read as a String under the key exactly as spelt. No other form of the
				// name is tried.
				return Reader.GetProperty<System.String>(this, "UOL");
			}
			set { set_UOL(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_UOL(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "UOL", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String IconPicture
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "IconPicture");
			}
			set { set_IconPicture(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_IconPicture(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "IconPicture", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set { set_Package(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String DependenciesText
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// DependenciesText is a single String. It is not built from the collections below
				// in this class.
				return Reader.GetProperty<System.String>(this, "DependenciesText");
			}
			set { set_DependenciesText(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_DependenciesText(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "DependenciesText", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String Stereotype
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "Stereotype");
			}
			set { set_Stereotype(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Stereotype(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// Only the "Stereotype" key is written. StereotypeObject is left as it was by this
			// method.
			bool ret = Writer.SetProperty<System.String>(this, "Stereotype", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Stereotype and StereotypeObject are separate keys. Writing one here does not
				// touch the other.
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set { set_StereotypeObject(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_StereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set { set_Model(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Model(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String MetaClassStereotype
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "MetaClassStereotype");
			}
			set { set_MetaClassStereotype(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_MetaClassStereotype(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "MetaClassStereotype", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// MetaClassStereotype and MetaClassStereotypeObject are read under separate keys.
				// This class does not relate them.
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set { set_MetaClassStereotypeObject(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_MetaClassStereotypeObject(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.Int32"/>
		/// </summary>
		public System.Int32 DiagramType
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// DiagramType is read as Int32. This class gives its values no meaning and has no
				// named constants for them.
				return Reader.GetProperty<System.Int32>(this, "DiagramType");
			}
			set { set_DiagramType(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_DiagramType(System.Int32 value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// Any Int32, including zero and negatives, is passed to the Writer with no range check
			// in this class. With validate false, an out-of-range value still returns true.
			bool ret = Writer.SetProperty<System.Int32>(this, "DiagramType", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement Symbol
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Symbol and OwnerDiagram are read under separate keys. This class does not check
				// that one belongs to the other.
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Symbol");
			}
			set { set_Symbol(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Symbol(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Symbol", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement OwnerDiagram
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OwnerDiagram");
			}
			set { set_OwnerDiagram(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_OwnerDiagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "OwnerDiagram", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String Keyword
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetProperty<System.String>(this, "Keyword");
			}
			set { set_Keyword(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Keyword(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "Keyword", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement ReferencedDiagram
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// The referenced diagram is read as a general IModelElement. No check here
				// confirms that the returned element is a diagram.
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReferencedDiagram");
			}
			set { set_ReferencedDiagram(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ReferencedDiagram(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// With validate false, any IModelElement is accepted as far as this method is
			// concerned, and the result is true.
			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ReferencedDiagram", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String InteractionArguments
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// The arguments are one String, not a parsed list. Any splitting into separate
				// arguments is left to the caller.
				return Reader.GetProperty<System.String>(this, "InteractionArguments");
			}
			set { set_InteractionArguments(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_InteractionArguments(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "InteractionArguments", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String InteractionReturnValue
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Read as raw text, with no parsing or type check on the return value it names.
				return Reader.GetProperty<System.String>(this, "InteractionReturnValue");
			}
			set { set_InteractionReturnValue(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_InteractionReturnValue(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "InteractionReturnValue", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ReferenceName
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// ReferenceName is a separate key from DisplayName. Changing one here leaves the
				// other untouched.
				return Reader.GetProperty<System.String>(this, "ReferenceName");
			}
			set { set_ReferenceName(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ReferenceName(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ReferenceName", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// SourceReplication, Replica and TargetReplications are independent keys. This
				// class does not keep them in step with each other.
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set { set_SourceReplication(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_SourceReplication(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.Boolean"/>
		/// </summary>
		public System.Boolean Replica
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Replica is read as Boolean. Its value is not derived from SourceReplication
				// here.
				return Reader.GetProperty<System.Boolean>(this, "Replica");
			}
			set { set_Replica(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_Replica(System.Boolean value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			// Writing Replica does not set or clear SourceReplication.
			bool ret = Writer.SetProperty<System.Boolean>(this, "Replica", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated property 
		/// <br/>The .NET type is <see cref="System.String"/>
		/// </summary>
		public System.String ExtendedAttributesText
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// The extended attributes come back as one String. No structure is imposed on the
				// text in this class.
				return Reader.GetProperty<System.String>(this, "ExtendedAttributesText");
			}
			set { set_ExtendedAttributesText(value, false); }
		}

		/// <summary>
		/// Always desired generated write method for the property
		/// </summary>
		public bool set_ExtendedAttributesText(System.String value, bool validate)
		{
			// if there is no writer we can't do anything
			if (Writer == null)
				throw new NotSupportedException();

			bool ret = Writer.SetProperty<System.String>(this, "ExtendedAttributesText", value, validate);
			if (validate) return ret;
			return true;
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Unlike the scalar getters, GetCollection takes no type argument; the element
				// type comes from the declared return type. There is no setter, and only Reader is
				// checked here. ICollection exposes Add and Remove, but no Writer check happens
				// before the caller uses them.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Same pattern as RelatedTerms: Reader only, no setter, and no type argument on
				// GetCollection.
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetCollection(this, "DiagramContainers");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// InputLinks and OutputLinks are separate keys. A link in one is not mirrored into
				// the other by this class.
				return Reader.GetCollection(this, "InputLinks");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AttachedLifelines
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Reader is checked on every access. A Reader that is removed after an earlier
				// read makes the next access throw.
				return Reader.GetCollection(this, "AttachedLifelines");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// The returned collection comes straight from the Reader. This class does no
				// filtering or copying.
				return Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// TargetReplications is read independently of SourceReplication and Replica.
				return Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>
		/// Always desired generated collection 
		/// <br/>The .NET type is <see cref="Sybase.Modeling.NMap.Runtime.IModelElement"/>
		/// </summary>
		public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
			get
			{
				// if there is no reader we can't get anything
				if (Reader == null)
					throw new NotSupportedException();

				// Like every collection here, this requires only Reader. An instance without a
				// Writer can still obtain it.
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}

		/// <summary>
		/// Constructor, creates a new instance of the <see cref="InteractionReference_1353650181"/> class.
		/// </summary>
		public InteractionReference_1353650181()
		{
		}
	}
}
