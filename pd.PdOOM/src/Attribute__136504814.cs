/*
 * Exposes one element of the Attribute domain class as typed C# properties. Every read goes to the
 * Reader and every write to the Writer, both inherited from AbstractModelElement, with each value
 * identified by a property-name string key. The class declares no fields, so all state lives
 * behind those two objects, and two properties only interact if the Reader and Writer make them.
 * Each scalar property's plain setter calls its set_ method with validation off, and that set_
 * method is the only route into Writer.SetProperty. Collection properties are read-only here and
 * come from Reader.GetCollection, and any member throws NotSupportedException when the Reader or
 * Writer it needs is null.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Globalization;
using global::System.Reflection;
using global::System.Runtime;
using global::Sybase.Modeling.NMap.Runtime;
using global::pd.PdOOM;


namespace pd.PdOOM
{
	/// <summary>
	/// Registers the type under the domain name Attribute and full name pd.PdOOM.Attribute, which
	/// differ from the C# class name; renaming the class does not change these strings.
	/// </summary>
	[DomainClass(Name="Attribute", FullName="pd.PdOOM.Attribute")]
	public class Attribute__136504814 : AbstractModelElement, IAttribute
	{

		/// <summary>
		/// ObjectID, like every scalar property below, has no backing field; its value is whatever
		/// the Reader returns for the key ObjectID at the moment of the read.
		/// </summary>
		public String ObjectID
		{
			get
			{
				// The null check runs before the call, so an element without a Reader fails with
				// NotSupportedException rather than a NullReferenceException from the call below.
				if (base.Reader == null) throw new NotSupportedException();
				// The key is matched exactly as written, so renaming the C# property does not
				// change what is read; property name and key string must be edited together.
				return base.Reader.GetProperty<global::System.String>(this, "ObjectID");
			}
			set
			{
				// Assignment always passes false, so a plain obj.ObjectID = x never reports
				// rejection; a caller who needs the Writer's verdict must call set_ObjectID with
				// true.
				bool validate = false;
				this.set_ObjectID(value, validate);
			}
		}
		/// <summary>
		/// Writes through the Writer and returns a bool whose meaning depends on validate: with
		/// true it is the Writer's own result, with false it is always true.
		/// </summary>
		public bool set_ObjectID(String value, Boolean validate)
		{
			// The Writer is checked apart from the Reader, so an element that has a Reader but no
			// Writer can be read while every setter throws NotSupportedException.
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ObjectID", value, validate);
			// Worked case: SetProperty returns false with validate true, so the caller gets false;
			// the same false with validate false is dropped and the caller gets true.
			if (validate) return result;
			return true;
		}
		// Name getter/setter
		public String Name
		{
			// Nothing is cached in this object; every read of Name calls the Reader again.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Name");
			}
			set
			{
				bool validate = false;
				// Because validate is false here, the bool from set_Name is dropped, and the
				// assignment expression gives no sign of whether the Writer accepted the name.
				this.set_Name(value, validate);
			}
		}
		/// <summary>
		/// Call this with validate true when the caller has to know whether the Writer accepted the
		/// new name; the property setter cannot tell it.
		/// </summary>
		public bool set_Name(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// The value goes to SetProperty as given, null and empty string included; this method
			// adds no trimming or length check of its own.
			bool result = base.Writer.SetProperty<global::System.String>(this, "Name", value, validate);
			if (validate) return result;
			return true;
		}
		// Code getter/setter
		public String Code
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// Code is read under its own key, separate from Name; this class derives neither
				// one from the other.
				return base.Reader.GetProperty<global::System.String>(this, "Code");
			}
			set
			{
				bool validate = false;
				this.set_Code(value, validate);
			}
		}
		/// <summary>
		/// Writes only the Code key; Name, DisplayName and PersistentCode keep their current values
		/// as far as this class is concerned.
		/// </summary>
		public bool set_Code(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Code", value, validate);
			if (validate) return result;
			return true;
		}
		// MetaClass getter/setter
		public IModelElement MetaClass
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// Reference-typed reads use GetProperty with IModelElement as the type argument,
				// so the caller gets the interface and must cast itself for anything more
				// specific.
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}
		/// <summary>
		/// Accepts any IModelElement; no check here limits which kind of element may be stored as
		/// MetaClass.
		/// </summary>
		public bool set_MetaClass(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// A null value is forwarded unchanged to SetProperty, so clearing the reference takes
			// the same path as setting one.
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Parent, Folder, Package and Model are four separate reference keys; setting one through
		/// this class leaves the others unchanged.
		/// </summary>
		public IModelElement Parent
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// Returns the element the Reader holds for Parent; an element with no parent
				// yields whatever the Reader gives for an unset reference.
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}
		/// <summary>
		/// Changing Parent here does not move the element between the collections of the old and
		/// new parent in this class; only the Parent key is written.
		/// </summary>
		public bool set_Parent(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DisplayName has its own key and a setter of its own, so this class does not build it
		/// from Name or Code.
		/// </summary>
		public String DisplayName
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "DisplayName");
			}
			set
			{
				bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}
		/// <summary>
		/// Same pattern as set_Name: a false from the Writer is only seen when validate is true.
		/// </summary>
		public bool set_DisplayName(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "DisplayName", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ObjectType is carried as plain text under its own key; no parsing or checking takes
		/// place here.
		/// </summary>
		public String ObjectType
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ObjectType");
			}
			set
			{
				bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}
		/// <summary>
		/// Writes the ObjectType text unchanged; a value that does not fit what the model expects
		/// can only be caught when validate is true.
		/// </summary>
		public bool set_ObjectType(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ObjectType", value, validate);
			if (validate) return result;
			return true;
		}
		// CreationDate getter/setter
		public String CreationDate
		{
			// Dates are carried as String, so no parsing, culture handling or date arithmetic
			// happens in this class.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}
		/// <summary>
		/// The text goes to the Writer exactly as passed, so a malformed date is only caught if
		/// validation is on and the Writer checks it.
		/// </summary>
		public bool set_CreationDate(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "CreationDate", value, validate);
			if (validate) return result;
			return true;
		}
		// Creator getter/setter
		public String Creator
		{
			// Creator is held as a String, not as a reference to another element.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Creator");
			}
			set
			{
				bool validate = false;
				this.set_Creator(value, validate);
			}
		}
		/// <summary>
		/// Writes the Creator text; nothing in this class fills it in on its own when other
		/// properties change.
		/// </summary>
		public bool set_Creator(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Creator", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ModificationDate is a key of its own; setting other properties through this class does
		/// not update it.
		/// </summary>
		public String ModificationDate
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ModificationDate");
			}
			set
			{
				bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}
		/// <summary>
		/// Writes the ModificationDate text unchanged; like CreationDate it is never parsed here.
		/// </summary>
		public bool set_ModificationDate(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ModificationDate", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Modifier is text under its own key and is independent of Creator.
		/// </summary>
		public String Modifier
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Modifier");
			}
			set
			{
				bool validate = false;
				this.set_Modifier(value, validate);
			}
		}
		/// <summary>
		/// Writes only the Modifier key; Creator is untouched.
		/// </summary>
		public bool set_Modifier(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Modifier", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// OverallModificationDate is read separately from ModificationDate; this class does not
		/// compute one from the other.
		/// </summary>
		public String OverallModificationDate
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "OverallModificationDate");
			}
			set
			{
				bool validate = false;
				this.set_OverallModificationDate(value, validate);
			}
		}
		/// <summary>
		/// Writing this key does not change ModificationDate, and the reverse also holds in this
		/// class.
		/// </summary>
		public bool set_OverallModificationDate(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "OverallModificationDate", value, validate);
			if (validate) return result;
			return true;
		}
		// ClassName getter/setter
		public String ClassName
		{
			// ClassName is a String key, unlike MetaClass, which returns an element.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ClassName");
			}
			set
			{
				bool validate = false;
				this.set_ClassName(value, validate);
			}
		}
		/// <summary>
		/// Writes the ClassName text; MetaClass is not changed to match.
		/// </summary>
		public bool set_ClassName(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ClassName", value, validate);
			if (validate) return result;
			return true;
		}
		// Folder getter/setter
		public IModelElement Folder
		{
			// Folder is one of the reference keys read independently of Parent and Package.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				this.set_Folder(value, validate);
			}
		}
		/// <summary>
		/// Declares validate as bool rather than Boolean like its siblings; both name the same
		/// type, so callers see no difference.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// The folder element is written as given, with no check that it belongs to the same
			// model as this element.
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ShortDescription has its own key and is not cut from Description or Comment here.
		/// </summary>
		public String ShortDescription
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ShortDescription");
			}
			set
			{
				bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}
		/// <summary>
		/// Writes only ShortDescription; Description and Comment stay as they are.
		/// </summary>
		public bool set_ShortDescription(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ShortDescription", value, validate);
			if (validate) return result;
			return true;
		}
		// ClassKind getter/setter
		public String ClassKind
		{
			// ClassKind is text under its own key, independent of ClassName.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}
		/// <summary>
		/// The ClassKind text is passed through unchanged to the Writer.
		/// </summary>
		public bool set_ClassKind(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ClassKind", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ObjectLocation is held as a String and is read fresh on every access.
		/// </summary>
		public String ObjectLocation
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ObjectLocation");
			}
			set
			{
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}
		/// <summary>
		/// Writes the ObjectLocation text without any format check in this class.
		/// </summary>
		public bool set_ObjectLocation(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ObjectLocation", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// UOL is held as a String key of its own.
		/// </summary>
		public String UOL
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "UOL");
			}
			set
			{
				bool validate = false;
				this.set_UOL(value, validate);
			}
		}
		/// <summary>
		/// The UOL text is forwarded unchanged; any format rules can only surface through the
		/// validate result.
		/// </summary>
		public bool set_UOL(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "UOL", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// IconPicture is carried as a String.
		/// </summary>
		public String IconPicture
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "IconPicture");
			}
			set
			{
				bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}
		/// <summary>
		/// Writes the IconPicture text exactly as given.
		/// </summary>
		public bool set_IconPicture(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "IconPicture", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// The @ prefix is a verbatim-identifier marker, so the property's name is Package; the key
		/// string used below has no @.
		/// </summary>
		public IModelElement @Package
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// The key Package is separate from Parent and Folder, even where they might point
				// at the same element.
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				this.set_Package(value, validate);
			}
		}
		/// <summary>
		/// The method name carries no @, because set_Package is an ordinary identifier.
		/// </summary>
		public bool set_Package(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Displayed is the first Boolean property; GetProperty with a value type returns a plain
		/// bool, so this getter can never return null.
		/// </summary>
		public Boolean Displayed
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// A Boolean read still goes through the Reader on each call; no default value is
				// supplied by this class.
				return base.Reader.GetProperty<global::System.Boolean>(this, "Displayed");
			}
			set
			{
				bool validate = false;
				this.set_Displayed(value, validate);
			}
		}
		/// <summary>
		/// The flag is forwarded as a bool value; both true and false are valid input here.
		/// </summary>
		public bool set_Displayed(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// SetProperty is called with Boolean as the type argument, matching the getter, so
			// reads and writes use the same typed key.
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Displayed", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DependenciesText is a String key of its own; this class does not build it from the
		/// dependency collections further down.
		/// </summary>
		public String DependenciesText
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "DependenciesText");
			}
			set
			{
				bool validate = false;
				this.set_DependenciesText(value, validate);
			}
		}
		/// <summary>
		/// Writes the DependenciesText text; the collections such as AllDependencies are not
		/// changed by it here.
		/// </summary>
		public bool set_DependenciesText(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "DependenciesText", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Preview is a String read on each access; nothing here caches or regenerates it.
		/// </summary>
		public String Preview
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Preview");
			}
			set
			{
				bool validate = false;
				this.set_Preview(value, validate);
			}
		}
		/// <summary>
		/// Writes the Preview key directly, like any other string property.
		/// </summary>
		public bool set_Preview(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Preview", value, validate);
			if (validate) return result;
			return true;
		}
		// KeywordList getter/setter
		public String KeywordList
		{
			// KeywordList is one String, so any splitting into separate keywords happens outside
			// this class.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "KeywordList");
			}
			set
			{
				bool validate = false;
				this.set_KeywordList(value, validate);
			}
		}
		/// <summary>
		/// The whole list goes in as one string, with no splitting or de-duplication here.
		/// </summary>
		public bool set_KeywordList(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "KeywordList", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Comment is a text key distinct from Description and Annotation.
		/// </summary>
		public String Comment
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Comment");
			}
			set
			{
				bool validate = false;
				this.set_Comment(value, validate);
			}
		}
		/// <summary>
		/// Writes only the Comment key.
		/// </summary>
		public bool set_Comment(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Comment", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// GenerationOrigin is an element reference, read as IModelElement.
		/// </summary>
		public IModelElement GenerationOrigin
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool validate = false;
				this.set_GenerationOrigin(value, validate);
			}
		}
		/// <summary>
		/// Accepts any IModelElement or null, forwarded unchanged.
		/// </summary>
		public bool set_GenerationOrigin(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// History is a single String key.
		/// </summary>
		public String History
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "History");
			}
			set
			{
				bool validate = false;
				this.set_History(value, validate);
			}
		}
		/// <summary>
		/// Writes the History text as given; it is not appended to.
		/// </summary>
		public bool set_History(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "History", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Stereotype is the text form; StereotypeObject further down is a separate reference key.
		/// </summary>
		public String Stereotype
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Stereotype");
			}
			set
			{
				bool validate = false;
				this.set_Stereotype(value, validate);
			}
		}
		/// <summary>
		/// Setting the Stereotype text here does not update StereotypeObject.
		/// </summary>
		public bool set_Stereotype(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Stereotype", value, validate);
			if (validate) return result;
			return true;
		}
		// Domain getter/setter
		public IModelElement Domain
		{
			// Domain is an element reference, independent of the Format, LowValue and HighValue
			// text keys below.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Domain");
			}
			set
			{
				bool validate = false;
				this.set_Domain(value, validate);
			}
		}
		/// <summary>
		/// Writing Domain does not copy any values from the domain into this element's other keys
		/// within this class.
		/// </summary>
		public bool set_Domain(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Domain", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// StereotypeObject is the element form, separate from the Stereotype text.
		/// </summary>
		public IModelElement StereotypeObject
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}
		/// <summary>
		/// Setting StereotypeObject here leaves the Stereotype text unchanged.
		/// </summary>
		public bool set_StereotypeObject(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Model is its own reference key; it is not worked out from Parent or Package in this
		/// class.
		/// </summary>
		public IModelElement Model
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set
			{
				bool validate = false;
				this.set_Model(value, validate);
			}
		}
		/// <summary>
		/// Writes the Model reference as given, null included.
		/// </summary>
		public bool set_Model(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Unit is carried as text.
		/// </summary>
		public String Unit
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Unit");
			}
			set
			{
				bool validate = false;
				this.set_Unit(value, validate);
			}
		}
		/// <summary>
		/// Writes the Unit text unchanged.
		/// </summary>
		public bool set_Unit(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Unit", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Format is the text form; FormatObject is a separate reference key.
		/// </summary>
		public String Format
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Format");
			}
			set
			{
				bool validate = false;
				this.set_Format(value, validate);
			}
		}
		/// <summary>
		/// Setting Format here does not touch FormatObject.
		/// </summary>
		public bool set_Format(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Format", value, validate);
			if (validate) return result;
			return true;
		}
		// LowValue getter/setter
		public String LowValue
		{
			// LowValue is held as a String, so numeric bounds are stored as text and never
			// compared here.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "LowValue");
			}
			set
			{
				bool validate = false;
				this.set_LowValue(value, validate);
			}
		}
		/// <summary>
		/// No comparison with HighValue takes place; a low bound above the high bound is only
		/// caught if validate is true and the Writer checks it.
		/// </summary>
		public bool set_LowValue(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "LowValue", value, validate);
			if (validate) return result;
			return true;
		}
		// HighValue getter/setter
		public String HighValue
		{
			// HighValue is the String partner of LowValue, read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "HighValue");
			}
			set
			{
				bool validate = false;
				this.set_HighValue(value, validate);
			}
		}
		/// <summary>
		/// Writes HighValue with no ordering check against LowValue in this class.
		/// </summary>
		public bool set_HighValue(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "HighValue", value, validate);
			if (validate) return result;
			return true;
		}
		// DefaultValue getter/setter
		public String DefaultValue
		{
			// DefaultValue is a String key separate from InitialValue.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "DefaultValue");
			}
			set
			{
				bool validate = false;
				this.set_DefaultValue(value, validate);
			}
		}
		/// <summary>
		/// Setting DefaultValue here does not change InitialValue.
		/// </summary>
		public bool set_DefaultValue(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "DefaultValue", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Uppercase and Lowercase are two independent flags; this class does not keep them from
		/// both being true.
		/// </summary>
		public Boolean Uppercase
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Uppercase");
			}
			set
			{
				bool validate = false;
				this.set_Uppercase(value, validate);
			}
		}
		/// <summary>
		/// Writes only Uppercase; Lowercase and CharacterCase are left as they are.
		/// </summary>
		public bool set_Uppercase(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Uppercase", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Lowercase is read separately from Uppercase and from the int CharacterCase.
		/// </summary>
		public Boolean Lowercase
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Lowercase");
			}
			set
			{
				bool validate = false;
				this.set_Lowercase(value, validate);
			}
		}
		/// <summary>
		/// Writes only Lowercase; clearing Uppercase, if wanted, is a separate call.
		/// </summary>
		public bool set_Lowercase(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Lowercase", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// CannotModify is a Boolean key distinct from Readonly.
		/// </summary>
		public Boolean CannotModify
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "CannotModify");
			}
			set
			{
				bool validate = false;
				this.set_CannotModify(value, validate);
			}
		}
		/// <summary>
		/// This flag is only stored; nothing in this class checks it before any setter writes.
		/// </summary>
		public bool set_CannotModify(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "CannotModify", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ListOfValues is one String, so any splitting into values happens outside this class.
		/// </summary>
		public String ListOfValues
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ListOfValues");
			}
			set
			{
				bool validate = false;
				this.set_ListOfValues(value, validate);
			}
		}
		/// <summary>
		/// Writes the whole list text in one call.
		/// </summary>
		public bool set_ListOfValues(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ListOfValues", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ClientCheckExpression is held as text and never evaluated here.
		/// </summary>
		public String ClientCheckExpression
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ClientCheckExpression");
			}
			set
			{
				bool validate = false;
				this.set_ClientCheckExpression(value, validate);
			}
		}
		/// <summary>
		/// The expression text is stored as given, with no syntax check in this class.
		/// </summary>
		public bool set_ClientCheckExpression(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ClientCheckExpression", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ServerCheckExpression is a separate key from the client expression.
		/// </summary>
		public String ServerCheckExpression
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ServerCheckExpression");
			}
			set
			{
				bool validate = false;
				this.set_ServerCheckExpression(value, validate);
			}
		}
		/// <summary>
		/// Writes only the server expression; the client one is untouched.
		/// </summary>
		public bool set_ServerCheckExpression(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ServerCheckExpression", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DataType is the text form; DataTypeObject, QualifiedDataType and PersistentDataType are
		/// each separate keys.
		/// </summary>
		public String DataType
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "DataType");
			}
			set
			{
				bool validate = false;
				this.set_DataType(value, validate);
			}
		}
		/// <summary>
		/// Setting DataType here updates none of the other data-type keys.
		/// </summary>
		public bool set_DataType(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "DataType", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Mandatory is a plain Boolean key.
		/// </summary>
		public Boolean Mandatory
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Mandatory");
			}
			set
			{
				bool validate = false;
				this.set_Mandatory(value, validate);
			}
		}
		/// <summary>
		/// Writes the Mandatory flag only.
		/// </summary>
		public bool set_Mandatory(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Mandatory", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Complete is a Boolean key, independent of Mandatory.
		/// </summary>
		public Boolean Complete
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Complete");
			}
			set
			{
				bool validate = false;
				this.set_Complete(value, validate);
			}
		}
		/// <summary>
		/// Writes the Complete flag only.
		/// </summary>
		public bool set_Complete(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Complete", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// NoSpace is a Boolean key of its own.
		/// </summary>
		public Boolean NoSpace
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "NoSpace");
			}
			set
			{
				bool validate = false;
				this.set_NoSpace(value, validate);
			}
		}
		/// <summary>
		/// Writes the NoSpace flag only.
		/// </summary>
		public bool set_NoSpace(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "NoSpace", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// CharacterCase is the first Int32 property; it is held apart from the Uppercase and
		/// Lowercase booleans.
		/// </summary>
		public int CharacterCase
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// GetProperty with Int32 returns a value type, so the getter always yields a
				// number and never null.
				return base.Reader.GetProperty<global::System.Int32>(this, "CharacterCase");
			}
			set
			{
				bool validate = false;
				this.set_CharacterCase(value, validate);
			}
		}
		/// <summary>
		/// Any int is accepted, negative values and extremes included; no range check happens here,
		/// so limits can only come from the Writer when validate is true.
		/// </summary>
		public bool set_CharacterCase(int value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// The int is passed through unchanged; no conversion or clamping takes place in this
			// class.
			bool result = base.Writer.SetProperty<global::System.Int32>(this, "CharacterCase", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// FormatObject is the reference form next to the Format text.
		/// </summary>
		public IModelElement FormatObject
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FormatObject");
			}
			set
			{
				bool validate = false;
				this.set_FormatObject(value, validate);
			}
		}
		/// <summary>
		/// Setting FormatObject here does not rewrite the Format text.
		/// </summary>
		public bool set_FormatObject(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "FormatObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// MetaClassStereotype is text, paired with the reference key MetaClassStereotypeObject.
		/// </summary>
		public String MetaClassStereotype
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "MetaClassStereotype");
			}
			set
			{
				bool validate = false;
				this.set_MetaClassStereotype(value, validate);
			}
		}
		/// <summary>
		/// Writes only the text key; the object key is left alone.
		/// </summary>
		public bool set_MetaClassStereotype(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "MetaClassStereotype", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// MetaClassStereotypeObject is read as an IModelElement, separately from the text form.
		/// </summary>
		public IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool validate = false;
				this.set_MetaClassStereotypeObject(value, validate);
			}
		}
		/// <summary>
		/// Writes only the reference; MetaClassStereotype text stays as it was.
		/// </summary>
		public bool set_MetaClassStereotypeObject(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Transformation is an element reference read under its own key.
		/// </summary>
		public IModelElement Transformation
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set
			{
				bool validate = false;
				this.set_Transformation(value, validate);
			}
		}
		/// <summary>
		/// Accepts any IModelElement or null, with no type check here.
		/// </summary>
		public bool set_Transformation(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DataTypeObject is the reference form of the data type, separate from the DataType text.
		/// </summary>
		public IModelElement DataTypeObject
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject");
			}
			set
			{
				bool validate = false;
				this.set_DataTypeObject(value, validate);
			}
		}
		/// <summary>
		/// Setting DataTypeObject does not rewrite DataType or QualifiedDataType in this class.
		/// </summary>
		public bool set_DataTypeObject(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject", value, validate);
			if (validate) return result;
			return true;
		}
		// InfluentObject getter/setter
		public IModelElement InfluentObject
		{
			// InfluentObject is separate from ExtendedInfluentObject and from the InfluenceType
			// text.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "InfluentObject");
			}
			set
			{
				bool validate = false;
				this.set_InfluentObject(value, validate);
			}
		}
		/// <summary>
		/// Writes only InfluentObject; InfluenceType is not set alongside it.
		/// </summary>
		public bool set_InfluentObject(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "InfluentObject", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// QualifiedDataType is its own String key; UseQualifiedDataType is a separate flag, and
		/// this getter does not consult it.
		/// </summary>
		public String QualifiedDataType
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "QualifiedDataType");
			}
			set
			{
				bool validate = false;
				this.set_QualifiedDataType(value, validate);
			}
		}
		/// <summary>
		/// Writes the qualified text regardless of UseQualifiedDataType.
		/// </summary>
		public bool set_QualifiedDataType(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "QualifiedDataType", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// PersistentDataType is separate from DataType; this class does not derive one from the
		/// other.
		/// </summary>
		public String PersistentDataType
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "PersistentDataType");
			}
			set
			{
				bool validate = false;
				this.set_PersistentDataType(value, validate);
			}
		}
		/// <summary>
		/// Writes only the persistent data type text.
		/// </summary>
		public bool set_PersistentDataType(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "PersistentDataType", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// PersistentLength is an Int32 key, read as a value type.
		/// </summary>
		public int PersistentLength
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Int32>(this, "PersistentLength");
			}
			set
			{
				bool validate = false;
				this.set_PersistentLength(value, validate);
			}
		}
		/// <summary>
		/// Zero or negative lengths are not rejected here; the value reaches SetProperty unchanged.
		/// </summary>
		public bool set_PersistentLength(int value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// Int32 is the type argument, so the getter and setter agree on the stored type.
			bool result = base.Writer.SetProperty<global::System.Int32>(this, "PersistentLength", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// PersistentPrecision is an Int32 key independent of PersistentLength.
		/// </summary>
		public int PersistentPrecision
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Int32>(this, "PersistentPrecision");
			}
			set
			{
				bool validate = false;
				this.set_PersistentPrecision(value, validate);
			}
		}
		/// <summary>
		/// No check ties precision to length; for example a precision of 10 with a length of 5
		/// passes through this method unchanged.
		/// </summary>
		public bool set_PersistentPrecision(int value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Int32>(this, "PersistentPrecision", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// PersistentCode is separate from Code.
		/// </summary>
		public String PersistentCode
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "PersistentCode");
			}
			set
			{
				bool validate = false;
				this.set_PersistentCode(value, validate);
			}
		}
		/// <summary>
		/// Writing PersistentCode leaves Code unchanged in this class.
		/// </summary>
		public bool set_PersistentCode(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "PersistentCode", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Multiple is a Boolean key, separate from the Multiplicity text.
		/// </summary>
		public Boolean Multiple
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Multiple");
			}
			set
			{
				bool validate = false;
				this.set_Multiple(value, validate);
			}
		}
		/// <summary>
		/// Setting Multiple does not rewrite Multiplicity here.
		/// </summary>
		public bool set_Multiple(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Multiple", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// InfluenceType is text held apart from the influent object references.
		/// </summary>
		public String InfluenceType
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "InfluenceType");
			}
			set
			{
				bool validate = false;
				this.set_InfluenceType(value, validate);
			}
		}
		/// <summary>
		/// Writes only the InfluenceType text.
		/// </summary>
		public bool set_InfluenceType(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "InfluenceType", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// UseQualifiedDataType is a flag stored on its own; no getter in this class reads it to
		/// choose what to return.
		/// </summary>
		public Boolean UseQualifiedDataType
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "UseQualifiedDataType");
			}
			set
			{
				bool validate = false;
				this.set_UseQualifiedDataType(value, validate);
			}
		}
		/// <summary>
		/// Writes the flag only; QualifiedDataType is unchanged.
		/// </summary>
		public bool set_UseQualifiedDataType(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "UseQualifiedDataType", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// AllAnnotations is a String key read separately from Annotation.
		/// </summary>
		public String AllAnnotations
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "AllAnnotations");
			}
			set
			{
				bool validate = false;
				this.set_AllAnnotations(value, validate);
			}
		}
		/// <summary>
		/// Writes AllAnnotations directly; Annotation and Annotated are not changed to match.
		/// </summary>
		public bool set_AllAnnotations(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "AllAnnotations", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Visibility is text; the DisplayVisibility keys further down are read separately.
		/// </summary>
		public String Visibility
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Visibility");
			}
			set
			{
				bool validate = false;
				this.set_Visibility(value, validate);
			}
		}
		/// <summary>
		/// Setting Visibility here does not update the DisplayVisibility marker, keyword or icon
		/// keys.
		/// </summary>
		public bool set_Visibility(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Visibility", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Multiplicity is held as a String, so bounds are never parsed in this class.
		/// </summary>
		public String Multiplicity
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Multiplicity");
			}
			set
			{
				bool validate = false;
				this.set_Multiplicity(value, validate);
			}
		}
		/// <summary>
		/// The multiplicity text is stored as given.
		/// </summary>
		public bool set_Multiplicity(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Multiplicity", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// InitialValue is separate from DefaultValue.
		/// </summary>
		public String InitialValue
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "InitialValue");
			}
			set
			{
				bool validate = false;
				this.set_InitialValue(value, validate);
			}
		}
		/// <summary>
		/// Writes only InitialValue.
		/// </summary>
		public bool set_InitialValue(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "InitialValue", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Static is a Boolean key.
		/// </summary>
		public Boolean Static
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Static");
			}
			set
			{
				bool validate = false;
				this.set_Static(value, validate);
			}
		}
		/// <summary>
		/// Writes the Static flag only.
		/// </summary>
		public bool set_Static(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Static", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Frozen is typed String, unlike the Boolean flags around it, so a bool cannot be assigned
		/// to it.
		/// </summary>
		public String Frozen
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// Read with String as the type argument, so the getter returns text, possibly
				// null, rather than a bool.
				return base.Reader.GetProperty<global::System.String>(this, "Frozen");
			}
			set
			{
				bool validate = false;
				this.set_Frozen(value, validate);
			}
		}
		/// <summary>
		/// The parameter is a String, so callers pass text here even though neighbouring flags take
		/// bool.
		/// </summary>
		public bool set_Frozen(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Frozen", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Derived is a Boolean key.
		/// </summary>
		public Boolean Derived
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Derived");
			}
			set
			{
				bool validate = false;
				this.set_Derived(value, validate);
			}
		}
		/// <summary>
		/// Writes the Derived flag only.
		/// </summary>
		public bool set_Derived(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Derived", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// The Boolean property is named Property, and the key string is also Property.
		/// </summary>
		public Boolean Property
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// Read like any other Boolean key, under the literal key Property.
				return base.Reader.GetProperty<global::System.Boolean>(this, "Property");
			}
			set
			{
				bool validate = false;
				this.set_Property(value, validate);
			}
		}
		/// <summary>
		/// Writes the flag under the key Property.
		/// </summary>
		public bool set_Property(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Property", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Volatile is a Boolean key.
		/// </summary>
		public Boolean Volatile
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Volatile");
			}
			set
			{
				bool validate = false;
				this.set_Volatile(value, validate);
			}
		}
		/// <summary>
		/// Writes the Volatile flag only.
		/// </summary>
		public bool set_Volatile(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Volatile", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Persistent is a Boolean key, separate from the Persistent* data-type keys above.
		/// </summary>
		public Boolean Persistent
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Persistent");
			}
			set
			{
				bool validate = false;
				this.set_Persistent(value, validate);
			}
		}
		/// <summary>
		/// Setting this flag does not change PersistentDataType, PersistentLength or PersistentCode
		/// here.
		/// </summary>
		public bool set_Persistent(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Persistent", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ArraySize is held as a String, not an int, so any size is text that is never parsed
		/// here.
		/// </summary>
		public String ArraySize
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ArraySize");
			}
			set
			{
				bool validate = false;
				this.set_ArraySize(value, validate);
			}
		}
		/// <summary>
		/// Any text is accepted, including non-numeric values; nothing converts it here.
		/// </summary>
		public bool set_ArraySize(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ArraySize", value, validate);
			if (validate) return result;
			return true;
		}
		// Classifier getter/setter
		public IModelElement Classifier
		{
			// Classifier is an element reference read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Classifier");
			}
			set
			{
				bool validate = false;
				this.set_Classifier(value, validate);
			}
		}
		/// <summary>
		/// Writes Classifier as given, null included.
		/// </summary>
		public bool set_Classifier(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Classifier", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// PrimaryIdentifier is a Boolean key; the Identifiers collection further down is read
		/// separately.
		/// </summary>
		public Boolean PrimaryIdentifier
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "PrimaryIdentifier");
			}
			set
			{
				bool validate = false;
				this.set_PrimaryIdentifier(value, validate);
			}
		}
		/// <summary>
		/// Setting this flag does not add to or remove from Identifiers in this class.
		/// </summary>
		public bool set_PrimaryIdentifier(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "PrimaryIdentifier", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// MigratedAssociation is a single reference, distinct from the RoleAMiggratedAssociation
		/// and RoleBMiggratedAssociation collections.
		/// </summary>
		public IModelElement MigratedAssociation
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MigratedAssociation");
			}
			set
			{
				bool validate = false;
				this.set_MigratedAssociation(value, validate);
			}
		}
		/// <summary>
		/// Writes only the MigratedAssociation reference.
		/// </summary>
		public bool set_MigratedAssociation(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MigratedAssociation", value, validate);
			if (validate) return result;
			return true;
		}
		// Readonly getter/setter
		public Boolean Readonly
		{
			// Readonly is a Boolean key separate from CannotModify; neither is checked by the
			// setters here.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Readonly");
			}
			set
			{
				bool validate = false;
				this.set_Readonly(value, validate);
			}
		}
		/// <summary>
		/// Writes the Readonly flag; later set_ calls in this class still go ahead whatever it
		/// holds.
		/// </summary>
		public bool set_Readonly(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Readonly", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ImplementationAttribute is an element reference.
		/// </summary>
		public IModelElement ImplementationAttribute
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ImplementationAttribute");
			}
			set
			{
				bool validate = false;
				this.set_ImplementationAttribute(value, validate);
			}
		}
		/// <summary>
		/// Accepts any IModelElement or null.
		/// </summary>
		public bool set_ImplementationAttribute(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ImplementationAttribute", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ExtendedSignature is a String key.
		/// </summary>
		public String ExtendedSignature
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ExtendedSignature");
			}
			set
			{
				bool validate = false;
				this.set_ExtendedSignature(value, validate);
			}
		}
		/// <summary>
		/// Writes the signature text as given.
		/// </summary>
		public bool set_ExtendedSignature(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ExtendedSignature", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// New is a legal name because C# keywords are case-sensitive and the keyword is lowercase
		/// new.
		/// </summary>
		public Boolean New
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "New");
			}
			set
			{
				bool validate = false;
				this.set_New(value, validate);
			}
		}
		/// <summary>
		/// Writes the flag under the key New.
		/// </summary>
		public bool set_New(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "New", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ExtendedInfluentObject is separate from InfluentObject.
		/// </summary>
		public IModelElement ExtendedInfluentObject
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ExtendedInfluentObject");
			}
			set
			{
				bool validate = false;
				this.set_ExtendedInfluentObject(value, validate);
			}
		}
		/// <summary>
		/// Writes only the extended reference.
		/// </summary>
		public bool set_ExtendedInfluentObject(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ExtendedInfluentObject", value, validate);
			if (validate) return result;
			return true;
		}
		// EnumerationClass getter/setter
		public IModelElement EnumerationClass
		{
			// EnumerationClass is an element reference.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "EnumerationClass");
			}
			set
			{
				bool validate = false;
				this.set_EnumerationClass(value, validate);
			}
		}
		/// <summary>
		/// Writes EnumerationClass as given.
		/// </summary>
		public bool set_EnumerationClass(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "EnumerationClass", value, validate);
			if (validate) return result;
			return true;
		}
		// XMLGenerationMode getter/setter
		public String XMLGenerationMode
		{
			// XMLGenerationMode is text, never checked against a fixed set of values here.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "XMLGenerationMode");
			}
			set
			{
				bool validate = false;
				this.set_XMLGenerationMode(value, validate);
			}
		}
		/// <summary>
		/// Any string is passed through unchanged.
		/// </summary>
		public bool set_XMLGenerationMode(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "XMLGenerationMode", value, validate);
			if (validate) return result;
			return true;
		}
		// WSDLDataType getter/setter
		public String WSDLDataType
		{
			// WSDLDataType is separate from DataType and the other data-type keys.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "WSDLDataType");
			}
			set
			{
				bool validate = false;
				this.set_WSDLDataType(value, validate);
			}
		}
		/// <summary>
		/// Writes only the WSDLDataType key.
		/// </summary>
		public bool set_WSDLDataType(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "WSDLDataType", value, validate);
			if (validate) return result;
			return true;
		}
		// DisplayVisibilityMarker getter/setter
		public String DisplayVisibilityMarker
		{
			// DisplayVisibilityMarker is a String key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "DisplayVisibilityMarker");
			}
			set
			{
				bool validate = false;
				this.set_DisplayVisibilityMarker(value, validate);
			}
		}
		/// <summary>
		/// Writes the marker text as given.
		/// </summary>
		public bool set_DisplayVisibilityMarker(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "DisplayVisibilityMarker", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// DisplayVisibilityKeyword is a String key apart from the marker.
		/// </summary>
		public String DisplayVisibilityKeyword
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "DisplayVisibilityKeyword");
			}
			set
			{
				bool validate = false;
				this.set_DisplayVisibilityKeyword(value, validate);
			}
		}
		/// <summary>
		/// Writes only the keyword key.
		/// </summary>
		public bool set_DisplayVisibilityKeyword(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "DisplayVisibilityKeyword", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Tuple is fully qualified because both System and the NMap runtime namespace are
		/// imported, and a bare Tuple would be ambiguous.
		/// </summary>
		public global::Sybase.Modeling.NMap.Runtime.Tuple DisplayVisibilityIcon
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				// Read with the NMap Tuple as the type argument, so the getter returns that
				// runtime type and not a System tuple.
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "DisplayVisibilityIcon");
			}
			set
			{
				bool validate = false;
				this.set_DisplayVisibilityIcon(value, validate);
			}
		}
		/// <summary>
		/// The parameter uses the same qualified Tuple, so the getter and setter agree on the
		/// stored type.
		/// </summary>
		public bool set_DisplayVisibilityIcon(global::Sybase.Modeling.NMap.Runtime.Tuple value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			// The Tuple is forwarded as given; nothing here inspects its contents.
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.Tuple>(this, "DisplayVisibilityIcon", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Description is separate from ShortDescription, Comment and Annotation.
		/// </summary>
		public String Description
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Description");
			}
			set
			{
				bool validate = false;
				this.set_Description(value, validate);
			}
		}
		/// <summary>
		/// Writes only Description.
		/// </summary>
		public bool set_Description(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Description", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Annotation is a String key separate from AllAnnotations.
		/// </summary>
		public String Annotation
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "Annotation");
			}
			set
			{
				bool validate = false;
				this.set_Annotation(value, validate);
			}
		}
		/// <summary>
		/// Setting Annotation here does not update the Annotated flag.
		/// </summary>
		public bool set_Annotation(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "Annotation", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// Annotated is a Boolean key held apart from the annotation text.
		/// </summary>
		public Boolean Annotated
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Annotated");
			}
			set
			{
				bool validate = false;
				this.set_Annotated(value, validate);
			}
		}
		/// <summary>
		/// Writes the flag on its own; the annotation text is unchanged.
		/// </summary>
		public bool set_Annotated(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Annotated", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// SourceReplication is a single reference; TargetReplications further down is a separate
		/// collection.
		/// </summary>
		public IModelElement SourceReplication
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool validate = false;
				this.set_SourceReplication(value, validate);
			}
		}
		/// <summary>
		/// Writes SourceReplication as given.
		/// </summary>
		public bool set_SourceReplication(IModelElement value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if (validate) return result;
			return true;
		}
		// Replica getter/setter
		public Boolean Replica
		{
			// Replica is a Boolean key, not worked out here from SourceReplication.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.Boolean>(this, "Replica");
			}
			set
			{
				bool validate = false;
				this.set_Replica(value, validate);
			}
		}
		/// <summary>
		/// Writes the Replica flag only.
		/// </summary>
		public bool set_Replica(Boolean value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.Boolean>(this, "Replica", value, validate);
			if (validate) return result;
			return true;
		}
		/// <summary>
		/// ExtendedAttributesText is a String key.
		/// </summary>
		public String ExtendedAttributesText
		{
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetProperty<global::System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				bool validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}
		/// <summary>
		/// Writes the text as given; no structure is parsed.
		/// </summary>
		public bool set_ExtendedAttributesText(String value, Boolean validate)
		{
			if (base.Writer == null) throw new NotSupportedException();
			bool result = base.Writer.SetProperty<global::System.String>(this, "ExtendedAttributesText", value, validate);
			if (validate) return result;
			return true;
		}
		// collections
		public ICollection<IModelElement> RelatedTerms
		{
			// Collection properties have only a getter; this class offers no setter or set_ method
			// for any collection.
			get
			{
				// Only the Reader is needed, so a collection can be read even when the element has
				// no Writer.
				if (base.Reader == null) throw new NotSupportedException();
				// GetCollection takes no type argument, unlike GetProperty, and is fetched on each
				// access; nothing here caches the returned collection.
				return base.Reader.GetCollection(this, "RelatedTerms");
			}
		}
		public ICollection<IModelElement> RelatedCodeTerms
		{
			// RelatedCodeTerms is read under its own key; this class does not build it from
			// RelatedTerms.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		public ICollection<IModelElement> AttachedRules
		{
			// Reads AttachedRules under its own key with the same Reader check.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "AttachedRules");
			}
		}
		public ICollection<IModelElement> RelatedDiagrams
		{
			// RelatedDiagrams is separate from ObjectsInRelatedDiagrams and DiagramContainers.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		public ICollection<IModelElement> AttachedRequirements
		{
			// AttachedRequirements is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public ICollection<IModelElement> RelatedNameTerms
		{
			// RelatedNameTerms is read separately from RelatedTerms and RelatedCodeTerms.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			// ExtendedInverseCollections is fetched by key like every other collection here.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			// Read separately from RelatedDiagrams; this class does not derive it.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		public ICollection<IModelElement> ExtendedDependencies
		{
			// ExtendedDependencies is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public ICollection<IModelElement> ExtendedInfluences
		{
			// ExtendedInfluences is separate from the single InfluentObject references.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		public ICollection<IModelElement> DiagramContainers
		{
			// DiagramContainers is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "DiagramContainers");
			}
		}
		public ICollection<IModelElement> AllDependencies
		{
			// AllDependencies is read directly from the Reader; this class does not merge other
			// dependency collections into it.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "AllDependencies");
			}
		}
		public ICollection<IModelElement> ExternalImportLinks
		{
			// ExternalImportLinks is one of three external link collections, each read by its own
			// key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ExternalImportLinks");
			}
		}
		public ICollection<IModelElement> ExternalExportLinks
		{
			// ExternalExportLinks is read independently of the import links.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ExternalExportLinks");
			}
		}
		public ICollection<IModelElement> InputExtendedLinks
		{
			// InputExtendedLinks is separate from InputLinks.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "InputExtendedLinks");
			}
		}
		public ICollection<IModelElement> OutputExtendedLinks
		{
			// OutputExtendedLinks is separate from OutputLinks.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}
		public ICollection<IModelElement> InputLinks
		{
			// InputLinks is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "InputLinks");
			}
		}
		public ICollection<IModelElement> OutputLinks
		{
			// OutputLinks is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "OutputLinks");
			}
		}
		public ICollection<IModelElement> TargetClassifierMaps
		{
			// TargetClassifierMaps is separate from TargetMaps.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "TargetClassifierMaps");
			}
		}
		public ICollection<IModelElement> TargetMaps
		{
			// TargetMaps is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "TargetMaps");
			}
		}
		public ICollection<IModelElement> AttributeValues
		{
			// AttributeValues is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "AttributeValues");
			}
		}
		public ICollection<IModelElement> DependentObjects
		{
			// DependentObjects is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "DependentObjects");
			}
		}
		public ICollection<IModelElement> RoleAMiggratedAssociation
		{
			// The key is passed exactly as RoleAMiggratedAssociation, and reads only work if it
			// matches what the Reader stores.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "RoleAMiggratedAssociation");
			}
		}
		public ICollection<IModelElement> RoleBMiggratedAssociation
		{
			// RoleBMiggratedAssociation is read with the same exact spelling rule as the role A
			// key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "RoleBMiggratedAssociation");
			}
		}
		public ICollection<IModelElement> Identifiers
		{
			// Identifiers is read apart from the PrimaryIdentifier flag.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "Identifiers");
			}
		}
		public ICollection<IModelElement> RelatedArtifacts
		{
			// RelatedArtifacts is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		public ICollection<IModelElement> ImplementedActivities
		{
			// ImplementedActivities is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ImplementedActivities");
			}
		}
		public ICollection<IModelElement> SpecifiedGeneralizations
		{
			// SpecifiedGeneralizations is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "SpecifiedGeneralizations");
			}
		}
		public ICollection<IModelElement> Data
		{
			// The collection named Data is fetched with the key Data.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "Data");
			}
		}
		public ICollection<IModelElement> ExternalImportExportLinks
		{
			// ExternalImportExportLinks is read under its own key; this class does not combine it
			// from the import and export collections.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			// OutgoingTraceabilityLinks is separate from the incoming collection.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			// IncomingTraceabilityLinks is read under its own key.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		public ICollection<IModelElement> TransientGenerationDependencies
		{
			// TransientGenerationDependencies is read under its own key, apart from
			// AllDependencies.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		public ICollection<IModelElement> LinkShortcuts
		{
			// LinkShortcuts is separate from Shortcuts.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		// Shortcuts getter
		public ICollection<IModelElement> Shortcuts
		{
			// Shortcuts is read under its own key with the same Reader check.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "Shortcuts");
			}
		}
		public ICollection<IModelElement> TargetReplications
		{
			// TargetReplications is the collection side; SourceReplication above is a single
			// reference.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "TargetReplications");
			}
		}
		public ICollection<IModelElement> AnalysisObjects
		{
			// AnalysisObjects is the last collection and follows the same rule: it needs a Reader,
			// and there is no setter.
			get
			{
				if (base.Reader == null) throw new NotSupportedException();
				return base.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
