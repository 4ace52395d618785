/*
 * Exposes a JunctionPoint model element whose scalar properties, references and collections live
 * outside the object. They are reached through the Reader and Writer members inherited from
 * AbstractModelElement, keyed by each property's name as a string. Every getter throws
 * NotSupportedException when Reader is null, and otherwise asks it for the typed value. Every
 * property setter forwards to a matching set_ method with validate false, and that method checks
 * Writer before handing over the value and flag. The class declares no fields, so all state sits
 * behind Reader and Writer.
 */
namespace pd.PdOOM
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	/// <summary>
	/// The attribute carries the names JunctionPoint and pd.PdOOM.JunctionPoint, which are separate
	/// strings from the C# class name, so renaming the class here leaves these names unchanged and
	/// they must be edited on their own.
	/// </summary>
	[DomainClass(Name="JunctionPoint", FullName="pd.PdOOM.JunctionPoint")]
	public class JunctionPoint__1722053452 : AbstractModelElement, IJunctionPoint
	{
//############################################################################
		public string ObjectID
		{
			// Reads go only through Reader, and a null Reader raises NotSupportedException rather
			// than yielding null or an empty string. A caller that may hold an element without a
			// reader must catch that exception. The key "ObjectID" must stay identical to the one
			// used in set_ObjectID, or reads and writes would address different stored values.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectID");
			}
			// The property setter gives no way to see whether the write was accepted. It always
			// passes validate false, and set_ObjectID then returns true whatever the writer
			// reported, so the result is dropped here.
			set
			{
				// The local k only carries the constant false into the call, so assigning the
				// property never asks the writer to validate.
				bool k = false;
				this.set_ObjectID(value, k);
			}
		}
		/// <summary>
		/// Writes go through Writer under the key ObjectID, and Writer is checked separately from
		/// Reader. An element whose reader is set but whose writer is null can be read but throws
		/// NotSupportedException on every write.
		/// </summary>
		public bool set_ObjectID(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
			// The writer's answer t is returned only when validation was requested. For example,
			// set_ObjectID(v, true) returns false if SetProperty returns false, while
			// set_ObjectID(v, false) returns true in the same case.
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Name
		{
			// Same pattern as ObjectID, under the key "Name". A Name read still throws when Reader
			// is null, even if Writer is present.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				bool k = false;
				this.set_Name(value, k);
			}
		}
		/// <summary>
		/// Passing validate true is the only way to learn the writer's verdict on a new Name.
		/// Through the Name property the call always reports true and the result is discarded
		/// anyway.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Name", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Code
		{
			// The Code getter and set_Code share the key "Code". Changing the string in one place
			// and not the other would split reads and writes across two stored properties.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool k = false;
				this.set_Code(value, k);
			}
		}
		/// <summary>
		/// As with Name, only set_Code(value, true) surfaces the writer's result. With false the
		/// method returns true once SetProperty completes without throwing.
		/// </summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Code", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement MetaClass
		{
			// MetaClass is a reference to another model element, fetched with IModelElement as the
			// type argument. What comes back is whatever the reader stores under "MetaClass",
			// including null if it returns that.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool k = false;
				this.set_MetaClass(value, k);
			}
		}
		/// <summary>
		/// No null check is made on value here, so a null reference is handed to the writer
		/// unchanged, and its handling is left to SetProperty.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement Parent
		{
			// Parent is read as an IModelElement reference under "Parent". Like every getter here,
			// it throws rather than returning null when there is no Reader.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool k = false;
				this.set_Parent(value, k);
			}
		}
		/// <summary>
		/// Assigning Parent through the property cannot be validated. Callers that must know
		/// whether a new parent was accepted should call set_Parent with validate true and check
		/// the return value.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string DisplayName
		{
			// DisplayName is stored and read like the other strings under its own key. Nothing
			// here derives it from Name or Code; it is fetched as its own value.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool k = false;
				this.set_DisplayName(value, k);
			}
		}
		/// <summary>
		/// The value goes to the writer as is; this method neither trims, defaults nor computes it
		/// from other properties.
		/// </summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string ObjectType
		{
			// ObjectType is a plain string property under "ObjectType". Its content is not checked
			// in this class.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool k = false;
				this.set_ObjectType(value, k);
			}
		}
		/// <summary>
		/// With validate false the writer's result is ignored and true is returned, so a rejected
		/// ObjectType write is invisible to the property setter.
		/// </summary>
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string CreationDate
		{
			// CreationDate is typed as string, not DateTime. The reader returns the stored text
			// and no parsing or format check happens here, so callers needing a date must convert
			// it themselves.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool k = false;
				this.set_CreationDate(value, k);
			}
		}
		/// <summary>
		/// Any string, including one that is not a date, is passed through to the writer. Any check
		/// on its format can only come from SetProperty when validate is true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Creator
		{
			// Creator is read as a string under "Creator", with the same NotSupportedException
			// when Reader is null.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				bool k = false;
				this.set_Creator(value, k);
			}
		}
		/// <summary>
		/// Same write path as the other strings. The bool return reflects the writer only when
		/// validate is true.
		/// </summary>
		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Creator", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string ModificationDate
		{
			// ModificationDate is also a string, so no date arithmetic or comparison is done here.
			// Comparing it with CreationDate would first need conversion by the caller.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool k = false;
				this.set_ModificationDate(value, k);
			}
		}
		/// <summary>
		/// Nothing in this method updates ModificationDate, Modifier or OverallModificationDate
		/// when other properties change. Each is written only when its own setter is called.
		/// </summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Modifier
		{
			// Modifier is read as a string under "Modifier" and is independent of Creator in this
			// class.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				bool k = false;
				this.set_Modifier(value, k);
			}
		}
		/// <summary>
		/// As elsewhere, set_Modifier(value, false) returns true once SetProperty returns, whatever
		/// its result.
		/// </summary>
		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string OverallModificationDate
		{
			// OverallModificationDate is read separately from ModificationDate under its own key.
			// This class does not combine or compare the two values.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool k = false;
				this.set_OverallModificationDate(value, k);
			}
		}
		/// <summary>
		/// Written as a plain string with the usual validate handling: the writer's result is
		/// returned only when validate is true.
		/// </summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string ClassName
		{
			// ClassName is a string property read by name. It is not linked here to the C# class
			// name or to the DomainClass attribute strings.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool k = false;
				this.set_ClassName(value, k);
			}
		}
		/// <summary>
		/// Setting ClassName goes only to the writer. It does not alter the attribute names or the
		/// runtime type of this object.
		/// </summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement Folder
		{
			// Folder is an IModelElement reference read under "Folder". This class does not relate
			// it to Parent or Package, which are fetched under their own keys.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool k = false;
				this.set_Folder(value, k);
			}
		}
		/// <summary>
		/// Folder, Parent and Package are written independently, so changing one here does not
		/// update the others within this class.
		/// </summary>
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string ShortDescription
		{
			// ShortDescription is read under its own key, separate from Description and Comment,
			// with no fallback between them.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool k = false;
				this.set_ShortDescription(value, k);
			}
		}
		/// <summary>
		/// The usual write path applies: a null Writer throws, and validate decides whether the
		/// writer's result or a plain true is returned.
		/// </summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string ClassKind
		{
			// ClassKind is a plain string fetched under "ClassKind". Its allowed values are not
			// checked in this getter.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool k = false;
				this.set_ClassKind(value, k);
			}
		}
		/// <summary>
		/// Any string is forwarded, so only SetProperty with validate true can reject a ClassKind
		/// value.
		/// </summary>
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string ObjectLocation
		{
			// ObjectLocation is a string property read by key, with the same null-Reader exception
			// as the rest.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool k = false;
				this.set_ObjectLocation(value, k);
			}
		}
		/// <summary>
		/// As with other strings, the property setter drops the return value, and that value is
		/// always true with validate false.
		/// </summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string UOL
		{
			// UOL is read as a string under the key "UOL".
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool k = false;
				this.set_UOL(value, k);
			}
		}
		/// <summary>
		/// Writes UOL through the writer. The result only carries meaning when validate is true.
		/// </summary>
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "UOL", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string IconPicture
		{
			// IconPicture is typed as string here, so any image data or reference is exposed only
			// in the form the reader returns.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool k = false;
				this.set_IconPicture(value, k);
			}
		}
		/// <summary>
		/// The string is forwarded unchanged; no conversion to or from an image takes place in this
		/// method.
		/// </summary>
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement Package
		{
			// Package is an IModelElement reference read under "Package", separate from Folder and
			// Model.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool k = false;
				this.set_Package(value, k);
			}
		}
		/// <summary>
		/// A null or foreign element is handed to the writer as given, since this method does no
		/// checking of its own.
		/// </summary>
		public bool set_Package(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string DependenciesText
		{
			// DependenciesText is read as a single string, independent of the AllDependencies and
			// ExtendedDependencies collections below. This class does not build the text from
			// those collections.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				bool k = false;
				this.set_DependenciesText(value, k);
			}
		}
		/// <summary>
		/// Writing DependenciesText does not touch any dependency collection here; it only stores
		/// the string under its key.
		/// </summary>
		public bool set_DependenciesText(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Preview
		{
			// Preview is a string read under "Preview"; nothing here computes it from other
			// properties.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				bool k = false;
				this.set_Preview(value, k);
			}
		}
		/// <summary>
		/// The property setter can assign Preview with validate false. Whether the writer keeps
		/// that value is not observable through the property.
		/// </summary>
		public bool set_Preview(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Preview", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string KeywordList
		{
			// KeywordList is a single string, not a collection, so any splitting into separate
			// keywords is left to callers.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				bool k = false;
				this.set_KeywordList(value, k);
			}
		}
		/// <summary>
		/// The whole keyword string is written at once; no per-keyword add or remove exists in this
		/// class.
		/// </summary>
		public bool set_KeywordList(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Comment
		{
			// Comment is read under its own key, separate from Annotation and Description.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				bool k = false;
				this.set_Comment(value, k);
			}
		}
		/// <summary>
		/// Same write path as the other strings, with the writer's result returned only on validate
		/// true.
		/// </summary>
		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Comment", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement GenerationOrigin
		{
			// GenerationOrigin is an element reference, read with IModelElement as the type
			// argument.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool k = false;
				this.set_GenerationOrigin(value, k);
			}
		}
		/// <summary>
		/// The reference is passed to the writer unchanged, and a rejected value only shows up as
		/// false when validate is true.
		/// </summary>
		public bool set_GenerationOrigin(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string History
		{
			// History is a single string read by key; this class keeps no history of its own and
			// does not append to it on writes.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "History");
			}
			set
			{
				bool k = false;
				this.set_History(value, k);
			}
		}
		/// <summary>
		/// Assigning History replaces the stored string through the writer rather than adding to
		/// it.
		/// </summary>
		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "History", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Stereotype
		{
			// Stereotype is a string, while StereotypeObject below is a separate element
			// reference. This class does not keep the two in step.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool k = false;
				this.set_Stereotype(value, k);
			}
		}
		/// <summary>
		/// Setting the Stereotype text does not change StereotypeObject here, so callers that need
		/// both updated must set both.
		/// </summary>
		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement StereotypeObject
		{
			// StereotypeObject is read under its own key as an IModelElement and can differ from
			// the Stereotype string.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool k = false;
				this.set_StereotypeObject(value, k);
			}
		}
		/// <summary>
		/// Writes only the StereotypeObject reference; the Stereotype string is left as it was.
		/// </summary>
		public bool set_StereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement Model
		{
			// Model is an IModelElement reference read under "Model", with the usual
			// NotSupportedException when Reader is null.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool k = false;
				this.set_Model(value, k);
			}
		}
		/// <summary>
		/// The new Model reference goes straight to the writer; no consistency with Package or
		/// Parent is checked here.
		/// </summary>
		public bool set_Model(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string MetaClassStereotype
		{
			// MetaClassStereotype is a string read separately from MetaClassStereotypeObject and
			// from Stereotype.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				bool k = false;
				this.set_MetaClassStereotype(value, k);
			}
		}
		/// <summary>
		/// Setting this string leaves MetaClassStereotypeObject unchanged in this class.
		/// </summary>
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement MetaClassStereotypeObject
		{
			// The reference counterpart of MetaClassStereotype, fetched under its own key as
			// IModelElement.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool k = false;
				this.set_MetaClassStereotypeObject(value, k);
			}
		}
		/// <summary>
		/// Writes the reference only, with the usual validate rule for the return value.
		/// </summary>
		public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement Transformation
		{
			// Transformation is an element reference read by key like the other IModelElement
			// properties.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				bool k = false;
				this.set_Transformation(value, k);
			}
		}
		/// <summary>
		/// A write through the property passes validate false, so a rejected Transformation still
		/// yields true from this method.
		/// </summary>
		public bool set_Transformation(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Description
		{
			// Description is read under "Description", independent of ShortDescription and
			// Comment.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				bool k = false;
				this.set_Description(value, k);
			}
		}
		/// <summary>
		/// Replaces the Description string via the writer; the other description-like properties
		/// stay as they were.
		/// </summary>
		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Description", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string Annotation
		{
			// Annotation is read as a string, while Annotated below is a separate bool. This class
			// does not derive one from the other.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				bool k = false;
				this.set_Annotation(value, k);
			}
		}
		/// <summary>
		/// Setting Annotation does not set Annotated in this class; a caller needing both must
		/// assign both.
		/// </summary>
		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public bool Annotated
		{
			// Annotated uses bool as the type argument, so the reader must return a bool for
			// "Annotated". The getter itself applies no default.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				bool k = false;
				this.set_Annotated(value, k);
			}
		}
		/// <summary>
		/// The bool value is forwarded as is. As with strings, only validate true exposes the
		/// writer's result.
		/// </summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public IModelElement SourceReplication
		{
			// SourceReplication is an element reference read under its own key, separate from the
			// bool Replica.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool k = false;
				this.set_SourceReplication(value, k);
			}
		}
		/// <summary>
		/// Writing SourceReplication does not change Replica or TargetReplications within this
		/// class.
		/// </summary>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public bool Replica
		{
			// Replica is read as a bool under "Replica", with no link in this code to
			// SourceReplication.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool k = false;
				this.set_Replica(value, k);
			}
		}
		/// <summary>
		/// Setting Replica only stores the flag through the writer; no replication objects are
		/// created or removed here.
		/// </summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public string ExtendedAttributesText
		{
			// ExtendedAttributesText is a single string read by key, with the usual null-Reader
			// exception.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool k = false;
				this.set_ExtendedAttributesText(value, k);
			}
		}
		/// <summary>
		/// Last settable property, written like the others: a null Writer throws, and validate
		/// decides what is returned.
		/// </summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			bool t = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			if (validate)
				return t;
			return true;
		}
//############################################################################
		public ICollection<IModelElement> RelatedTerms
		{
			// From here on, properties are collections with a getter only, so these relations
			// cannot be replaced by assignment through this class. Each comes from
			// Reader.GetCollection under its name; whether the result is a live view or a snapshot
			// depends on the reader.
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedTerms");
			}
		}
		/// <summary>
		/// Fetched under its own key, separate from RelatedTerms and RelatedNameTerms, with no
		/// merging of the three here.
		/// </summary>
		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		/// <summary>
		/// AttachedRules, like every collection getter, throws NotSupportedException when Reader is
		/// null.
		/// </summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		/// <summary>
		/// AttachedRequirements is read by key; any change to its contents goes through the
		/// returned collection, not a setter here.
		/// </summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		/// <summary>
		/// The key string must match exactly what the reader knows; a typo would reach
		/// GetCollection unchanged.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		/// <summary>
		/// ExtendedDependencies is read separately from AllDependencies. This class does not
		/// combine the two.
		/// </summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "DiagramContainers");
			}
		}
		/// <summary>
		/// InputTransitions and OutputTransitions below are fetched under different keys; nothing
		/// here relates them to each other.
		/// </summary>
		public ICollection<IModelElement> InputTransitions
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "InputTransitions");
			}
		}
		public ICollection<IModelElement> OutputTransitions
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "OutputTransitions");
			}
		}
		/// <summary>
		/// AllDependencies is returned as the reader supplies it; no union with other dependency
		/// collections is computed in this class.
		/// </summary>
		public ICollection<IModelElement> AllDependencies
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "AllDependencies");
			}
		}
		public ICollection<IModelElement> ExternalImportLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExternalImportLinks");
			}
		}
		public ICollection<IModelElement> ExternalExportLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExternalExportLinks");
			}
		}
		/// <summary>
		/// Input and output extended links are separate reads, distinct from InputLinks and
		/// OutputLinks.
		/// </summary>
		public ICollection<IModelElement> InputExtendedLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "InputExtendedLinks");
			}
		}
		public ICollection<IModelElement> OutputExtendedLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		/// <summary>
		/// ExternalImportExportLinks is fetched under its own key, not built here from
		/// ExternalImportLinks and ExternalExportLinks.
		/// </summary>
		public ICollection<IModelElement> ExternalImportExportLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}
		/// <summary>
		/// Outgoing and incoming traceability links are two independent reads by name.
		/// </summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		/// <summary>
		/// Symbols is read like the other collections, and a null Reader throws before any lookup.
		/// </summary>
		public ICollection<IModelElement> Symbols
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "Symbols");
			}
		}
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}
		/// <summary>
		/// TargetReplications is read by key, with no link in this class to SourceReplication or
		/// Replica.
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}
		/// <summary>
		/// The last collection getter follows the same pattern: check Reader, then fetch by the key
		/// "AnalysisObjects".
		/// </summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (this.Reader == null)
					throw new System.NotSupportedException();
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
}
