/*
 * Exposes a diagram symbol's model data as typed C# properties that keep no value in the object
 * itself. Every value lives in a store reached through the Reader and Writer members. Each getter
 * asks Reader.GetProperty for a value under a fixed string key. Each property setter forwards to a
 * matching set_ method, which hands the value to Writer.SetProperty. That method returns a success
 * flag only when asked to validate. Five collection properties have getters only and come from
 * Reader.GetCollection, so a usable Reader is needed for every read and a usable Writer for every
 * write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// Name and FullName carry the domain class name without the numeric suffix of the C# type.
	/// They are plain strings, so renaming the C# class leaves them unchanged.
	/// </summary>
	[DomainClass(Name="ActivityParameterSymbol", FullName="pd.PdOOM.ActivityParameterSymbol")]
	public class ActivityParameterSymbol_1157806970 : AbstractModelElement, IActivityParameterSymbol
	{
		/// <summary>
		/// Nothing is cached in this object: the getter reads the value stored under "Name" on each
		/// call, and the setter writes it back to the store. Two reads can therefore differ if the
		/// store changes in between.
		/// </summary>
		public string Name
		{
			get
			{
				// A null Reader means the element cannot be read through this object. The getter
				// throws NotSupportedException rather than returning null or an empty string, so
				// callers must not treat a missing reader as a missing value.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				// The string key decides which stored value is read, not the C# property name.
				// set_Name uses the same key, so changing it in one place and not the other would
				// split reads from writes.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// default(bool) is false, so an assignment such as element.Name = "A" runs
				// set_Name("A", false) and writes without validation.
				bool result = default(bool);
				// The bool returned by set_Name is dropped, and a property setter cannot report
				// it. An assignment therefore never tells the caller whether the store accepted
				// the value; call set_Name with validate true for that.
				set_Name(value, result);
			}
		}

		/// <summary>
		/// Writes Name through the Writer and reports the outcome only in validating mode. Trace:
		/// if SetProperty answers false, set_Name("A", true) returns false, while set_Name("A",
		/// false) still makes the call but returns true. The Writer null check runs first, so with
		/// no Writer nothing is written and NotSupportedException is thrown in both modes.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			// validate is passed straight to SetProperty, so the Writer decides whether any checks
			// run on the value. This method only chooses whether to expose the outcome.
			bool flag = Writer.SetProperty(this, "Name", value, validate);
			if (validate)
			{
				return flag;
			}
			// In non-validating mode the return value is fixed at true. A true result from such a
			// call says only that a Writer existed and SetProperty did not throw.
			return true;
		}

		/// <summary>
		/// Code is stored under its own key, apart from Name, and nothing here derives one from the
		/// other.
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
				bool result = default(bool);
				set_Code(value, result);
			}
		}

		public bool set_Code(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Code", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Reference properties such as MetaClass read and write an IModelElement, another model
		/// element, rather than a name. No check beyond the generic argument to GetProperty is made
		/// on what comes back.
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
				bool result = default(bool);
				set_MetaClass(value, result);
			}
		}

		/// <summary>
		/// Null is passed to the Writer like any other value. Whether clearing the reference is
		/// allowed rests with SetProperty, and only a validating call shows a refusal.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Parent, Folder, Package, Object and Diagram are separate keys. This class writes only
		/// the one key asked for, so moving a symbol between containers means writing each key the
		/// caller wants changed.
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
				bool result = default(bool);
				set_Parent(value, result);
			}
		}

		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Parent", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// DisplayName has its own stored value and setter; this class does not compute it from
		/// Name or Code.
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
				bool result = default(bool);
				set_DisplayName(value, result);
			}
		}

		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// ObjectType, ClassName and ClassKind are stored strings, read and written by key like the
		/// rest. Nothing in this class ties them to the C# type of the object.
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
				bool result = default(bool);
				set_ObjectType(value, result);
			}
		}

		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Dates are typed as string, so this class does no parsing or formatting. A caller must
		/// supply the text form the store expects, and a malformed string reaches SetProperty
		/// unchanged.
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
				bool result = default(bool);
				set_CreationDate(value, result);
			}
		}

		/// <summary>
		/// Nothing here stops a caller from overwriting the creation date; only a validating call
		/// would surface a refusal from the Writer.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_ModificationDate(value, result);
			}
		}

		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_ClassName(value, result);
			}
		}

		public bool set_ClassName(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_Folder(value, result);
			}
		}

		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Folder", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_ShortDescription(value, result);
			}
		}

		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_ClassKind(value, result);
			}
		}

		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_ObjectLocation(value, result);
			}
		}

		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// UOL is read and written under the key "UOL" with the same null checks, and the value
		/// passes through as an opaque string.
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
				bool result = default(bool);
				set_UOL(value, result);
			}
		}

		public bool set_UOL(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "UOL", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_IconPicture(value, result);
			}
		}

		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_Package(value, result);
			}
		}

		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Package", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_Object(value, result);
			}
		}

		public bool set_Object(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Object", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Because the getter returns int, callers never see null here. An unset height shows up as
		/// whatever GetProperty&lt;int&gt; returns, so a zero does not prove the value was never
		/// written.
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
				bool result = default(bool);
				set_Height(value, result);
			}
		}

		/// <summary>
		/// Zero or negative heights are not rejected in this method; they reach SetProperty as
		/// given.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Height", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_Width(value, result);
			}
		}

		public bool set_Width(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Width", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// IconMode is an int passed through as is. No range of modes is checked here, so an
		/// out-of-range number is caught only if the Writer rejects it during a validating call.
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
				bool result = default(bool);
				set_IconMode(value, result);
			}
		}

		public bool set_IconMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "IconMode", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Tuple here is the runtime Tuple named by the using alias, not System.Tuple, even though
		/// System is imported. The alias is resolved first, so TextOffset, Rect, Position, Size and
		/// RelatedPosition all use that runtime type.
		/// </summary>
		public Tuple TextOffset
		{
			get
			{
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetProperty<Tuple>(this, "TextOffset");
			}
			set
			{
				bool result = default(bool);
				set_TextOffset(value, result);
			}
		}

		public bool set_TextOffset(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "TextOffset", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Rect is a Tuple key separate from Position and Size. Writing it does not touch those
		/// keys or the int Height and Width keys from this class.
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
				bool result = default(bool);
				set_Rect(value, result);
			}
		}

		public bool set_Rect(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Rect", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// set_ methods for bool properties take two bools, and the order matters. set_Shadow(true,
		/// false) turns the shadow on and skips validation: the first argument is the value and the
		/// second is the mode.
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
				bool result = default(bool);
				set_Shadow(value, result);
			}
		}

		public bool set_Shadow(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Shadow", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_AutoAdjustToText(value, result);
			}
		}

		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Flags is a string, not an int, so this class does no bit handling on it and passes the
		/// text through unchanged.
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
				bool result = default(bool);
				set_Flags(value, result);
			}
		}

		public bool set_Flags(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Flags", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_Position(value, result);
			}
		}

		public bool set_Position(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Position", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Size and the int Height and Width are stored under separate keys. set_Size writes only
		/// "Size", so a caller that wants all three consistent must write each.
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
				bool result = default(bool);
				set_Size(value, result);
			}
		}

		public bool set_Size(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Size", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Hidden and Protected are stored flags only. These accessors do not hide the symbol
		/// themselves, and no set_ method in this class checks Protected before writing.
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
				bool result = default(bool);
				set_Hidden(value, result);
			}
		}

		public bool set_Hidden(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Hidden", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_Protected(value, result);
			}
		}

		public bool set_Protected(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Protected", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_ShadowStyle(value, result);
			}
		}

		public bool set_ShadowStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ShadowStyle", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Colors are plain ints sent to and from the store unchanged. This class neither splits
		/// them into channels nor checks a range.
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
				bool result = default(bool);
				set_LineColor(value, result);
			}
		}

		public bool set_LineColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "LineColor", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_DashStyle(value, result);
			}
		}

		public bool set_DashStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "DashStyle", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_LineWidth(value, result);
			}
		}

		/// <summary>
		/// LineWidth, DashStyle and ShadowStyle are ints with no bounds checked here, so a zero or
		/// negative width is passed on as given.
		/// </summary>
		public bool set_LineWidth(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "LineWidth", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_FillColor(value, result);
			}
		}

		public bool set_FillColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "FillColor", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_ShadowColor(value, result);
			}
		}

		public bool set_ShadowColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ShadowColor", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// FontList is one string value; this class does not split or validate the font entries
		/// inside it.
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
				bool result = default(bool);
				set_FontList(value, result);
			}
		}

		public bool set_FontList(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "FontList", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_BrushStyle(value, result);
			}
		}

		public bool set_BrushStyle(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "BrushStyle", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// GradientFillMode and GradientEndColor are written by separate calls. Setting one does
		/// not set the other here, so a caller changing a gradient writes both.
		/// </summary>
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
				bool result = default(bool);
				set_GradientFillMode(value, result);
			}
		}

		public bool set_GradientFillMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "GradientFillMode", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_CustomPictureType(value, result);
			}
		}

		public bool set_CustomPictureType(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "CustomPictureType", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_CustomTextMode(value, result);
			}
		}

		public bool set_CustomTextMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "CustomTextMode", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// The background picture ID and file are independent keys. Setting one does not clear or
		/// update the other, and the same holds for the custom picture ID and file.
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
				bool result = default(bool);
				set_BackgroundPictureID(value, result);
			}
		}

		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_CustomPictureID(value, result);
			}
		}

		public bool set_CustomPictureID(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "CustomPictureID", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_BackgroundPictureFile(value, result);
			}
		}

		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_CustomPictureFile(value, result);
			}
		}

		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "CustomPictureFile", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_CustomShapeType(value, result);
			}
		}

		public bool set_CustomShapeType(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "CustomShapeType", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// SubObjects is a single string value, unlike the collection properties at the end, so
		/// each write replaces it whole.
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
				bool result = default(bool);
				set_SubObjects(value, result);
			}
		}

		public bool set_SubObjects(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "SubObjects", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_GradientEndColor(value, result);
			}
		}

		public bool set_GradientEndColor(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "GradientEndColor", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_PictureFillMode(value, result);
			}
		}

		public bool set_PictureFillMode(int value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "PictureFillMode", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_Transparent(value, result);
			}
		}

		public bool set_Transparent(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Transparent", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are stored flags that this class never consults. The
		/// Width, Height, Size and Rect setters still write whatever they are given.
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
				bool result = default(bool);
				set_KeepAspect(value, result);
			}
		}

		public bool set_KeepAspect(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "KeepAspect", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_KeepCenter(value, result);
			}
		}

		public bool set_KeepCenter(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "KeepCenter", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_KeepSize(value, result);
			}
		}

		public bool set_KeepSize(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "KeepSize", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Writing Size, Rect, Width or Height does not set ManuallyResized here; a caller that
		/// wants it set must write it separately.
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
				bool result = default(bool);
				set_ManuallyResized(value, result);
			}
		}

		public bool set_ManuallyResized(bool value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "ManuallyResized", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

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
				bool result = default(bool);
				set_Diagram(value, result);
			}
		}

		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "Diagram", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// SymbolContent and SubSymbolsLayout are opaque strings passed through without parsing in
		/// either direction.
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
				bool result = default(bool);
				set_SymbolContent(value, result);
			}
		}

		public bool set_SymbolContent(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "SymbolContent", value, validate);
			if (validate)
			{
				return flag;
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
				bool result = default(bool);
				set_SubSymbolsLayout(value, result);
			}
		}

		public bool set_SubSymbolsLayout(string value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "SubSymbolsLayout", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// This is the last settable property. Any new one should copy both null checks and keep
		/// the getter key equal to the key used in its set_ method.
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
				bool result = default(bool);
				set_RelatedPosition(value, result);
			}
		}

		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (Writer == null)
			{
				throw new NotSupportedException();
			}
			bool flag = Writer.SetProperty(this, "RelatedPosition", value, validate);
			if (validate)
			{
				return flag;
			}
			return true;
		}

		/// <summary>
		/// Collection properties have a getter only and no set_ method. Membership can change only
		/// through the returned ICollection, and what Add or Remove does there is up to the
		/// collection the Reader supplies.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor
		{
			get
			{
				// Collections are fetched through the Reader, so even a caller that only means to
				// modify one needs a Reader. A null Writer does not stop this getter.
				if (Reader == null)
				{
					throw new NotSupportedException();
				}
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}

		/// <summary>
		/// Each access calls GetCollection again rather than keeping a collection in this object.
		/// </summary>
		public ICollection<IModelElement> Constraints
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
		/// CloneSuccessor and ClonePredecessor are read under separate keys, and this class does
		/// not link one side to the other.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor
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
		/// Output and input link symbols come back as two separate collections. A caller that wants
		/// every link attached to this symbol must read both.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols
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

		/// <summary>
		/// As with the other collections, the result is returned exactly as GetCollection gives it,
		/// with no wrapping or copying in this class.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols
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
