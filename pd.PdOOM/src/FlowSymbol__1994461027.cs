/*
 * Exposes the properties of a flow symbol as typed C# members that keep no state of their own:
 * each getter hands this element and a property key string to the inherited Reader, and each
 * setter hands the value to the inherited Writer. A property setter calls the matching set_ method
 * with validation turned off. That method calls Writer.SetProperty and returns either its result
 * or true, depending on the flag. The two clone collections are read through Reader.GetCollection
 * and have no setter. A member throws NotSupportedException when the Reader or Writer it needs is
 * null, so an instance can be read-only, write-only, or neither, depending on which of the two is
 * attached.
 */
namespace pd.PdOOM
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

	/// <summary>
	/// The attribute gives the domain class the plain name FlowSymbol and the full name
	/// pd.PdOOM.FlowSymbol, while the C# type name carries a numeric suffix, so code that looks the
	/// class up by its domain name uses the attribute values and not the type name.
	/// </summary>
	[DomainClass(Name="FlowSymbol", FullName="pd.PdOOM.FlowSymbol")]
	public class FlowSymbol__1994461027 : AbstractModelElement, IFlowSymbol
	{
		/// <summary>
		/// Each property in this class follows the same shape: the getter reads through Reader with
		/// a string key equal to the property name, and the setter routes through the set_ method
		/// of the same name. When adding a property, keep the key string and the generic type
		/// argument in step with the property's declared type, since nothing here checks them.
		/// </summary>
		public string Name
		{
			get
			{
				// The getter checks Reader before each read rather than once at construction, so
				// attaching or detaching a Reader later changes whether the same instance can be
				// read; with no Reader the call fails fast with NotSupportedException instead of a
				// null dereference.
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// The generic argument string fixes the type the Reader is asked for; the literal
				// "Name" is the key, and it is the only link between this member and the stored
				// value.
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// The plain setter always passes validate as false, so it cannot report a rejected
				// value; callers that need to know whether a write was accepted must call set_Name
				// directly with validate set to true.
				bool validate = false;
				// The bool returned by set_Name is dropped here, because a property setter has no
				// way to return it.
				set_Name(value, validate);
			}
		}

		/// <summary>
		/// Writes Name through the Writer and returns a success flag whose meaning depends on
		/// validate. With validate true, the Writer's result is returned unchanged. With validate
		/// false, the result is ignored and true is returned. For example, if the Writer returns
		/// false, set_Name("A", true) yields false and set_Name("A", false) yields true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// The Writer check comes before any work, so a missing Writer throws
			// NotSupportedException even when validate is false and the return value would have
			// been true anyway.
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			// The validate flag is forwarded to the Writer as is; whatever checking it triggers
			// happens inside the Writer, not in this class.
			bool rt = this.Writer.SetProperty<string>(this, "Name",value, validate);
			// With validation off, callers always get true, so a false result can only come from a
			// validated write.
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Code uses the same string key and type pattern as Name, with the key "Code"; the two
		/// values are stored under separate keys, and nothing in this class keeps them in
		/// agreement.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool validate = false;
				set_Code(value, validate);
			}
		}

		/// <summary>
		/// Same contract as set_Name: throws when there is no Writer, returns the Writer's result
		/// only when validate is true, and true otherwise.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "Code",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// MetaClass is typed as IModelElement, so the Reader is asked for a model element
		/// reference rather than a string; a getter may return null if the Reader yields none, and
		/// this class adds no check.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}

		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "MetaClass",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Parent, Folder, Package, Object, Diagram and the two symbol ends are all element
		/// references read and written through the same path, so changing one of them sets a single
		/// key and does not by itself update any other key here.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				set_Parent(value, validate);
			}
		}

		/// <summary>
		/// Setting Parent only stores the new reference under the "Parent" key; this method does
		/// not touch Folder, Package or Diagram, so keeping those related references consistent is
		/// up to the Writer or the caller.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "Parent",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// DisplayName has a public setter like the other string properties, so this class lets
		/// callers write it directly rather than deriving it from Name or Code.
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "DisplayName",value, validate);
			if (validate) return rt;else return true;
		}

		public string ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "ObjectType",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// CreationDate and ModificationDate are typed as string, and this class does no date
		/// parsing or formatting; whatever text the Reader returns is passed through as is.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}

		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "CreationDate",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Writing ModificationDate goes through the same Writer call as any other property; this
		/// class does not refresh it automatically when other properties change.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "ModificationDate",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// ClassName and ClassKind are plain string keys; neither setter checks the value against
		/// the actual C# type of this object.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool validate = false;
				set_ClassName(value, validate);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "ClassName",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Folder is read with the IModelElement type argument, matching the declared property
		/// type; changing one without the other would ask the Reader for a different type under the
		/// same key.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				set_Folder(value, validate);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "Folder",value, validate);
			if (validate) return rt;else return true;
		}

		public string ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "ShortDescription",value, validate);
			if (validate) return rt;else return true;
		}

		public string ClassKind
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "ClassKind",value, validate);
			if (validate) return rt;else return true;
		}

		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "ObjectLocation",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// The property name and the key string "UOL" are identical, as with every member here, and
		/// are used as they stand.
		/// </summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool validate = false;
				set_UOL(value, validate);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "UOL",value, validate);
			if (validate) return rt;else return true;
		}

		public string IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "IconPicture",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Package follows the same reference pattern as Parent and Folder, with its own key.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				set_Package(value, validate);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "Package",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Tuple here is the Sybase.Modeling.NMap.Runtime.Tuple named by the alias in the using
		/// block, not System.Tuple, so the Reader is asked for that runtime type; this class does
		/// not look inside the tuple's elements.
		/// </summary>
		public Tuple CenterTextOffset
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "CenterTextOffset");
			}
			set
			{
				bool validate = false;
				set_CenterTextOffset(value, validate);
			}
		}

		/// <summary>
		/// The offset tuple is forwarded to the Writer as a single value; this method does not
		/// check how many items it holds or how they are laid out.
		/// </summary>
		public bool set_CenterTextOffset(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "CenterTextOffset",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// SourceTextOffset, CenterTextOffset and DestinationTextOffset are three independent keys;
		/// setting one does not shift the others.
		/// </summary>
		public Tuple SourceTextOffset
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "SourceTextOffset");
			}
			set
			{
				bool validate = false;
				set_SourceTextOffset(value, validate);
			}
		}

		public bool set_SourceTextOffset(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "SourceTextOffset",value, validate);
			if (validate) return rt;else return true;
		}

		public Tuple DestinationTextOffset
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
			}
			set
			{
				bool validate = false;
				set_DestinationTextOffset(value, validate);
			}
		}

		public bool set_DestinationTextOffset(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "DestinationTextOffset",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// The property is named Object and is typed IModelElement, so inside this class it hides
		/// nothing from System.Object; it is a model reference stored under the key "Object".
		/// </summary>
		public IModelElement Object
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Object");
			}
			set
			{
				bool validate = false;
				set_Object(value, validate);
			}
		}

		public bool set_Object(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "Object",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// The text widths are int values passed straight to the Writer, with no range check in
		/// this class, so a negative or zero width reaches the Writer unchanged unless validation
		/// there rejects it.
		/// </summary>
		public int CenterTextWidth
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "CenterTextWidth");
			}
			set
			{
				bool validate = false;
				set_CenterTextWidth(value, validate);
			}
		}

		public bool set_CenterTextWidth(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "CenterTextWidth",value, validate);
			if (validate) return rt;else return true;
		}

		public int SourceTextWidth
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "SourceTextWidth");
			}
			set
			{
				bool validate = false;
				set_SourceTextWidth(value, validate);
			}
		}

		public bool set_SourceTextWidth(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "SourceTextWidth",value, validate);
			if (validate) return rt;else return true;
		}

		public int DestinationTextWidth
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "DestinationTextWidth");
			}
			set
			{
				bool validate = false;
				set_DestinationTextWidth(value, validate);
			}
		}

		public bool set_DestinationTextWidth(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "DestinationTextWidth",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Height and Width are separate int keys from Rect; setting one here does not recompute or
		/// write the others.
		/// </summary>
		public int Height
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "Height");
			}
			set
			{
				bool validate = false;
				set_Height(value, validate);
			}
		}

		public bool set_Height(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "Height",value, validate);
			if (validate) return rt;else return true;
		}

		public int Width
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "Width");
			}
			set
			{
				bool validate = false;
				set_Width(value, validate);
			}
		}

		public bool set_Width(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "Width",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Rect is a runtime Tuple like the offsets and points, stored under its own key
		/// independently of Height, Width and LinkPosition.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "Rect");
			}
			set
			{
				bool validate = false;
				set_Rect(value, validate);
			}
		}

		public bool set_Rect(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "Rect",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Shadow is a bool while ShadowStyle and ShadowColor are ints under separate keys; this
		/// class does not tie one to the others.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Shadow");
			}
			set
			{
				bool validate = false;
				set_Shadow(value, validate);
			}
		}

		public bool set_Shadow(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<bool>(this, "Shadow",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// ListOfPoints is read and written as one Tuple value, so changing a single point means
		/// building and writing a whole new tuple through this setter.
		/// </summary>
		public Tuple ListOfPoints
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "ListOfPoints");
			}
			set
			{
				bool validate = false;
				set_ListOfPoints(value, validate);
			}
		}

		/// <summary>
		/// Because the whole point list is one value, a validated write of a new list is accepted
		/// or rejected as a unit, and the caller learns which only when validate is true.
		/// </summary>
		public bool set_ListOfPoints(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "ListOfPoints",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// CornerStyle, ArrowStyle, ShadowStyle and DashStyle are plain ints with no enum or range
		/// check here; any int value, including zero or a negative one, is forwarded to the Writer.
		/// </summary>
		public int CornerStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "CornerStyle");
			}
			set
			{
				bool validate = false;
				set_CornerStyle(value, validate);
			}
		}

		public bool set_CornerStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "CornerStyle",value, validate);
			if (validate) return rt;else return true;
		}

		public int ArrowStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ArrowStyle");
			}
			set
			{
				bool validate = false;
				set_ArrowStyle(value, validate);
			}
		}

		public bool set_ArrowStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "ArrowStyle",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Flags is held as a string rather than a numeric bit field, and this class neither parses
		/// nor combines flag values.
		/// </summary>
		public string Flags
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				bool validate = false;
				set_Flags(value, validate);
			}
		}

		public bool set_Flags(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "Flags",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// LinkPosition and LinkSize are separate Tuple keys; updating one through these setters
		/// leaves the other as it was.
		/// </summary>
		public Tuple LinkPosition
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "LinkPosition");
			}
			set
			{
				bool validate = false;
				set_LinkPosition(value, validate);
			}
		}

		public bool set_LinkPosition(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "LinkPosition",value, validate);
			if (validate) return rt;else return true;
		}

		public Tuple LinkSize
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "LinkSize");
			}
			set
			{
				bool validate = false;
				set_LinkSize(value, validate);
			}
		}

		public bool set_LinkSize(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "LinkSize",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Hidden and Protected are independent bool keys; this class does not stop other setters
		/// from running when either one is true.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Hidden");
			}
			set
			{
				bool validate = false;
				set_Hidden(value, validate);
			}
		}

		public bool set_Hidden(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<bool>(this, "Hidden",value, validate);
			if (validate) return rt;else return true;
		}

		public bool Protected
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "Protected");
			}
			set
			{
				bool validate = false;
				set_Protected(value, validate);
			}
		}

		public bool set_Protected(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<bool>(this, "Protected",value, validate);
			if (validate) return rt;else return true;
		}

		public int ShadowStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set
			{
				bool validate = false;
				set_ShadowStyle(value, validate);
			}
		}

		public bool set_ShadowStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "ShadowStyle",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// LineColor and ShadowColor are stored as int; this class does no conversion between these
		/// ints and any color type.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "LineColor");
			}
			set
			{
				bool validate = false;
				set_LineColor(value, validate);
			}
		}

		public bool set_LineColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "LineColor",value, validate);
			if (validate) return rt;else return true;
		}

		public int DashStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "DashStyle");
			}
			set
			{
				bool validate = false;
				set_DashStyle(value, validate);
			}
		}

		public bool set_DashStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "DashStyle",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// LineWidth is forwarded unchanged, so zero or negative widths are accepted here and left
		/// to the Writer's validation, if any.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "LineWidth");
			}
			set
			{
				bool validate = false;
				set_LineWidth(value, validate);
			}
		}

		public bool set_LineWidth(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "LineWidth",value, validate);
			if (validate) return rt;else return true;
		}

		public int ShadowColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "ShadowColor");
			}
			set
			{
				bool validate = false;
				set_ShadowColor(value, validate);
			}
		}

		public bool set_ShadowColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "ShadowColor",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// FontList is a single string value; this class does not split it into separate fonts.
		/// </summary>
		public string FontList
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "FontList");
			}
			set
			{
				bool validate = false;
				set_FontList(value, validate);
			}
		}

		public bool set_FontList(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "FontList",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// AutomaticRoutingState is an int with no check in this class against the
		/// IsAutomaticRoutingSupported flag; the two are written independently.
		/// </summary>
		public int AutomaticRoutingState
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<int>(this, "AutomaticRoutingState");
			}
			set
			{
				bool validate = false;
				set_AutomaticRoutingState(value, validate);
			}
		}

		public bool set_AutomaticRoutingState(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<int>(this, "AutomaticRoutingState",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Although the name reads like a capability query, this property has a public setter like
		/// every other one, and the value comes from the Reader rather than being computed here.
		/// </summary>
		public bool IsAutomaticRoutingSupported
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
			}
			set
			{
				bool validate = false;
				set_IsAutomaticRoutingSupported(value, validate);
			}
		}

		public bool set_IsAutomaticRoutingSupported(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// SourceSymbol and DestinationSymbol are the two ends of the flow as element references
		/// under separate keys; setting one end does not change the other or any reference from the
		/// far symbol back to this one.
		/// </summary>
		public IModelElement SourceSymbol
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "SourceSymbol");
			}
			set
			{
				bool validate = false;
				set_SourceSymbol(value, validate);
			}
		}

		public bool set_SourceSymbol(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "SourceSymbol",value, validate);
			if (validate) return rt;else return true;
		}

		public IModelElement DestinationSymbol
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
			}
			set
			{
				bool validate = false;
				set_DestinationSymbol(value, validate);
			}
		}

		/// <summary>
		/// Same contract as the other set_ methods; a validated write that the Writer rejects
		/// returns false, and the previous destination reference is whatever the Writer leaves in
		/// place.
		/// </summary>
		public bool set_DestinationSymbol(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "DestinationSymbol",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// Diagram is written separately from Parent and the symbol ends, so moving a symbol
		/// between diagrams through this member sets only this key.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set
			{
				bool validate = false;
				set_Diagram(value, validate);
			}
		}

		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<IModelElement>(this, "Diagram",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// SymbolContent and SubSymbolsLayout are opaque strings to this class; it neither parses
		/// nor builds their contents.
		/// </summary>
		public string SymbolContent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "SymbolContent");
			}
			set
			{
				bool validate = false;
				set_SymbolContent(value, validate);
			}
		}

		public bool set_SymbolContent(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "SymbolContent",value, validate);
			if (validate) return rt;else return true;
		}

		public string SubSymbolsLayout
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set
			{
				bool validate = false;
				set_SubSymbolsLayout(value, validate);
			}
		}

		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<string>(this, "SubSymbolsLayout",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// RelatedPosition is a runtime Tuple stored under its own key, separate from Rect and
		/// LinkPosition.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set
			{
				bool validate = false;
				set_RelatedPosition(value, validate);
			}
		}

		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new NotSupportedException();
			}
			bool rt = this.Writer.SetProperty<Tuple>(this, "RelatedPosition",value, validate);
			if (validate) return rt;else return true;
		}

		/// <summary>
		/// The clone links are exposed only as collections from Reader.GetCollection, with no
		/// setter and no Writer path in this class, so any change must go through the returned
		/// collection or some other API.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// GetCollection is called without a type argument and returns ICollection of
				// IModelElement directly; a new collection is requested on each access, and this
				// class does not cache it.
				return this.Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		/// <summary>
		/// CloneSuccessor mirrors ClonePredecessor under its own key; nothing in this class keeps
		/// the two collections in step with each other.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new NotSupportedException();
				}
				// Like every other getter here, this one throws NotSupportedException when no
				// Reader is attached, so even a read-only collection access needs a Reader.
				return this.Reader.GetCollection(this, "CloneSuccessor");
			}
		}
	}
}
