/*
 * Exposes a use case symbol's attributes as typed C# properties whose values live in an outside
 * model, reached through the inherited Reader and Writer, not in fields of this object. Each
 * scalar getter asks the reader for the value under a fixed string key. Each scalar setter hands
 * off to a matching set_ method, which passes the value to the writer with validation off. Callers
 * can also call the set_ methods directly with validate true to learn whether the writer accepted
 * a value. Five collection properties are read-only and come from the reader's GetCollection. Any
 * access with no reader or writer attached throws NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using IModelReader = Sybase.Modeling.NMap.Runtime.IAbstractModelReader;
using IModelWriter = Sybase.Modeling.NMap.Runtime.IAbstractModelWriter;

namespace pd.PdOOM
{
	/// <summary>
	/// The attribute carries the plain name UseCaseSymbol and its namespace-qualified form. Neither
	/// includes the numeric suffix that the C# class name has.
	/// </summary>
	[DomainClass(Name="UseCaseSymbol", FullName="pd.PdOOM.UseCaseSymbol")]
	public class UseCaseSymbol__485558563 : Sybase.Modeling.NMap.Runtime.AbstractModelElement, pd.PdOOM.IUseCaseSymbol
	{
		/// <summary>
		/// Name shows the pattern every scalar property here follows: the getter reads through the
		/// reader under a string key, and the setter forwards to set_Name with validation off.
		/// </summary>
		public string Name
		{
			get 
			{
				// The reader is copied into a local once. The null test and the call below then
				// use the same instance, even if the Reader member would return a different object
				// on a later access.
				IModelReader reader = this.Reader;
				// An element with no reader does not return a default value; it throws
				// NotSupportedException. Callers must make sure the element is attached before
				// reading any property.
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				// The reader looks the value up by this key string, not by the C# property name.
				// Renaming the property does not change the key, and a different string here would
				// read a different attribute.
				return reader.GetProperty<string>(this, "Name");
			}
			set
			{
				// Plain assignment never validates. The setter passes false and drops set_Name's
				// return value, so a rejected value is not reported through the property.
				bool validate = false;
				this.set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Lets callers choose whether to validate. With validate true it returns the writer's own
		/// result; with validate false it returns true whatever the writer answered. For example,
		/// set_Name("A", true) returns false when the writer refuses, while set_Name("A", false)
		/// returns true in the same case.
		/// </summary>
		public Boolean set_Name(string value, bool validate)	
		{
			// Only the writer is checked here. An element that has a reader but no writer can
			// still be read, but throws NotSupportedException on any write.
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			// The value, null included, is forwarded unchanged; this class does no checking of its
			// own before the writer sees it.
			Boolean result = writer.SetProperty<string>(this, "Name", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Code uses the same pattern under its own key. Nothing here derives Code from Name or
		/// keeps the two in step.
		/// </summary>
		public string Code
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool validate = false;
				this.set_Code(value, validate);
			}
		}
		
		/// <summary>
		/// set_Code only checks that a writer exists before calling it. Whether an empty or
		/// repeated code is acceptable is left to the writer's validation when validate is true.
		/// </summary>
		public Boolean set_Code(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "Code", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Reference-valued properties such as MetaClass pass the element object itself to
		/// GetProperty&lt;IModelElement&gt;. No conversion or lookup by name happens in this class.
		/// </summary>
		public IModelElement MetaClass
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// Calling this with validate true is the only way to learn whether the writer accepted the
		/// element, because the MetaClass property setter discards the answer.
		/// </summary>
		public Boolean set_MetaClass(IModelElement value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Parent, like Folder, Package, Object and Diagram, is a single element reference read and
		/// written under its own key. This class does not relate these references to one another.
		/// </summary>
		public IModelElement Parent
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}
		
		/// <summary>
		/// A null Parent goes to the writer like any other value. With validate true, the caller
		/// sees whether the writer took it.
		/// </summary>
		public Boolean set_Parent(IModelElement value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// DisplayName is read by key like any other property. Nothing here computes it from Name
		/// or Code.
		/// </summary>
		public string DisplayName
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}
		
		public Boolean set_DisplayName(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// ObjectType is exposed as a string and is not checked against any fixed set of values
		/// here.
		/// </summary>
		public string ObjectType
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}
		
		public Boolean set_ObjectType(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Dates are exposed as strings and passed through without parsing or formatting. Callers
		/// who need a DateTime must convert the text themselves.
		/// </summary>
		public string CreationDate
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}
		
		/// <summary>
		/// The date text reaches the writer exactly as given. Calling with validate true is the
		/// only way, through this class, to learn whether it was accepted.
		/// </summary>
		public Boolean set_CreationDate(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public string ModificationDate
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}
		
		public Boolean set_ModificationDate(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// ClassName is a stored attribute with its own key. It is separate from the C# type name
		/// of this class and from the names in the DomainClass attribute.
		/// </summary>
		public string ClassName
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool validate = false;
				this.set_ClassName(value, validate);
			}
		}
		
		public Boolean set_ClassName(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public IModelElement Folder
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				this.set_Folder(value, validate);
			}
		}
		
		public Boolean set_Folder(IModelElement value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// ShortDescription, like the other string properties, can be set to null or empty; the
		/// setter forwards either to the writer as is.
		/// </summary>
		public string ShortDescription
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}
		
		public Boolean set_ShortDescription(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// ClassKind is its own string key, separate from ClassName and ObjectType. Setting one
		/// does not touch the others in this class.
		/// </summary>
		public string ClassKind
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}
		
		public Boolean set_ClassKind(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// ObjectLocation is only read and written as text here; no path or location is resolved.
		/// </summary>
		public string ObjectLocation
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}
		
		public Boolean set_ObjectLocation(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// UOL is looked up under that exact key. The getter returns whatever string the reader
		/// holds for it, with no processing.
		/// </summary>
		public string UOL
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool validate = false;
				this.set_UOL(value, validate);
			}
		}
		
		public Boolean set_UOL(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// IconPicture is a plain string. This class neither loads nor checks any picture behind
		/// it.
		/// </summary>
		public string IconPicture
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}
		
		public Boolean set_IconPicture(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public IModelElement Package
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				this.set_Package(value, validate);
			}
		}
		
		public Boolean set_Package(IModelElement value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Object is a property returning an IModelElement; it has nothing to do with System.Object
		/// despite the name.
		/// </summary>
		public IModelElement Object
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<IModelElement>(this, "Object");
			}
			set
			{
				bool validate = false;
				this.set_Object(value, validate);
			}
		}
		
		public Boolean set_Object(IModelElement value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<IModelElement>(this, "Object", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Height is an int read with GetProperty&lt;int&gt;. The reader is asked for exactly that
		/// type under this key.
		/// </summary>
		public int Height
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "Height");
			}
			set
			{
				bool validate = false;
				this.set_Height(value, validate);
			}
		}
		
		/// <summary>
		/// For example, Height = 120 calls set_Height(120, false). That forwards 120 to the writer
		/// and returns true to a property setter that ignores it.
		/// </summary>
		public Boolean set_Height(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "Height", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Width = 0 is forwarded as 0. No minimum is applied, and Size is not recalculated by this
		/// class.
		/// </summary>
		public int Width
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "Width");
			}
			set
			{
				bool validate = false;
				this.set_Width(value, validate);
			}
		}
		
		public Boolean set_Width(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "Width", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Rect, Position, Size and RelatedPosition use the runtime Tuple type from the alias
		/// above. Their contents are passed through without being unpacked or checked here.
		/// </summary>
		public Tuple Rect
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<Tuple>(this, "Rect");
			}
			set
			{
				bool validate = false;
				this.set_Rect(value, validate);
			}
		}
		
		/// <summary>
		/// Nothing in this class ties Rect to Position, Size, Height or Width, so setting one does
		/// not update the others here.
		/// </summary>
		public Boolean set_Rect(Tuple value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<Tuple>(this, "Rect", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Boolean attributes such as Shadow are fetched with GetProperty&lt;bool&gt;, and the
		/// getter returns the reader's answer directly.
		/// </summary>
		public bool Shadow
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "Shadow");
			}
			set
			{
				bool validate = false;
				this.set_Shadow(value, validate);
			}
		}
		
		public Boolean set_Shadow(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "Shadow", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public bool AutoAdjustToText
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set
			{
				bool validate = false;
				this.set_AutoAdjustToText(value, validate);
			}
		}
		
		/// <summary>
		/// set_AutoAdjustToText(true, true) returns the writer's verdict. The same write done
		/// through the AutoAdjustToText property returns nothing to the caller.
		/// </summary>
		public Boolean set_AutoAdjustToText(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Flags is a string, not an int or an enum. This class does not split it or read
		/// individual flags from it.
		/// </summary>
		public string Flags
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "Flags");
			}
			set
			{
				bool validate = false;
				this.set_Flags(value, validate);
			}
		}
		
		public Boolean set_Flags(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "Flags", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public Tuple Position
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<Tuple>(this, "Position");
			}
			set
			{
				bool validate = false;
				this.set_Position(value, validate);
			}
		}
		
		public Boolean set_Position(Tuple value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<Tuple>(this, "Position", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Size is a Tuple, while Height and Width are separate ints. The class exposes both forms
		/// without converting between them.
		/// </summary>
		public Tuple Size
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<Tuple>(this, "Size");
			}
			set
			{
				bool validate = false;
				this.set_Size(value, validate);
			}
		}
		
		public Boolean set_Size(Tuple value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<Tuple>(this, "Size", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Hidden and Protected are independent bool keys; setting Hidden does not touch Protected
		/// in this class.
		/// </summary>
		public bool Hidden
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "Hidden");
			}
			set
			{
				bool validate = false;
				this.set_Hidden(value, validate);
			}
		}
		
		public Boolean set_Hidden(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "Hidden", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public bool Protected
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "Protected");
			}
			set
			{
				bool validate = false;
				this.set_Protected(value, validate);
			}
		}
		
		public Boolean set_Protected(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "Protected", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Style and mode values such as ShadowStyle are raw ints. This class defines no named
		/// constants for them and accepts any int.
		/// </summary>
		public int ShadowStyle
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "ShadowStyle");
			}
			set
			{
				bool validate = false;
				this.set_ShadowStyle(value, validate);
			}
		}
		
		public Boolean set_ShadowStyle(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Colors, including LineColor, FillColor, ShadowColor and GradientEndColor, are plain ints
		/// handed to the writer unchanged. No color channels are packed or unpacked here.
		/// </summary>
		public int LineColor
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "LineColor");
			}
			set
			{
				bool validate = false;
				this.set_LineColor(value, validate);
			}
		}
		
		public Boolean set_LineColor(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "LineColor", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int DashStyle
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "DashStyle");
			}
			set
			{
				bool validate = false;
				this.set_DashStyle(value, validate);
			}
		}
		
		public Boolean set_DashStyle(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "DashStyle", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// LineWidth accepts any int, including zero or negative values, with no clamping in this
		/// class.
		/// </summary>
		public int LineWidth
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "LineWidth");
			}
			set
			{
				bool validate = false;
				this.set_LineWidth(value, validate);
			}
		}
		
		public Boolean set_LineWidth(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "LineWidth", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int FillColor
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "FillColor");
			}
			set
			{
				bool validate = false;
				this.set_FillColor(value, validate);
			}
		}
		
		public Boolean set_FillColor(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "FillColor", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int ShadowColor
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "ShadowColor");
			}
			set
			{
				bool validate = false;
				this.set_ShadowColor(value, validate);
			}
		}
		
		public Boolean set_ShadowColor(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// FontList is a single string; this class does not split it into separate fonts.
		/// </summary>
		public string FontList
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "FontList");
			}
			set
			{
				bool validate = false;
				this.set_FontList(value, validate);
			}
		}
		
		public Boolean set_FontList(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "FontList", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// BrushStyle, like DashStyle and the other style ints, is a raw number that this class
		/// neither names nor checks.
		/// </summary>
		public int BrushStyle
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "BrushStyle");
			}
			set
			{
				bool validate = false;
				this.set_BrushStyle(value, validate);
			}
		}
		
		public Boolean set_BrushStyle(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int GradientFillMode
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "GradientFillMode");
			}
			set
			{
				bool validate = false;
				this.set_GradientFillMode(value, validate);
			}
		}
		
		public Boolean set_GradientFillMode(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int CustomPictureType
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "CustomPictureType");
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureType(value, validate);
			}
		}
		
		public Boolean set_CustomPictureType(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int CustomTextMode
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "CustomTextMode");
			}
			set
			{
				bool validate = false;
				this.set_CustomTextMode(value, validate);
			}
		}
		
		public Boolean set_CustomTextMode(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Picture attributes come in ID and file-name pairs, each under its own key. Setting
		/// BackgroundPictureFile does not change BackgroundPictureID here, and the reverse holds
		/// too.
		/// </summary>
		public string BackgroundPictureID
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set
			{
				bool validate = false;
				this.set_BackgroundPictureID(value, validate);
			}
		}
		
		public Boolean set_BackgroundPictureID(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public string CustomPictureID
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "CustomPictureID");
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureID(value, validate);
			}
		}
		
		public Boolean set_CustomPictureID(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "CustomPictureID", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public string BackgroundPictureFile
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set
			{
				bool validate = false;
				this.set_BackgroundPictureFile(value, validate);
			}
		}
		
		public Boolean set_BackgroundPictureFile(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public string CustomPictureFile
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set
			{
				bool validate = false;
				this.set_CustomPictureFile(value, validate);
			}
		}
		
		public Boolean set_CustomPictureFile(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int CustomShapeType
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "CustomShapeType");
			}
			set
			{
				bool validate = false;
				this.set_CustomShapeType(value, validate);
			}
		}
		
		public Boolean set_CustomShapeType(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// SubObjects is a single string rather than a collection. It is read and written like the
		/// other scalars, unlike the five collection properties further down.
		/// </summary>
		public string SubObjects
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<string>(this, "SubObjects");
			}
			set
			{
				bool validate = false;
				this.set_SubObjects(value, validate);
			}
		}
		
		public Boolean set_SubObjects(string value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<string>(this, "SubObjects", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int GradientEndColor
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "GradientEndColor");
			}
			set
			{
				bool validate = false;
				this.set_GradientEndColor(value, validate);
			}
		}
		
		public Boolean set_GradientEndColor(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public int PictureFillMode
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<int>(this, "PictureFillMode");
			}
			set
			{
				bool validate = false;
				this.set_PictureFillMode(value, validate);
			}
		}
		
		public Boolean set_PictureFillMode(int value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public bool Transparent
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "Transparent");
			}
			set
			{
				bool validate = false;
				this.set_Transparent(value, validate);
			}
		}
		
		public Boolean set_Transparent(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "Transparent", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three separate bool keys. This class enforces no
		/// combination of them.
		/// </summary>
		public bool KeepAspect
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "KeepAspect");
			}
			set
			{
				bool validate = false;
				this.set_KeepAspect(value, validate);
			}
		}
		
		public Boolean set_KeepAspect(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public bool KeepCenter
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "KeepCenter");
			}
			set
			{
				bool validate = false;
				this.set_KeepCenter(value, validate);
			}
		}
		
		public Boolean set_KeepCenter(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public bool KeepSize
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "KeepSize");
			}
			set
			{
				bool validate = false;
				this.set_KeepSize(value, validate);
			}
		}
		
		public Boolean set_KeepSize(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// ManuallyResized is an ordinary writable flag here. Nothing in this class sets it when
		/// Size, Rect, Height or Width change.
		/// </summary>
		public bool ManuallyResized
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set
			{
				bool validate = false;
				this.set_ManuallyResized(value, validate);
			}
		}
		
		public Boolean set_ManuallyResized(bool value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		public IModelElement Diagram
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set
			{
				bool validate = false;
				this.set_Diagram(value, validate);
			}
		}
		
		/// <summary>
		/// Changing Diagram through set_Diagram does not update the symbol's other references, such
		/// as Parent or Folder, in this class.
		/// </summary>
		public Boolean set_Diagram(IModelElement value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// RelatedPosition is stored apart from Position, and neither is computed from the other in
		/// this class.
		/// </summary>
		public Tuple RelatedPosition
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set
			{
				bool validate = false;
				this.set_RelatedPosition(value, validate);
			}
		}
		
		public Boolean set_RelatedPosition(Tuple value, bool validate)	
		{
			IModelWriter writer = this.Writer;
			if (writer == null)
			{
				throw new NotSupportedException();
			}
			Boolean result = writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
			if (validate)
			{
				return result;
			}
			return true;
		}
		
		
		/// <summary>
		/// Collection properties have no setter and no set_ method. They return whatever
		/// ICollection the reader's GetCollection gives for the key, so adding or removing items
		/// can only go through that returned collection.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				// Unlike GetProperty, GetCollection takes no type argument. Its result is returned
				// as ICollection<IModelElement> with no cast in this class.
				return reader.GetCollection(this, "ClonePredecessor");
			}
		}
		
		/// <summary>
		/// Each read of Constraints calls GetCollection anew; this class does not cache the
		/// collection between reads.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> Constraints
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetCollection(this, "Constraints");
			}
		}
		
		/// <summary>
		/// CloneSuccessor and ClonePredecessor are read from separate keys, and this class does
		/// nothing to keep them consistent with each other.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetCollection(this, "CloneSuccessor");
			}
		}
		
		/// <summary>
		/// Like the other collections, this getter needs only a reader, so it works on an element
		/// that has no writer.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> OutputLinkSymbols
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		
		/// <summary>
		/// Input and output link symbols come from two different keys. This class does not add a
		/// link found in one to the other.
		/// </summary>
		public global::System.Collections.Generic.ICollection<IModelElement> InputLinkSymbols
		{
			get 
			{
				IModelReader reader = this.Reader;
				if (reader == null)
				{
					throw new NotSupportedException();
				}
				return reader.GetCollection(this, "InputLinkSymbols");
			}
		}
		
		
		
		/// <summary>
		/// The constructor sets nothing and the class has no fields. Whether a new instance's
		/// properties work depends entirely on the Reader and Writer the base class exposes.
		/// </summary>
		public UseCaseSymbol__485558563() { }
	}
}
