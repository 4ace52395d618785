/*
 * Exposes one diagram-symbol element as typed C# properties whose values live in a store behind
 * the inherited Reader and Writer objects, rather than in fields of this class. Each scalar getter
 * checks Reader, then fetches the value by a string key through GetProperty<T>; each setter
 * forwards to a matching set_X method that checks Writer and calls SetProperty with the same key.
 * The five collection properties have only getters and return whatever GetCollection hands back
 * for their key. No state is kept here, so one instance can be read and written in any order, but
 * only while the needed Reader or Writer is attached.
 */
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{

	/// <summary>
	/// The domain name given here, "NodeSymbol", differs from the C# class name with its numeric
	/// suffix, so code that looks the class up by domain name must use the attribute's Name or
	/// FullName, not the C# type name.
	/// </summary>
	[DomainClass(Name="NodeSymbol", FullName="pd.PdOOM.NodeSymbol")]
	public class NodeSymbol__89892838 : AbstractModelElement, INodeSymbol
	{
		/// <summary>
		/// Template for all scalar properties below: the getter reads through Reader and the setter
		/// goes through the set_ method of the same name, so a change to the access rule has to be
		/// repeated in each pair.
		/// </summary>
		public string Name
		{
			get
			{
				// Reader is inherited from AbstractModelElement and may be null; the check turns
				// that case into NotSupportedException before any store access, so a detached
				// element fails loudly instead of with a null dereference.
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// The lookup key is a string literal, so renaming the C# property does not change
				// the stored key; the literal must be edited on its own, and it must match the one
				// used in set_Name.
				return (this.Reader.GetProperty<string>(this, "Name"));
			}
			set
			{
				// Plain assignment passes false as the validate flag and discards the bool that
				// set_Name returns, so a caller who needs to learn whether the write was accepted
				// must call set_Name(value, true) directly.
				bool validate = false;
				this.set_Name(value, validate);
			}
		}
		/// <summary>
		/// Writes Name and reports success; the result only reflects the Writer's answer when
		/// validate is true, otherwise the method reports true once SetProperty returns without
		/// throwing.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// Same guard as the getter, applied to Writer: an element with a Reader but no Writer
			// can be read yet throws NotSupportedException on any write.
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			// The write happens before the validate branch, so SetProperty is called in both
			// modes; validate only changes what is passed along and what this method returns.
			bool ret = this.Writer.SetProperty(this, "Name", value, validate);
			// Worked case: if SetProperty returns false, set_Name(v, true) returns false, while
			// set_Name(v, false) returns true.
			if (validate)
			{
				return ret;
			}
			// Reached only when validate is false, so the Writer's result stored in ret is ignored
			// on this path.
			return true;
		}
		/// <summary>
		/// Stored under the key "Code", separate from "Name"; this class does nothing to keep the
		/// two values related.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "Code"));
			}
			set
			{
				bool validate = false;
				this.set_Code(value, validate);
			}
		}
		/// <summary>
		/// Same shape as set_Name; the returned bool equals the Writer's result only when validate
		/// is true.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Code", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Holds a reference to another IModelElement rather than a string, so the value passes
		/// through as an object reference and the getter may hand back whatever the Reader holds,
		/// including null.
		/// </summary>
		public IModelElement MetaClass
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<IModelElement>(this, "MetaClass"));
			}
			set
			{
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}
		/// <summary>
		/// The IModelElement value is handed to SetProperty unchanged; this method does not check
		/// its type or whether it is null.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Another element reference, stored under "Parent"; as with Folder, Package and Diagram,
		/// this class does not check that a new value fits with the others.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<IModelElement>(this, "Parent"));
			}
			set
			{
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Parent", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// DisplayName is its own key; nothing here derives it from Name or Code, so reading it
		/// returns only what the store holds for "DisplayName".
		/// </summary>
		public string DisplayName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "DisplayName"));
			}
			set
			{
				bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}
		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// ObjectType is a plain string stored under its own key, unrelated here to ClassName or
		/// ClassKind.
		/// </summary>
		public string ObjectType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "ObjectType"));
			}
			set
			{
				bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// The date is typed as string, so the getter returns the stored text with no parsing; a
		/// caller that needs a date value must convert it and handle text that does not parse.
		/// </summary>
		public string CreationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "CreationDate"));
			}
			set
			{
				bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Same as CreationDate: a string key, read and written as text, and this class does not
		/// update it when another property changes.
		/// </summary>
		public string ModificationDate
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "ModificationDate"));
			}
			set
			{
				bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// ClassName and ClassKind below are two separate string keys; this class writes each only
		/// when its own setter is called.
		/// </summary>
		public string ClassName
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "ClassName"));
			}
			set
			{
				bool validate = false;
				this.set_ClassName(value, validate);
			}
		}
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ClassName", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Element reference stored under "Folder"; setting it writes only this key and does not
		/// touch Parent or Package.
		/// </summary>
		public IModelElement Folder
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<IModelElement>(this, "Folder"));
			}
			set
			{
				bool validate = false;
				this.set_Folder(value, validate);
			}
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Folder", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Free text under its own key; an empty string or null is forwarded to the Writer as is.
		/// </summary>
		public string ShortDescription
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "ShortDescription"));
			}
			set
			{
				bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ShortDescription", value, validate);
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
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "ClassKind"));
			}
			set
			{
				bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// String key "ObjectLocation", read and written without any parsing in this class.
		/// </summary>
		public string ObjectLocation
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "ObjectLocation"));
			}
			set
			{
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Key "UOL" is used exactly as spelled; changing the property name would not change the
		/// key, and vice versa.
		/// </summary>
		public string UOL
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "UOL"));
			}
			set
			{
				bool validate = false;
				this.set_UOL(value, validate);
			}
		}
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "UOL", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// IconPicture is a string here; it is stored under its own key and has no link in this
		/// class to IconMode or the picture ID and file properties further down.
		/// </summary>
		public string IconPicture
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "IconPicture"));
			}
			set
			{
				bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Element reference under "Package"; the setter accepts any IModelElement, and any check
		/// on its kind is left to the Writer.
		/// </summary>
		public IModelElement Package
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<IModelElement>(this, "Package"));
			}
			set
			{
				bool validate = false;
				this.set_Package(value, validate);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Package", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// A property named Object holding an IModelElement; within this class the name Object
		/// means this property, while the C# keyword object still means System.Object.
		/// </summary>
		public IModelElement Object
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<IModelElement>(this, "Object"));
			}
			set
			{
				bool validate = false;
				this.set_Object(value, validate);
			}
		}
		public bool set_Object(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Object", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Height is an int key, separate from Width, Size and Rect, and this class does nothing to
		/// keep them in step, so setting Height leaves the other keys as they were unless the store
		/// changes them itself.
		/// </summary>
		public int Height
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "Height"));
			}
			set
			{
				bool validate = false;
				this.set_Height(value, validate);
			}
		}
		/// <summary>
		/// The int goes to SetProperty with no range check here, so zero or negative values reach
		/// the Writer unchanged.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Height", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Width mirrors Height: an int under its own key, not derived from Size or Rect.
		/// </summary>
		public int Width
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "Width"));
			}
			set
			{
				bool validate = false;
				this.set_Width(value, validate);
			}
		}
		public bool set_Width(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Width", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// IconMode is an int passed through unchanged; what each value means is not defined in
		/// this class.
		/// </summary>
		public int IconMode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "IconMode"));
			}
			set
			{
				bool validate = false;
				this.set_IconMode(value, validate);
			}
		}
		public bool set_IconMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "IconMode", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Tuple is not System.Tuple, since System is not imported; the name resolves within
		/// pd.PdOOM or the imported runtime namespace, and the value goes to and from the store
		/// without being taken apart here.
		/// </summary>
		public Tuple Rect
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<Tuple>(this, "Rect"));
			}
			set
			{
				bool validate = false;
				this.set_Rect(value, validate);
			}
		}
		/// <summary>
		/// The Tuple is forwarded whole; this method does not read its parts or compare them with
		/// Position or Size.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Rect", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Shadow is a bool key separate from ShadowStyle and ShadowColor, so turning it on or off
		/// does not change those values here.
		/// </summary>
		public bool Shadow
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "Shadow"));
			}
			set
			{
				bool validate = false;
				this.set_Shadow(value, validate);
			}
		}
		public bool set_Shadow(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Shadow", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// AutoAdjustToText is a bool stored under its own key; this class does not recompute Size,
		/// Width or Height when it changes.
		/// </summary>
		public bool AutoAdjustToText
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "AutoAdjustToText"));
			}
			set
			{
				bool validate = false;
				this.set_AutoAdjustToText(value, validate);
			}
		}
		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "AutoAdjustToText", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// CompositeView is a bool flag read and written with the same Reader and Writer guards as
		/// the other properties.
		/// </summary>
		public bool CompositeView
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "CompositeView"));
			}
			set
			{
				bool validate = false;
				this.set_CompositeView(value, validate);
			}
		}
		public bool set_CompositeView(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "CompositeView", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Flags is typed as string, not int, so it is passed as text and this class does no bit
		/// handling on it.
		/// </summary>
		public string Flags
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "Flags"));
			}
			set
			{
				bool validate = false;
				this.set_Flags(value, validate);
			}
		}
		public bool set_Flags(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Flags", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Position is a Tuple under its own key, independent here of Rect and RelatedPosition.
		/// </summary>
		public Tuple Position
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<Tuple>(this, "Position"));
			}
			set
			{
				bool validate = false;
				this.set_Position(value, validate);
			}
		}
		public bool set_Position(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Position", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Size is a Tuple stored separately from the int Width and Height keys; writing one does
		/// not write the others in this class.
		/// </summary>
		public Tuple Size
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<Tuple>(this, "Size"));
			}
			set
			{
				bool validate = false;
				this.set_Size(value, validate);
			}
		}
		public bool set_Size(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Size", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Hidden and Protected below are separate bool keys; this class does not enforce any link
		/// between them.
		/// </summary>
		public bool Hidden
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "Hidden"));
			}
			set
			{
				bool validate = false;
				this.set_Hidden(value, validate);
			}
		}
		public bool set_Hidden(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Hidden", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Protected is only stored and read here; this class does not block writes to other
		/// properties when it is true.
		/// </summary>
		public bool Protected
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "Protected"));
			}
			set
			{
				bool validate = false;
				this.set_Protected(value, validate);
			}
		}
		public bool set_Protected(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Protected", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// ShadowStyle is an int forwarded unchanged; the meaning of each number is not defined in
		/// this class.
		/// </summary>
		public int ShadowStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "ShadowStyle"));
			}
			set
			{
				bool validate = false;
				this.set_ShadowStyle(value, validate);
			}
		}
		public bool set_ShadowStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ShadowStyle", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Colors are stored as plain ints and passed through unchanged; this class does no
		/// conversion or range check.
		/// </summary>
		public int LineColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "LineColor"));
			}
			set
			{
				bool validate = false;
				this.set_LineColor(value, validate);
			}
		}
		public bool set_LineColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "LineColor", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// DashStyle is an int key, separate from LineWidth and LineColor.
		/// </summary>
		public int DashStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "DashStyle"));
			}
			set
			{
				bool validate = false;
				this.set_DashStyle(value, validate);
			}
		}
		public bool set_DashStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "DashStyle", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// LineWidth is an int; zero or negative values go to the Writer unchanged.
		/// </summary>
		public int LineWidth
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "LineWidth"));
			}
			set
			{
				bool validate = false;
				this.set_LineWidth(value, validate);
			}
		}
		public bool set_LineWidth(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "LineWidth", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// FillColor is an int key like LineColor and ShadowColor, read and written without
		/// conversion.
		/// </summary>
		public int FillColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "FillColor"));
			}
			set
			{
				bool validate = false;
				this.set_FillColor(value, validate);
			}
		}
		public bool set_FillColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "FillColor", value, validate);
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
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "ShadowColor"));
			}
			set
			{
				bool validate = false;
				this.set_ShadowColor(value, validate);
			}
		}
		public bool set_ShadowColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ShadowColor", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// FontList is one string; any structure inside it is neither parsed nor checked here.
		/// </summary>
		public string FontList
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "FontList"));
			}
			set
			{
				bool validate = false;
				this.set_FontList(value, validate);
			}
		}
		public bool set_FontList(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "FontList", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// BrushStyle, GradientFillMode and PictureFillMode are separate int keys; this class does
		/// not relate one to another.
		/// </summary>
		public int BrushStyle
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "BrushStyle"));
			}
			set
			{
				bool validate = false;
				this.set_BrushStyle(value, validate);
			}
		}
		public bool set_BrushStyle(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "BrushStyle", value, validate);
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
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "GradientFillMode"));
			}
			set
			{
				bool validate = false;
				this.set_GradientFillMode(value, validate);
			}
		}
		public bool set_GradientFillMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "GradientFillMode", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// CustomPictureType is an int key with no link here to CustomPictureID or
		/// CustomPictureFile.
		/// </summary>
		public int CustomPictureType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "CustomPictureType"));
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureType(value, validate);
			}
		}
		public bool set_CustomPictureType(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "CustomPictureType", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// CustomTextMode is an int passed through as is.
		/// </summary>
		public int CustomTextMode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "CustomTextMode"));
			}
			set
			{
				bool validate = false;
				this.set_CustomTextMode(value, validate);
			}
		}
		public bool set_CustomTextMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "CustomTextMode", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// The picture ID and picture file are separate string keys, so setting one leaves the
		/// other as it was in this class.
		/// </summary>
		public string BackgroundPictureID
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "BackgroundPictureID"));
			}
			set
			{
				bool validate = false;
				this.set_BackgroundPictureID(value, validate);
			}
		}
		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "BackgroundPictureID", value, validate);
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
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "CustomPictureID"));
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureID(value, validate);
			}
		}
		public bool set_CustomPictureID(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "CustomPictureID", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// File path text is stored as given; this class does not check whether the path exists.
		/// </summary>
		public string BackgroundPictureFile
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "BackgroundPictureFile"));
			}
			set
			{
				bool validate = false;
				this.set_BackgroundPictureFile(value, validate);
			}
		}
		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		public string CustomPictureFile
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "CustomPictureFile"));
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureFile(value, validate);
			}
		}
		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "CustomPictureFile", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// CustomShapeType is an int under its own key.
		/// </summary>
		public int CustomShapeType
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "CustomShapeType"));
			}
			set
			{
				bool validate = false;
				this.set_CustomShapeType(value, validate);
			}
		}
		public bool set_CustomShapeType(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "CustomShapeType", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// SubObjects is typed as string, not as a collection, so any list it holds is encoded in
		/// the text and not parsed here.
		/// </summary>
		public string SubObjects
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "SubObjects"));
			}
			set
			{
				bool validate = false;
				this.set_SubObjects(value, validate);
			}
		}
		public bool set_SubObjects(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "SubObjects", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// GradientEndColor is an int key, kept apart from FillColor and GradientFillMode.
		/// </summary>
		public int GradientEndColor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "GradientEndColor"));
			}
			set
			{
				bool validate = false;
				this.set_GradientEndColor(value, validate);
			}
		}
		public bool set_GradientEndColor(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "GradientEndColor", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		public int PictureFillMode
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<int>(this, "PictureFillMode"));
			}
			set
			{
				bool validate = false;
				this.set_PictureFillMode(value, validate);
			}
		}
		public bool set_PictureFillMode(int value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "PictureFillMode", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Transparent is a bool key, independent here of FillColor and BrushStyle.
		/// </summary>
		public bool Transparent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "Transparent"));
			}
			set
			{
				bool validate = false;
				this.set_Transparent(value, validate);
			}
		}
		public bool set_Transparent(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Transparent", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three separate bool keys; this class stores each
		/// without acting on Size or Position.
		/// </summary>
		public bool KeepAspect
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "KeepAspect"));
			}
			set
			{
				bool validate = false;
				this.set_KeepAspect(value, validate);
			}
		}
		public bool set_KeepAspect(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "KeepAspect", value, validate);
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
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "KeepCenter"));
			}
			set
			{
				bool validate = false;
				this.set_KeepCenter(value, validate);
			}
		}
		public bool set_KeepCenter(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "KeepCenter", value, validate);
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
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "KeepSize"));
			}
			set
			{
				bool validate = false;
				this.set_KeepSize(value, validate);
			}
		}
		public bool set_KeepSize(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "KeepSize", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// ManuallyResized is stored as a bool; this class does not set it when Size, Width or
		/// Height change, so it must be written on its own.
		/// </summary>
		public bool ManuallyResized
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<bool>(this, "ManuallyResized"));
			}
			set
			{
				bool validate = false;
				this.set_ManuallyResized(value, validate);
			}
		}
		public bool set_ManuallyResized(bool value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "ManuallyResized", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Element reference under "Diagram", read and written like Parent and Folder with no
		/// consistency check here.
		/// </summary>
		public IModelElement Diagram
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<IModelElement>(this, "Diagram"));
			}
			set
			{
				bool validate = false;
				this.set_Diagram(value, validate);
			}
		}
		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "Diagram", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// SymbolContent is a string key; any structure in the text is not parsed here.
		/// </summary>
		public string SymbolContent
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "SymbolContent"));
			}
			set
			{
				bool validate = false;
				this.set_SymbolContent(value, validate);
			}
		}
		public bool set_SymbolContent(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "SymbolContent", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// SubSymbolsLayout is kept as text under its own key and is not parsed by this class.
		/// </summary>
		public string SubSymbolsLayout
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<string>(this, "SubSymbolsLayout"));
			}
			set
			{
				bool validate = false;
				this.set_SubSymbolsLayout(value, validate);
			}
		}
		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// RelatedPosition is a Tuple stored apart from Position, so moving the symbol through
		/// Position does not update it here.
		/// </summary>
		public Tuple RelatedPosition
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetProperty<Tuple>(this, "RelatedPosition"));
			}
			set
			{
				bool validate = false;
				this.set_RelatedPosition(value, validate);
			}
		}
		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (this.Writer == null)
			{
				throw new System.NotSupportedException();
			}
			bool ret = this.Writer.SetProperty(this, "RelatedPosition", value, validate);
			if (validate)
			{
				return ret;
			}
			return true;
		}
		/// <summary>
		/// Collection properties have a getter only; the returned ICollection comes straight from
		/// GetCollection, and no set_ method exists for them in this class.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// GetCollection takes no type argument, unlike GetProperty<T>; its result is
				// returned as ICollection<IModelElement> without copying or wrapping in this
				// class.
				return (this.Reader.GetCollection(this, "ClonePredecessor"));
			}
		}
		/// <summary>
		/// Constraints is read through the same Reader guard; with no Reader attached, even listing
		/// it throws NotSupportedException.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> Constraints
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetCollection(this, "Constraints"));
			}
		}
		/// <summary>
		/// CloneSuccessor and ClonePredecessor are read under separate keys; this class does not
		/// check that they agree with each other.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetCollection(this, "CloneSuccessor"));
			}
		}
		/// <summary>
		/// OutputLinkSymbols and InputLinkSymbols are separate keys; whatever fills them, this
		/// class only reads them.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> OutputLinkSymbols
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				return (this.Reader.GetCollection(this, "OutputLinkSymbols"));
			}
		}
		public System.Collections.Generic.ICollection<IModelElement> InputLinkSymbols
		{
			get
			{
				if (this.Reader == null)
				{
					throw new System.NotSupportedException();
				}
				// Same guard and lookup as the other collections; only the key string differs.
				return (this.Reader.GetCollection(this, "InputLinkSymbols"));
			}
		}
	}


}
