/*
 * Exposes a package symbol's properties as typed C# members by forwarding every read to Reader and
 * every write to Writer, under a string key equal to the member's name. The class holds no fields
 * of its own, so all state lives behind Reader and Writer. Each scalar or element-valued member
 * has a property plus a set_ method that takes a validate flag. The property's setter always calls
 * that method with validate false. Reads throw NotSupportedException when Reader is null and
 * writes throw it when Writer is null, so an instance can be readable but not writable. The five
 * collection members at the end have getters only and read through Reader.GetCollection.
 */
using pd.PdOOM;
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute gives this class the domain name "PackageSymbol" and the full name
	/// "pd.PdOOM.PackageSymbol", which differ from the C# class name by its numeric suffix.
	/// </summary>
	[DomainClass(Name="PackageSymbol", FullName="pd.PdOOM.PackageSymbol")]
	public class PackageSymbol__1944567733 : AbstractModelElement, IPackageSymbol
	{
		/// <summary>
		/// Name is read and written under the key "Name". Within this class, that literal in the
		/// getter and in set_Name is the only link between the member and its stored value, so both
		/// copies must stay identical.
		/// </summary>
		public string Name
		{
			get
			{
				// The Reader check runs on each read rather than once when the object is made, so
				// whether this throws depends on Reader at the moment of the call.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The value is not cached in a field. Every read goes back to Reader, so two reads
				// in a row each return whatever Reader gives at that call.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// The plain setter always passes validate false, so the bool from set_Name is
				// dropped and the caller gets no success flag. Call set_Name(value, true) directly
				// to get one.
				bool validate = false;
				this.set_Name(value, validate);
			}
		}

		/// <summary>
		/// Returns Writer's result only when validate is true; with validate false it returns true
		/// whatever Writer reported. Example: if Writer.SetProperty returns false, set_Name("A",
		/// true) returns false but set_Name("A", false) returns true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// Writes check Writer, while reads check Reader. An instance with a Reader but no
			// Writer can therefore be read through every property, while every setter and set_
			// method throws NotSupportedException.
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// Writer is called whatever validate is, and validate is handed on to it, so whether
			// any check runs inside the write is up to Writer. This method only decides which
			// result to pass back.
			bool ret = Writer.SetProperty<string>(this, "Name", value,
				validate);
			if (validate)
			{
				return ret;
			}
			// With validate false the method reports success unconditionally, so a true from here
			// does not show that the value was stored.
			return true;
		}

		/// <summary>
		/// Code follows the same pattern as Name under the key "Code". A null or empty string is
		/// passed to Writer unchanged, because this class checks only Reader and Writer, never the
		/// value.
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
				bool validate = false;
				this.set_Code(value, validate);
			}
		}

		/// <summary>
		/// Like every set_ method in this class, this touches exactly one key. Setting Code does
		/// not change Name, DisplayName or any other stored value.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "Code", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// MetaClass holds a model element rather than a plain value. The getter asks Reader for an
		/// IModelElement under "MetaClass", and the result may be whatever element Reader holds
		/// there.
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
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}

		/// <summary>
		/// Any IModelElement is passed on, null included; nothing here checks what kind of element
		/// it is before Writer sees it.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "MetaClass",
				value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Parent is an element reference stored under its own key. Setting it goes only through
		/// Writer, and this class keeps no link back from the new parent to this symbol.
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
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}

		/// <summary>
		/// The order is fixed: the Writer check comes first, then the write, then the choice of
		/// result. A null Writer therefore throws before validate is even looked at.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Parent", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// DisplayName is stored under its own key. This class does not derive it from Name or
		/// Code, so a read returns what Reader holds under "DisplayName", and a write changes only
		/// that key.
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
				bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "DisplayName", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// ObjectType, CreationDate and ModificationDate are plain strings to this class. The dates
		/// are not parsed into DateTime, so whatever text Reader holds is returned as it stands.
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
				bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ObjectType", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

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
				bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}

		/// <summary>
		/// Setting CreationDate does not stamp ModificationDate or any other key. Only the
		/// "CreationDate" key is handed to Writer.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "CreationDate", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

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
				bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}

		/// <summary>
		/// ModificationDate is written only when a caller sets it; nothing in the other set_
		/// methods updates it.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ModificationDate",
				value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// ClassName and ClassKind are separate string keys. This class does not compare either of
		/// them with the .NET type of this object.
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
				bool validate = false;
				this.set_ClassName(value, validate);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ClassName", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Folder, like Parent and Package, returns an IModelElement from Reader. This class does
		/// not relate the three, so setting one leaves the others as Reader holds them.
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
				bool validate = false;
				this.set_Folder(value, validate);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Folder", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// ShortDescription is a string under its own key. No length limit or trimming is applied
		/// here before Writer receives it.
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
				bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ShortDescription",
				value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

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
				bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ClassKind", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// ObjectLocation and UOL are both plain strings to this class. Neither is parsed or
		/// checked against the other, and each has its own key.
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
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "ObjectLocation", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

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
				bool validate = false;
				this.set_UOL(value, validate);
			}
		}

		/// <summary>
		/// set_UOL follows the same rule as the other set_ methods: it returns true with validate
		/// false, and Writer's result with validate true.
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "UOL", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// IconPicture is a string key, while IconMode below is an int key. Setting one does not
		/// touch the other.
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
				bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "IconPicture", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Package is an element reference under the key "Package". The getter returns it without
		/// walking Parent or Folder.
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
				bool validate = false;
				this.set_Package(value, validate);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Package", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Object is a property of type IModelElement read under the key "Object". Despite the
		/// member name, its type is not System.Object.
		/// </summary>
		public IModelElement Object
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set
			{
				bool validate = false;
				this.set_Object(value, validate);
			}
		}

		public bool set_Object(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Object", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Height and Width are separate int keys. Setting one does not change the other, or Size,
		/// which is stored as a Tuple under its own key.
		/// </summary>
		public int Height
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Height");
			}
			set
			{
				bool validate = false;
				this.set_Height(value, validate);
			}
		}

		/// <summary>
		/// Any int, zero or negative, is handed to Writer with no range check here. For example,
		/// set_Height(-5, true) returns whatever Writer reports for that value.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "Height", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public int Width
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "Width");
			}
			set
			{
				bool validate = false;
				this.set_Width(value, validate);
			}
		}

		public bool set_Width(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "Width", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// IconMode is passed through as a raw int; this class gives its values no meaning and does
		/// no mapping.
		/// </summary>
		public int IconMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "IconMode");
			}
			set
			{
				bool validate = false;
				this.set_IconMode(value, validate);
			}
		}

		public bool set_IconMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "IconMode", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Rect is typed as Tuple, which here names the runtime Tuple picked by the file's using
		/// alias. The getter returns whatever Tuple Reader holds under "Rect", and this class does
		/// not relate it to Position or Size.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			set
			{
				bool validate = false;
				this.set_Rect(value, validate);
			}
		}

		/// <summary>
		/// A null Tuple reaches Writer like any other value, since the method checks only Writer.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<Tuple>(this, "Rect", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Shadow is a bool property, but set_Shadow also returns a bool, and that result reports
		/// the write, not the new value. For example, set_Shadow(false, false) returns true.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set
			{
				bool validate = false;
				this.set_Shadow(value, validate);
			}
		}

		public bool set_Shadow(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "Shadow", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Setting AutoAdjustToText only stores the flag under its key. Nothing here recomputes
		/// Width, Height or Size when it changes.
		/// </summary>
		public bool AutoAdjustToText
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set
			{
				bool validate = false;
				this.set_AutoAdjustToText(value, validate);
			}
		}

		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "AutoAdjustToText",
				value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// CompositeView is a stored bool under its own key; this class reads no other member when
		/// it is read or written.
		/// </summary>
		public bool CompositeView
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "CompositeView");
			}
			set
			{
				bool validate = false;
				this.set_CompositeView(value, validate);
			}
		}

		public bool set_CompositeView(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "CompositeView", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Flags is a string here, not an int or an enum. Nothing in this class splits or parses
		/// it.
		/// </summary>
		public string Flags
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				bool validate = false;
				this.set_Flags(value, validate);
			}
		}

		public bool set_Flags(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "Flags", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Position is a Tuple under the key "Position". RelatedPosition further down is a separate
		/// key, and setting one leaves the other as it was.
		/// </summary>
		public Tuple Position
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Position");
			}
			set
			{
				bool validate = false;
				this.set_Position(value, validate);
			}
		}

		public bool set_Position(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<Tuple>(this, "Position", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Size is stored apart from Width and Height. This class does not sync them, so after
		/// set_Size the int members still return what Reader holds under their own keys.
		/// </summary>
		public Tuple Size
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "Size");
			}
			set
			{
				bool validate = false;
				this.set_Size(value, validate);
			}
		}

		public bool set_Size(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<Tuple>(this, "Size", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Hidden is only a stored flag here. Reads and writes of other members go ahead whatever
		/// its value.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set
			{
				bool validate = false;
				this.set_Hidden(value, validate);
			}
		}

		public bool set_Hidden(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "Hidden", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Setting Protected to true does not block writes in this class, since every set_ method
		/// checks only that Writer is not null. Any effect of the flag lies outside these members.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set
			{
				bool validate = false;
				this.set_Protected(value, validate);
			}
		}

		public bool set_Protected(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "Protected", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// ShadowStyle and ShadowColor are separate int keys. Both are passed as raw ints with no
		/// range or value checks.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set
			{
				bool validate = false;
				this.set_ShadowStyle(value, validate);
			}
		}

		public bool set_ShadowStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "ShadowStyle", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Colors such as LineColor are plain ints. This class neither packs nor unpacks them, so
		/// the stored int is returned exactly as Reader gives it.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set
			{
				bool validate = false;
				this.set_LineColor(value, validate);
			}
		}

		public bool set_LineColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "LineColor", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// DashStyle is a raw int under its own key, with no mapping to a drawing enum here.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set
			{
				bool validate = false;
				this.set_DashStyle(value, validate);
			}
		}

		public bool set_DashStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "DashStyle", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// LineWidth accepts any int, including zero or negative; only Writer can reject a value,
		/// and only set_LineWidth with validate true reports that back.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set
			{
				bool validate = false;
				this.set_LineWidth(value, validate);
			}
		}

		public bool set_LineWidth(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "LineWidth", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// FillColor is independent of GradientEndColor and BrushStyle in this class; each write
		/// touches one key only.
		/// </summary>
		public int FillColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set
			{
				bool validate = false;
				this.set_FillColor(value, validate);
			}
		}

		public bool set_FillColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "FillColor", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public int ShadowColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set
			{
				bool validate = false;
				this.set_ShadowColor(value, validate);
			}
		}

		public bool set_ShadowColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "ShadowColor", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// FontList is a single string. This class does not split it into individual fonts.
		/// </summary>
		public string FontList
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "FontList");
			}
			set
			{
				bool validate = false;
				this.set_FontList(value, validate);
			}
		}

		public bool set_FontList(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "FontList", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// BrushStyle and GradientFillMode are separate int keys, and neither is checked against
		/// FillColor when written.
		/// </summary>
		public int BrushStyle
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			set
			{
				bool validate = false;
				this.set_BrushStyle(value, validate);
			}
		}

		public bool set_BrushStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "BrushStyle", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public int GradientFillMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set
			{
				bool validate = false;
				this.set_GradientFillMode(value, validate);
			}
		}

		public bool set_GradientFillMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "GradientFillMode", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// CustomPictureType and CustomTextMode are stored as raw ints under their own keys.
		/// </summary>
		public int CustomPictureType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureType(value, validate);
			}
		}

		public bool set_CustomPictureType(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "CustomPictureType", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public int CustomTextMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set
			{
				bool validate = false;
				this.set_CustomTextMode(value, validate);
			}
		}

		public bool set_CustomTextMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "CustomTextMode", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// BackgroundPictureID and BackgroundPictureFile are separate keys. Setting the ID does not
		/// clear or change the file, and the reverse holds too.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set
			{
				bool validate = false;
				this.set_BackgroundPictureID(value, validate);
			}
		}

		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "BackgroundPictureID",
				value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public string CustomPictureID
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureID(value, validate);
			}
		}

		public bool set_CustomPictureID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "CustomPictureID", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// The file string is stored as given; no path check or file access happens in this member.
		/// </summary>
		public string BackgroundPictureFile
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set
			{
				bool validate = false;
				this.set_BackgroundPictureFile(value, validate);
			}
		}

		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "BackgroundPictureFile",
				value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// CustomPictureFile pairs by name with CustomPictureID, but the two are written
		/// independently under their own keys.
		/// </summary>
		public string CustomPictureFile
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureFile(value, validate);
			}
		}

		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "CustomPictureFile",
				value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// CustomShapeType is a raw int with no mapping here, like the other style and mode keys.
		/// </summary>
		public int CustomShapeType
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set
			{
				bool validate = false;
				this.set_CustomShapeType(value, validate);
			}
		}

		public bool set_CustomShapeType(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "CustomShapeType", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// SubObjects is a string with a setter, unlike the collection members at the end, which
		/// return an ICollection and have no setter.
		/// </summary>
		public string SubObjects
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			set
			{
				bool validate = false;
				this.set_SubObjects(value, validate);
			}
		}

		public bool set_SubObjects(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "SubObjects", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// GradientEndColor is an int color under its own key; this class does not compare it with
		/// FillColor.
		/// </summary>
		public int GradientEndColor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set
			{
				bool validate = false;
				this.set_GradientEndColor(value, validate);
			}
		}

		public bool set_GradientEndColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "GradientEndColor", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// PictureFillMode is a raw int stored independently of the picture ID and file keys.
		/// </summary>
		public int PictureFillMode
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set
			{
				bool validate = false;
				this.set_PictureFillMode(value, validate);
			}
		}

		public bool set_PictureFillMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<int>(this, "PictureFillMode", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Transparent is a stored bool. This class does not change FillColor or BrushStyle when it
		/// is set.
		/// </summary>
		public bool Transparent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set
			{
				bool validate = false;
				this.set_Transparent(value, validate);
			}
		}

		public bool set_Transparent(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "Transparent", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are only stored flags to this class. For example,
		/// set_Width(200, false) writes Width and returns true even while KeepSize reads true,
		/// because set_Width never reads KeepSize.
		/// </summary>
		public bool KeepAspect
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set
			{
				bool validate = false;
				this.set_KeepAspect(value, validate);
			}
		}

		public bool set_KeepAspect(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "KeepAspect", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public bool KeepCenter
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set
			{
				bool validate = false;
				this.set_KeepCenter(value, validate);
			}
		}

		public bool set_KeepCenter(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "KeepCenter", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public bool KeepSize
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			set
			{
				bool validate = false;
				this.set_KeepSize(value, validate);
			}
		}

		public bool set_KeepSize(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "KeepSize", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// ManuallyResized is not set as a side effect of writing Width, Height or Size here. It
		/// changes only when this member or set_ManuallyResized is called.
		/// </summary>
		public bool ManuallyResized
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set
			{
				bool validate = false;
				this.set_ManuallyResized(value, validate);
			}
		}

		public bool set_ManuallyResized(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<bool>(this, "ManuallyResized", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// Diagram is an element reference under the key "Diagram", read and written like Parent,
		/// with no check on the kind of element.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set
			{
				bool validate = false;
				this.set_Diagram(value, validate);
			}
		}

		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<IModelElement>(this, "Diagram", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// SymbolContent and SubSymbolsLayout are plain strings stored under their own keys, with
		/// no parsing in this class.
		/// </summary>
		public string SymbolContent
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SymbolContent");
			}
			set
			{
				bool validate = false;
				this.set_SymbolContent(value, validate);
			}
		}

		public bool set_SymbolContent(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "SymbolContent", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		public string SubSymbolsLayout
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<string>(this, "SubSymbolsLayout");
			}
			set
			{
				bool validate = false;
				this.set_SubSymbolsLayout(value, validate);
			}
		}

		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<string>(this, "SubSymbolsLayout", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// RelatedPosition has its own key, so it can differ freely from Position and Rect.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set
			{
				bool validate = false;
				this.set_RelatedPosition(value, validate);
			}
		}

		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool ret = Writer.SetProperty<Tuple>(this, "RelatedPosition", value,
				validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}

		/// <summary>
		/// The collection members have getters only and no set_ method, so this class offers no way
		/// to replace a collection. They depend only on Reader: with Writer null they still work,
		/// and with Reader null they throw.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// Unlike GetProperty, GetCollection is called without a type argument. Its result
				// is returned as is, typed as ICollection<IModelElement>.
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		/// <summary>
		/// Constraints is fetched afresh from Reader on each access; no reference is kept in this
		/// object between calls.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Constraints
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "Constraints");
			}
		}

		/// <summary>
		/// CloneSuccessor and ClonePredecessor use separate keys, and this class does not relate
		/// one to the other.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}

		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols are read under separate keys, so this class does
		/// not relate one to the other.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> OutputLinkSymbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}

		public System.Collections.Generic.ICollection<IModelElement> InputLinkSymbols
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}

	}
}
