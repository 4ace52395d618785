/*
 * Exposes one list-report element as typed C# properties whose values live in an outside model
 * store, not in fields of this class. Each scalar property reads through
 * Reader.GetProperty<T>(this, key) and writes through a paired set_X method that calls
 * Writer.SetProperty<T>(this, key, value, validate). Each collection property is read-only and
 * comes from Reader.GetCollection(this, key). The string key in each call selects the stored
 * value, so it must match the name the store expects. Reads need Reader and writes need Writer,
 * and a null one raises NotSupportedException, so an instance can be readable but not writable.
 */
namespace pd.PdCommon
{
	using System;
	using System.Reflection;
	using System.Collections;
	using System.Collections.Generic;
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// ListReport() represents the Core::Diagram::Report class.
	/// </summary>
	[DomainClass(Name="ListReport", FullName="pd.PdCommon.ListReport")]
	public class ListReport__1604347180 : AbstractModelElement, IListReport
	{
		//----------------------------------------------------------------------
		// IModelElement generic properties
		//----------------------------------------------------------------------
		
		/// <summary>ObjectID (Core::ModelElement::ObjectID)</summary>
		public string ObjectID
		{
			// Nothing is cached in this class, so each read of ObjectID is a fresh call to Reader,
			// and repeated reads cost one reader call each.
			get
			{
				// Checking Reader first turns a missing reader into NotSupportedException instead
				// of the NullReferenceException the call below would raise. Every getter in this
				// class repeats this guard before touching Reader.
				if (Reader == null)
					throw new System.NotSupportedException();
				// The key "ObjectID" is a string literal, not taken from the property name.
				// Renaming the property leaves the key alone, while editing the literal makes the
				// reader look up a different entry.
				return Reader.GetProperty<string>(this, "ObjectID");
			}
			// The set accessor is shorthand for set_ObjectID(value, false). Because a set accessor
			// has no return value, it cannot tell the caller whether the write was accepted.
			set
			{
				// validate is fixed at false for every property setter in this class, so plain
				// assignment never asks the writer to validate.
				bool validate = false;
				set_ObjectID(value, validate);
			}
		}
		
		/// <summary>SetObjectID (Core::ModelElement::ObjectID)</summary>
		public bool set_ObjectID(string value, bool validate)
		{
			// Writer is checked separately from Reader. With Reader set and Writer null, getters
			// work, but this method and the matching property setter throw NotSupportedException
			// before anything is written.
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// The validate flag goes to the writer unchanged, and the writer's boolean answer is
			// kept only for the branch below.
			bool result = Writer.SetProperty<string>(this, "ObjectID", value, validate);
			
			// With validate true the caller gets the writer's own answer. For example, if
			// SetProperty returns false, set_ObjectID("X", true) returns false.
			if (validate)
				return result;
			// With validate false the method returns true whatever SetProperty answered:
			// set_ObjectID("X", false) yields true even when the writer returned false. Callers
			// that need the outcome must pass true.
			return true;
		}
		
		/// <summary>Name (Core::ModelElement::Name)</summary>
		public string Name
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Name is returned as the reader gives it; nothing here trims it, defaults it or
				// checks it for null.
				return Reader.GetProperty<string>(this, "Name");
			}
			set
			{
				bool validate = false;
				// Assigning Name and calling set_Name(value, false) run the same steps, so both
				// follow the same true-unless-validated return rule, though the property form
				// drops the result.
				set_Name(value, validate);
			}
		}
		
		/// <summary>SetName (Core::ModelElement::Name)</summary>
		public bool set_Name(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// Only the "Name" entry is written here. Other name-like keys such as "Code" or
			// "DisplayName" are separate entries that this method does not touch.
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Code (Core::ModelElement::Code)</summary>
		public string Code
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// "Code" is a separate key from "Name", so reading one never returns the other in
				// this class even when the store holds the same text in both.
				return Reader.GetProperty<string>(this, "Code");
			}
			set
			{
				bool validate = false;
				set_Code(value, validate);
			}
		}
		
		/// <summary>SetCode (Core::ModelElement::Code)</summary>
		public bool set_Code(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// A null or empty Code is passed to the writer as is; this method adds no rule of its
			// own before SetProperty.
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>MetaClass (Core::ModelElement::MetaClass)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Reference-valued properties use the same reader call with T = IModelElement. The
				// type argument is their only difference from the string properties.
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set
			{
				bool validate = false;
				set_MetaClass(value, validate);
			}
		}
		
		/// <summary>SetMetaClass (Core::ModelElement::MetaClass)</summary>
		public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// The element is forwarded without checks, so a null reference reaches the writer,
			// which alone decides whether to accept it.
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Parent (Core::ModelElement::Parent)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Parent is read with the same generic call as MetaClass. The two differ only in
				// key, so swapping the literals would swap what each property returns.
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set
			{
				bool validate = false;
				set_Parent(value, validate);
			}
		}
		
		/// <summary>SetParent (Core::ModelElement::Parent)</summary>
		public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// Changing Parent here sends a single SetProperty call for the "Parent" key; any
			// related entries such as "Folder" or "Package" are not written by this method.
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>DisplayName (Core::ModelElement::DisplayName)</summary>
		public string DisplayName
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// DisplayName has its own key, so this class never builds it from Name or Code;
				// whatever text the reader holds for "DisplayName" is returned.
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set
			{
				bool validate = false;
				set_DisplayName(value, validate);
			}
		}
		
		/// <summary>SetDisplayName (Core::ModelElement::DisplayName)</summary>
		public bool set_DisplayName(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// Writing DisplayName goes through the same validate branch as the other setters, so
			// with validate false the true result says nothing about whether the store kept the
			// text.
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ObjectType (Core::ModelElement::ObjectType)</summary>
		public string ObjectType
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ObjectType is a plain string here; no enumeration or parsing is applied before
				// it is returned.
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set
			{
				bool validate = false;
				set_ObjectType(value, validate);
			}
		}
		
		/// <summary>SetObjectType (Core::ModelElement::ObjectType)</summary>
		public bool set_ObjectType(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>CreationDate (Core::ModelElement::CreationDate)</summary>
		public string CreationDate
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// CreationDate is typed as string, so this class does no date parsing or
				// formatting; the text is whatever the reader supplies for the key.
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set
			{
				bool validate = false;
				set_CreationDate(value, validate);
			}
		}
		
		/// <summary>SetCreationDate (Core::ModelElement::CreationDate)</summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// Any string is accepted and handed to the writer, so any date-format check happens in
			// the writer, not here.
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Creator (Core::ModelElement::Creator)</summary>
		public string Creator
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Creator follows the same pattern as the other string properties, read with
				// GetProperty<string> under its own key.
				return Reader.GetProperty<string>(this, "Creator");
			}
			set
			{
				bool validate = false;
				set_Creator(value, validate);
			}
		}
		
		/// <summary>SetCreator (Core::ModelElement::Creator)</summary>
		public bool set_Creator(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "Creator", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ModificationDate (Core::ModelElement::ModificationDate)</summary>
		public string ModificationDate
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ModificationDate is also kept as text, so comparing two dates by this property
				// compares strings, not points in time.
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set
			{
				bool validate = false;
				set_ModificationDate(value, validate);
			}
		}
		
		/// <summary>SetModificationDate (Core::ModelElement::ModificationDate)</summary>
		public bool set_ModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// The new ModificationDate is sent to the writer unchanged; this class does not stamp
			// or compute it.
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Modifier (Core::ModelElement::Modifier)</summary>
		public string Modifier
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Modifier is read with the same guard-then-read steps; with no Reader it throws
				// NotSupportedException, not null.
				return Reader.GetProperty<string>(this, "Modifier");
			}
			set
			{
				bool validate = false;
				set_Modifier(value, validate);
			}
		}
		
		/// <summary>SetModifier (Core::ModelElement::Modifier)</summary>
		public bool set_Modifier(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "Modifier", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>OverallModificationDate (Core::ModelElement::OverallModificationDate)</summary>
		public string OverallModificationDate
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// OverallModificationDate is a separate key from ModificationDate; this class does
				// not derive one from the other.
				return Reader.GetProperty<string>(this, "OverallModificationDate");
			}
			set
			{
				bool validate = false;
				set_OverallModificationDate(value, validate);
			}
		}
		
		/// <summary>SetOverallModificationDate (Core::ModelElement::OverallModificationDate)</summary>
		public bool set_OverallModificationDate(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ClassName (Core::ModelElement::ClassName)</summary>
		public string ClassName
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ClassName is read under its own key; the string returned is not compared with
				// this C# type's name anywhere in this class.
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set
			{
				bool validate = false;
				set_ClassName(value, validate);
			}
		}
		
		/// <summary>SetClassName (Core::ModelElement::ClassName)</summary>
		public bool set_ClassName(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// set_ClassName writes only the "ClassName" entry; "ClassKind" and "ObjectType" keep
			// whatever values they had as far as this method is concerned.
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Folder (Core::ModelElement::Folder)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Folder is returned as an IModelElement reference, or whatever the reader yields
				// for the key, without a type check on the element.
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set
			{
				bool validate = false;
				set_Folder(value, validate);
			}
		}
		
		/// <summary>SetFolder (Core::ModelElement::Folder)</summary>
		public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// As with Parent, the folder element goes to the writer unchecked, including null.
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ShortDescription (Core::ModelElement::ShortDescription)</summary>
		public string ShortDescription
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ShortDescription and Description (read further below) use two distinct keys and
				// are never merged here.
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set
			{
				bool validate = false;
				set_ShortDescription(value, validate);
			}
		}
		
		/// <summary>SetShortDescription (Core::ModelElement::ShortDescription)</summary>
		public bool set_ShortDescription(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ClassKind (Core::ModelElement::ClassKind)</summary>
		public string ClassKind
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ClassKind is a string key read like the others; ListedClassKind further below is
				// a different entry with its own key.
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set
			{
				bool validate = false;
				set_ClassKind(value, validate);
			}
		}
		
		/// <summary>SetClassKind (Core::ModelElement::ClassKind)</summary>
		public bool set_ClassKind(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ObjectLocation (Core::ModelElement::ObjectLocation)</summary>
		public string ObjectLocation
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ObjectLocation comes straight from the reader with no path handling in this
				// class.
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set
			{
				bool validate = false;
				set_ObjectLocation(value, validate);
			}
		}
		
		/// <summary>SetObjectLocation (Core::ModelElement::ObjectLocation)</summary>
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>UOL (Core::ModelElement::UOL)</summary>
		public string UOL
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// UOL is treated as opaque text here: it is read and written under the key "UOL"
				// without any parsing.
				return Reader.GetProperty<string>(this, "UOL");
			}
			set
			{
				bool validate = false;
				set_UOL(value, validate);
			}
		}
		
		/// <summary>SetUOL (Core::ModelElement::UOL)</summary>
		public bool set_UOL(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>IconPicture (Core::ModelElement::IconPicture)</summary>
		public string IconPicture
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// IconPicture is a string property; no image loading or decoding happens in this
				// class.
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set
			{
				bool validate = false;
				set_IconPicture(value, validate);
			}
		}
		
		/// <summary>SetIconPicture (Core::ModelElement::IconPicture)</summary>
		public bool set_IconPicture(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Package (Core::ModelElement::Package)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Package is a reference property read with GetProperty<IModelElement>, separate
				// from the "ModelOrPackage" key used later.
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set
			{
				bool validate = false;
				set_Package(value, validate);
			}
		}
		
		/// <summary>SetPackage (Core::ModelElement::Package)</summary>
		public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// Only "Package" is written; "ModelOrPackage" is not updated by this call.
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>DependenciesText (Core::ModelElement::DependenciesText)</summary>
		public string DependenciesText
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// DependenciesText is a string entry; the collection properties near the end, such
				// as AllDependencies, are separate keys read through GetCollection.
				return Reader.GetProperty<string>(this, "DependenciesText");
			}
			set
			{
				bool validate = false;
				set_DependenciesText(value, validate);
			}
		}
		
		/// <summary>SetDependenciesText (Core::ModelElement::DependenciesText)</summary>
		public bool set_DependenciesText(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "DependenciesText", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Preview (Core::ModelElement::Preview)</summary>
		public string Preview
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Preview is fetched on every read with no caching, so a large text value is
				// fetched again on each access.
				return Reader.GetProperty<string>(this, "Preview");
			}
			set
			{
				bool validate = false;
				set_Preview(value, validate);
			}
		}
		
		/// <summary>SetPreview (Core::ModelElement::Preview)</summary>
		public bool set_Preview(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "Preview", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>KeywordList (Core::ModelElement::KeywordList)</summary>
		public string KeywordList
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// KeywordList is kept as a single string; this class does not split it into
				// separate keywords.
				return Reader.GetProperty<string>(this, "KeywordList");
			}
			set
			{
				bool validate = false;
				set_KeywordList(value, validate);
			}
		}
		
		/// <summary>SetKeywordList (Core::ModelElement::KeywordList)</summary>
		public bool set_KeywordList(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "KeywordList", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Comment (Core::ModelElement::Comment)</summary>
		public string Comment
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Comment is read under the key "Comment"; it is a stored property of the element,
				// not a code comment.
				return Reader.GetProperty<string>(this, "Comment");
			}
			set
			{
				bool validate = false;
				set_Comment(value, validate);
			}
		}
		
		/// <summary>SetComment (Core::ModelElement::Comment)</summary>
		public bool set_Comment(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "Comment", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>GenerationOrigin (Core::ModelElement::GenerationOrigin)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// GenerationOrigin is an element reference and follows the same null-Reader rule
				// as every other getter.
				return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				bool validate = false;
				set_GenerationOrigin(value, validate);
			}
		}
		
		/// <summary>SetGenerationOrigin (Core::ModelElement::GenerationOrigin)</summary>
		public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>History (Core::ModelElement::History)</summary>
		public string History
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// History is a single string value read from the store; no list of past values is
				// kept here.
				return Reader.GetProperty<string>(this, "History");
			}
			set
			{
				bool validate = false;
				set_History(value, validate);
			}
		}
		
		/// <summary>SetHistory (Core::ModelElement::History)</summary>
		public bool set_History(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "History", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Stereotype (Core::ModelElement::Stereotype)</summary>
		public string Stereotype
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Stereotype is the text form; StereotypeObject below is an element reference
				// under a separate key.
				return Reader.GetProperty<string>(this, "Stereotype");
			}
			set
			{
				bool validate = false;
				set_Stereotype(value, validate);
			}
		}
		
		/// <summary>SetStereotype (Core::ModelElement::Stereotype)</summary>
		public bool set_Stereotype(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// Only the "Stereotype" key is written. Any link between it and "StereotypeObject" is
			// up to the store, not this method.
			bool result = Writer.SetProperty<string>(this, "Stereotype", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>StereotypeObject (Core::ModelElement::StereotypeObject)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// StereotypeObject returns an IModelElement, so code that needs the stereotype's
				// text must read Stereotype instead.
				return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
			}
			set
			{
				bool validate = false;
				set_StereotypeObject(value, validate);
			}
		}
		
		/// <summary>SetStereotypeObject (Core::ModelElement::StereotypeObject)</summary>
		public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Model (Core::Diagram::Report::Model)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Model is a report-level key (Core::Diagram::Report), kept apart from Package and
				// ModelOrPackage.
				return Reader.GetProperty<IModelElement>(this, "Model");
			}
			set
			{
				bool validate = false;
				set_Model(value, validate);
			}
		}
		
		/// <summary>SetModel (Core::Diagram::Report::Model)</summary>
		public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// Setting Model forwards the element to the writer under the "Model" key and nothing
			// else.
			bool result = Writer.SetProperty<IModelElement>(this, "Model", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>MetaClassStereotype (Core::ModelElement::MetaClassStereotype)</summary>
		public string MetaClassStereotype
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// MetaClassStereotype pairs with MetaClassStereotypeObject the way Stereotype
				// pairs with StereotypeObject: one string key and one element key.
				return Reader.GetProperty<string>(this, "MetaClassStereotype");
			}
			set
			{
				bool validate = false;
				set_MetaClassStereotype(value, validate);
			}
		}
		
		/// <summary>SetMetaClassStereotype (Core::ModelElement::MetaClassStereotype)</summary>
		public bool set_MetaClassStereotype(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>MetaClassStereotypeObject (Core::ModelElement::MetaClassStereotypeObject)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// This getter differs from MetaClassStereotype above only in its type argument and
				// key.
				return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				bool validate = false;
				set_MetaClassStereotypeObject(value, validate);
			}
		}
		
		/// <summary>SetMetaClassStereotypeObject (Core::ModelElement::MetaClassStereotypeObject)</summary>
		public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Transformation (Core::Diagram::Report::Transformation)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Transformation is one of the report-level references and is read like any other
				// IModelElement property.
				return Reader.GetProperty<IModelElement>(this, "Transformation");
			}
			set
			{
				bool validate = false;
				set_Transformation(value, validate);
			}
		}
		
		/// <summary>SetTransformation (Core::Diagram::Report::Transformation)</summary>
		public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ModelOrPackage (Core::Diagram::Report::ModelOrPackage)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement ModelOrPackage
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ModelOrPackage is a separate key from both Model and Package; reading it does
				// not combine the other two in this class.
				return Reader.GetProperty<IModelElement>(this, "ModelOrPackage");
			}
			set
			{
				bool validate = false;
				set_ModelOrPackage(value, validate);
			}
		}
		
		/// <summary>SetModelOrPackage (Core::Diagram::Report::ModelOrPackage)</summary>
		public bool set_ModelOrPackage(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "ModelOrPackage", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ListedClassKind (Core::Diagram::Report::ListedClassKind)</summary>
		public string ListedClassKind
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ListedClassKind is read as a plain string; whatever filtering it may drive is
				// not done in this class.
				return Reader.GetProperty<string>(this, "ListedClassKind");
			}
			set
			{
				bool validate = false;
				set_ListedClassKind(value, validate);
			}
		}
		
		/// <summary>SetListedClassKind (Core::Diagram::Report::ListedClassKind)</summary>
		public bool set_ListedClassKind(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ListedClassKind", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>IncludeSubPackages (Core::Diagram::Report::IncludeSubPackages)</summary>
		public bool IncludeSubPackages
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// GetProperty<bool> yields a non-nullable bool, so this property can never return
				// null, unlike the string and element properties.
				return Reader.GetProperty<bool>(this, "IncludeSubPackages");
			}
			set
			{
				bool validate = false;
				set_IncludeSubPackages(value, validate);
			}
		}
		
		/// <summary>SetIncludeSubPackages (Core::Diagram::Report::IncludeSubPackages)</summary>
		public bool set_IncludeSubPackages(bool value, bool validate)
		{
			// Two bool parameters sit side by side: value is the flag to store and validate picks
			// the return mode. For example, set_IncludeSubPackages(true, false) stores true and
			// returns true whatever the writer answers.
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<bool>(this, "IncludeSubPackages", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>IncludeShortcuts (Core::Diagram::Report::IncludeShortcuts)</summary>
		public bool IncludeShortcuts
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// IncludeShortcuts is read with GetProperty<bool> under its own key, with the same
				// guard as the other getters.
				return Reader.GetProperty<bool>(this, "IncludeShortcuts");
			}
			set
			{
				bool validate = false;
				set_IncludeShortcuts(value, validate);
			}
		}
		
		/// <summary>SetIncludeShortcuts (Core::Diagram::Report::IncludeShortcuts)</summary>
		public bool set_IncludeShortcuts(bool value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// As with IncludeSubPackages, the first argument is the stored flag and the second
			// only decides whether the writer's answer is returned.
			bool result = Writer.SetProperty<bool>(this, "IncludeShortcuts", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>RowFilter (Core::Diagram::Report::RowFilter)</summary>
		public string RowFilter
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// RowFilter is returned as raw text; no filter expression is parsed or applied
				// here.
				return Reader.GetProperty<string>(this, "RowFilter");
			}
			set
			{
				bool validate = false;
				set_RowFilter(value, validate);
			}
		}
		
		/// <summary>SetRowFilter (Core::Diagram::Report::RowFilter)</summary>
		public bool set_RowFilter(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "RowFilter", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ColFilter (Core::Diagram::Report::ColFilter)</summary>
		public string ColFilter
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ColFilter is a separate key from RowFilter, so each filter string can be read
				// without touching the other.
				return Reader.GetProperty<string>(this, "ColFilter");
			}
			set
			{
				bool validate = false;
				set_ColFilter(value, validate);
			}
		}
		
		/// <summary>SetColFilter (Core::Diagram::Report::ColFilter)</summary>
		public bool set_ColFilter(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ColFilter", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ListObjectType (Core::Diagram::Report::ListObjectType)</summary>
		public string ListObjectType
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ListObjectType and ObjectType are different keys: one names what the report
				// lists, the other is read from the element's own entry.
				return Reader.GetProperty<string>(this, "ListObjectType");
			}
			set
			{
				bool validate = false;
				set_ListObjectType(value, validate);
			}
		}
		
		/// <summary>SetListObjectType (Core::Diagram::Report::ListObjectType)</summary>
		public bool set_ListObjectType(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ListObjectType", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ListObjectClassName (Core::Diagram::Report::ListObjectClassName)</summary>
		public string ListObjectClassName
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ListObjectClassName is read as text, with no lookup of a type by that name in
				// this class.
				return Reader.GetProperty<string>(this, "ListObjectClassName");
			}
			set
			{
				bool validate = false;
				set_ListObjectClassName(value, validate);
			}
		}
		
		/// <summary>SetListObjectClassName (Core::Diagram::Report::ListObjectClassName)</summary>
		public bool set_ListObjectClassName(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ListObjectClassName", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Content (Core::Diagram::Report::Content)</summary>
		public string Content
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Content is one string read in full on each access; the ListObjects collection
				// below is fetched separately through GetCollection.
				return Reader.GetProperty<string>(this, "Content");
			}
			set
			{
				bool validate = false;
				set_Content(value, validate);
			}
		}
		
		/// <summary>SetContent (Core::Diagram::Report::Content)</summary>
		public bool set_Content(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "Content", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		//----------------------------------------------------------------------
		// IModelElement specific properties
		//----------------------------------------------------------------------
		
		/// <summary>ListedClassifyingStereotype (Core::Diagram::Report::ListedClassifyingStereotype)</summary>
		public string ListedClassifyingStereotype
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Properties from here on follow the same read and write steps as those above;
				// only their keys and types differ.
				return Reader.GetProperty<string>(this, "ListedClassifyingStereotype");
			}
			set
			{
				bool validate = false;
				set_ListedClassifyingStereotype(value, validate);
			}
		}
		
		/// <summary>SetListedClassifyingStereotype (Core::Diagram::Report::ListedClassifyingStereotype)</summary>
		public bool set_ListedClassifyingStereotype(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ListedClassifyingStereotype", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Description (Core::ExtensibilityItem::Description)</summary>
		public string Description
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Description is read under its own key, separate from ShortDescription and
				// Comment.
				return Reader.GetProperty<string>(this, "Description");
			}
			set
			{
				bool validate = false;
				set_Description(value, validate);
			}
		}
		
		/// <summary>SetDescription (Core::ExtensibilityItem::Description)</summary>
		public bool set_Description(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "Description", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Annotation (Core::Group::Annotation)</summary>
		public string Annotation
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Annotation is stored as a string, and Annotated below is a separate boolean key;
				// this class does not derive one from the other.
				return Reader.GetProperty<string>(this, "Annotation");
			}
			set
			{
				bool validate = false;
				set_Annotation(value, validate);
			}
		}
		
		/// <summary>SetAnnotation (Core::Group::Annotation)</summary>
		public bool set_Annotation(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "Annotation", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Annotated (Core::Group::Annotated)</summary>
		public bool Annotated
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Annotated is a bool, so it can never be null, and setting it does not change
				// Annotation here.
				return Reader.GetProperty<bool>(this, "Annotated");
			}
			set
			{
				bool validate = false;
				set_Annotated(value, validate);
			}
		}
		
		/// <summary>SetAnnotated (Core::Group::Annotated)</summary>
		public bool set_Annotated(bool value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<bool>(this, "Annotated", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>SourceReplication (Core::Group::SourceReplication)</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// SourceReplication is an element reference; TargetReplications near the end is a
				// collection under a different key.
				return Reader.GetProperty<IModelElement>(this, "SourceReplication");
			}
			set
			{
				bool validate = false;
				set_SourceReplication(value, validate);
			}
		}
		
		/// <summary>SetSourceReplication (Core::Group::SourceReplication)</summary>
		public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>Replica (Core::Group::Replica)</summary>
		public bool Replica
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Replica is a separate boolean key; this class does not compute it from
				// SourceReplication.
				return Reader.GetProperty<bool>(this, "Replica");
			}
			set
			{
				bool validate = false;
				set_Replica(value, validate);
			}
		}
		
		/// <summary>SetReplica (Core::Group::Replica)</summary>
		public bool set_Replica(bool value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			// set_Replica writes only the flag; it keeps the same value-then-validate argument
			// order as the other bool setters.
			bool result = Writer.SetProperty<bool>(this, "Replica", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>ExtendedAttributesText (Core::ExtendableElement::ExtendedAttributesText)</summary>
		public string ExtendedAttributesText
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ExtendedAttributesText is a single string; this class does not split it into
				// separate attributes.
				return Reader.GetProperty<string>(this, "ExtendedAttributesText");
			}
			set
			{
				bool validate = false;
				set_ExtendedAttributesText(value, validate);
			}
		}
		
		/// <summary>SetExtendedAttributesText (Core::ExtendableElement::ExtendedAttributesText)</summary>
		public bool set_ExtendedAttributesText(string value, bool validate)
		{
			if (this.Writer == null)
				throw new System.NotSupportedException();
			
			bool result = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
			
			if (validate)
				return result;
			return true;
		}
		
		/// <summary>RelatedTerms (Core::ModelElement::RelatedTerms)</summary>
		public ICollection<IModelElement> RelatedTerms
		{
			// Collection properties have no setter, so the collection cannot be replaced through
			// this class. The same null-Reader guard applies.
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// GetCollection takes no type argument; whatever it returns is handed to the
				// caller typed as ICollection<IModelElement>, and this class keeps no reference to
				// it.
				return Reader.GetCollection(this, "RelatedTerms");
			}
		}
		
		/// <summary>RelatedCodeTerms (Core::ModelElement::RelatedCodeTerms)</summary>
		public ICollection<IModelElement> RelatedCodeTerms
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}
		
		/// <summary>AttachedRules (Core::ModelElement::AttachedRules)</summary>
		public ICollection<IModelElement> AttachedRules
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AttachedRules");
			}
		}
		
		/// <summary>RelatedDiagrams (Core::ModelElement::RelatedDiagrams)</summary>
		public ICollection<IModelElement> RelatedDiagrams
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Each read calls GetCollection again, so two reads of RelatedDiagrams are two
				// reader calls, and this class does not compare their results.
				return Reader.GetCollection(this, "RelatedDiagrams");
			}
		}
		
		/// <summary>AttachedRequirements (Core::ModelElement::AttachedRequirements)</summary>
		public ICollection<IModelElement> AttachedRequirements
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AttachedRequirements");
			}
		}
		
		/// <summary>RelatedNameTerms (Core::ModelElement::RelatedNameTerms)</summary>
		public ICollection<IModelElement> RelatedNameTerms
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "RelatedNameTerms");
			}
		}
		
		/// <summary>ExtendedInverseCollections (Core::ExtendableElement::ExtendedInverseCollections)</summary>
		public ICollection<IModelElement> ExtendedInverseCollections
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}
		
		/// <summary>ObjectsInRelatedDiagrams (Core::ModelElement::ObjectsInRelatedDiagrams)</summary>
		public ICollection<IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}
		
		/// <summary>ExtendedDependencies (Core::ModelElement::ExtendedDependencies)</summary>
		public ICollection<IModelElement> ExtendedDependencies
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ExtendedDependencies, ExtendedInfluences and AllDependencies are three distinct
				// keys; this class does not build one collection from the others.
				return Reader.GetCollection(this, "ExtendedDependencies");
			}
		}
		
		/// <summary>ExtendedInfluences (Core::ModelElement::ExtendedInfluences)</summary>
		public ICollection<IModelElement> ExtendedInfluences
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExtendedInfluences");
			}
		}
		
		/// <summary>DiagramContainers (Core::ModelElement::DiagramContainers)</summary>
		public ICollection<IModelElement> DiagramContainers
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "DiagramContainers");
			}
		}
		
		/// <summary>AllDependencies (Core::ModelElement::AllDependencies)</summary>
		public ICollection<IModelElement> AllDependencies
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "AllDependencies");
			}
		}
		
		/// <summary>ExternalImportLinks (Core::ModelElement::ExternalImportLinks)</summary>
		public ICollection<IModelElement> ExternalImportLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportLinks");
			}
		}
		
		/// <summary>ExternalExportLinks (Core::ModelElement::ExternalExportLinks)</summary>
		public ICollection<IModelElement> ExternalExportLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExternalExportLinks");
			}
		}
		
		/// <summary>InputExtendedLinks (Core::ModelElement::InputExtendedLinks)</summary>
		public ICollection<IModelElement> InputExtendedLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// InputExtendedLinks and OutputExtendedLinks are separate keys read the same way;
				// this class does not check their direction.
				return Reader.GetCollection(this, "InputExtendedLinks");
			}
		}
		
		/// <summary>OutputExtendedLinks (Core::ModelElement::OutputExtendedLinks)</summary>
		public ICollection<IModelElement> OutputExtendedLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}
		
		/// <summary>InputLinks (Core::ExtensibilityItem::InputLinks)</summary>
		public ICollection<IModelElement> InputLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "InputLinks");
			}
		}
		
		/// <summary>OutputLinks (Core::ExtensibilityItem::OutputLinks)</summary>
		public ICollection<IModelElement> OutputLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutputLinks");
			}
		}
		
		/// <summary>RelatedArtifacts (Core::ModelElement::RelatedArtifacts)</summary>
		public ICollection<IModelElement> RelatedArtifacts
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "RelatedArtifacts");
			}
		}
		
		/// <summary>ListObjects (Core::Diagram::Report::ListObjects)</summary>
		public ICollection<IModelElement> ListObjects
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// ListObjects is the report-level collection, read with the same guard and call as
				// the inherited link collections.
				return Reader.GetCollection(this, "ListObjects");
			}
		}
		
		/// <summary>ExternalImportExportLinks (Core::ModelElement::ExternalImportExportLinks)</summary>
		public ICollection<IModelElement> ExternalImportExportLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}
		
		/// <summary>OutgoingTraceabilityLinks (Core::ModelElement::OutgoingTraceabilityLinks)</summary>
		public ICollection<IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}
		
		/// <summary>IncomingTraceabilityLinks (Core::ModelElement::IncomingTraceabilityLinks)</summary>
		public ICollection<IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}
		
		/// <summary>TransientGenerationDependencies (Core::ModelElement::TransientGenerationDependencies)</summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}
		
		/// <summary>LinkShortcuts (Core::ModelElement::LinkShortcuts)</summary>
		public ICollection<IModelElement> LinkShortcuts
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "LinkShortcuts");
			}
		}
		
		/// <summary>Shortcuts (Core::ExtensibilityItem::Shortcuts)</summary>
		public ICollection<IModelElement> Shortcuts
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// Shortcuts and LinkShortcuts are separate keys; the IncludeShortcuts flag above
				// is not consulted when either is read.
				return Reader.GetCollection(this, "Shortcuts");
			}
		}
		
		/// <summary>TargetReplications (Core::Group::TargetReplications)</summary>
		public ICollection<IModelElement> TargetReplications
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				return Reader.GetCollection(this, "TargetReplications");
			}
		}
		
		/// <summary>AnalysisObjects (Core::Diagram::Report::AnalysisObjects)</summary>
		public ICollection<IModelElement> AnalysisObjects
		{
			get
			{
				if (Reader == null)
					throw new System.NotSupportedException();
				// AnalysisObjects is another report-level collection with the same rules: it needs
				// Reader, has no setter, and its result is not stored by this class.
				return Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}
	
}
