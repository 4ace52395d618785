/*
 * Presents a TypeParameter model element as a typed C# object whose values are kept outside it.
 * Every property getter forwards to Reader.GetProperty or Reader.GetCollection with a fixed
 * attribute-name string, and every write forwards to Writer.SetProperty. The class declares no
 * fields of its own, so each read goes back to the reader. Scalar attributes come in pairs. A
 * plain property setter writes without validation and drops the result, while a set_X method lets
 * the caller ask for validation and see its outcome. Relationship collections are get-only, and a
 * null Reader or Writer makes the matching direction throw NotSupportedException.
 */
namespace pd.PdOOM
{
	using global::System;
	using global::System.Reflection;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::Sybase.Modeling.NMap.Runtime;

	#region pd.PdOOM.TypeParameter上的接口,类,委托,和枚举
	
		/// <summary>
		/// Maps this class to the metamodel names TypeParameter and pd.PdOOM.TypeParameter, neither
		/// of which carries the numeric suffix of the C# class name. Reader and Writer, used by
		/// every member below, are not declared in this class.
		/// </summary>
		[DomainClass(Name="TypeParameter", FullName="pd.PdOOM.TypeParameter")]
		public class TypeParameter_1551190213 : AbstractModelElement, pd.PdOOM.ITypeParameter
		{
			//
			// // pd.PdOOM.TypeParameter的属性wrapper方法
			//
		
			/// <summary>
			/// 返回或设置ObjectID属性的值。
			/// </summary>
			public String ObjectID
			{
				// Nothing is cached: each call asks Reader again, so the value is whatever the
				// reader returns at the moment of the call.
				get
				{
					// A null Reader means the element cannot be read at all, and the getter throws
					// rather than returning null. A null result from this property therefore comes
					// from the reader itself, not from a missing reader.
					if (Reader == null) throw new NotSupportedException();
					
					// The literal "ObjectID" must match the metamodel attribute name exactly;
					// renaming the C# property does not change which attribute is read.
					return Reader.GetProperty<String>(this, "ObjectID");
				}
				set
				{
					// The validate flag is fixed to false, so assigning the property always skips
					// validation. A caller that needs validation must call set_ObjectID(value,
					// true) directly.
					const bool validate = false;
					// The bool returned by set_ObjectID is discarded here. With validate false it
					// would be true in any case, so nothing is lost.
					set_ObjectID(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ObjectID属性的值的选项验证。
			/// </summary>
			public bool set_ObjectID(String value, bool validate)
			{
				// The check runs before any write, so with a null Writer nothing reaches the
				// model. An element that has a Reader but no Writer can be read, yet every write
				// path, including the property setter above, stops here.
				if (Writer == null) throw new NotSupportedException();
				
				// The element, the attribute name, the new value and the validate flag are all
				// handed to Writer.SetProperty. Any validation and change detection happen there,
				// not in this class.
				bool changed = Writer.SetProperty(this,
					"ObjectID", // MetaAttribute名称
					value,
					validate);
		
				// When validate is true the caller gets Writer's own result; when it is false the
				// method returns true even if the writer reported no change. For example,
				// set_ObjectID("A", false) returns true whatever SetProperty returned, while
				// set_ObjectID("A", true) with SetProperty returning false returns false.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Name属性的值。
			/// </summary>
			public String Name
			{
				// Same pattern as ObjectID: a fresh reader lookup on every access, keyed by the
				// literal attribute name.
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Read with GetProperty<String>, so the caller receives whatever string the
					// reader holds for "Name", including null if the reader returns one.
					return Reader.GetProperty<String>(this, "Name");
				}
				set
				{
					const bool validate = false;
					// Always unvalidated; the property syntax gives no way to learn whether the
					// name was accepted.
					set_Name(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Name属性的值的选项验证。
			/// </summary>
			public bool set_Name(String value, bool validate)
			{
				// Throws before calling Writer, so a failed call leaves the Name attribute
				// untouched.
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Name", // MetaAttribute名称
					value,
					validate);
		
				// A true result is only meaningful when validate was true; with validate false it
				// says nothing about whether the write took effect.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Code属性的值。
			/// </summary>
			public String Code
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Code is a separate attribute from Name. Writing one does not touch the other
					// through this class.
					return Reader.GetProperty<String>(this, "Code");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write; use set_Code(value, true) to get the writer's verdict.
					set_Code(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Code属性的值的选项验证。
			/// </summary>
			public bool set_Code(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Code", // MetaAttribute名称
					value,
					validate);
		
				// Example: set_Code("x", true) returns exactly what Writer.SetProperty returned,
				// while set_Code("x", false) returns true.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置MetaClass属性的值。
			/// </summary>
			public IModelElement MetaClass
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Read as IModelElement, so this returns a reference to another model element
					// rather than a name or identifier string.
					return Reader.GetProperty<IModelElement>(this, "MetaClass");
				}
				set
				{
					const bool validate = false;
					// Passes the element reference unchanged, with validation off.
					set_MetaClass(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的MetaClass属性的值的选项验证。
			/// </summary>
			public bool set_MetaClass(IModelElement value, bool validate)
			{
				// The value itself is not checked here; a null reference goes straight on to
				// Writer.SetProperty, which decides what to do with it.
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"MetaClass", // MetaAttribute名称
					value,
					validate);
		
				// Same return rule as the String setters: the writer's result only when validate
				// is true, otherwise true.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Parent属性的值。
			/// </summary>
			public IModelElement Parent
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Parent is typed as IModelElement, so the getter hands back another element
					// object or whatever null the reader returns.
					return Reader.GetProperty<IModelElement>(this, "Parent");
				}
				set
				{
					const bool validate = false;
					// Reassigning Parent goes through the same unvalidated path as every other
					// property; this class adds no ownership checks of its own.
					set_Parent(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Parent属性的值的选项验证。
			/// </summary>
			public bool set_Parent(IModelElement value, bool validate)
			{
				// Guarding the Writer here, and not in the property setter, covers both the setter
				// and direct calls to this method.
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Parent", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置DisplayName属性的值。
			/// </summary>
			public String DisplayName
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// DisplayName is its own attribute name, read independently of Name and Code.
					return Reader.GetProperty<String>(this, "DisplayName");
				}
				set
				{
					const bool validate = false;
					// Unvalidated; the outcome of the write is not reported.
					set_DisplayName(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的DisplayName属性的值的选项验证。
			/// </summary>
			public bool set_DisplayName(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				// The attribute name is passed as a string literal, so a typo here would address a
				// different, or nonexistent, attribute without a compile error.
				bool changed = Writer.SetProperty(this,
					"DisplayName", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置ObjectType属性的值。
			/// </summary>
			public String ObjectType
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// ObjectType is exposed as a String, not as a Type or enum, so any
					// interpretation is up to the caller.
					return Reader.GetProperty<String>(this, "ObjectType");
				}
				set
				{
					const bool validate = false;
					// Writes through set_ObjectType with validation off.
					set_ObjectType(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ObjectType属性的值的选项验证。
			/// </summary>
			public bool set_ObjectType(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"ObjectType", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置CreationDate属性的值。
			/// </summary>
			public String CreationDate
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Although date-like by name, the value is typed String here, so any date
					// parsing or formatting is the caller's job.
					return Reader.GetProperty<String>(this, "CreationDate");
				}
				set
				{
					const bool validate = false;
					// The string is passed to the writer as-is; no date format is enforced in this
					// class.
					set_CreationDate(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的CreationDate属性的值的选项验证。
			/// </summary>
			public bool set_CreationDate(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"CreationDate", // MetaAttribute名称
					value,
					validate);
		
				// Returns true whenever validate is false, whatever the writer did with the
				// string.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Creator属性的值。
			/// </summary>
			public String Creator
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Read as a String, like the other text attributes.
					return Reader.GetProperty<String>(this, "Creator");
				}
				set
				{
					const bool validate = false;
					// Unvalidated assignment of Creator.
					set_Creator(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Creator属性的值的选项验证。
			/// </summary>
			public bool set_Creator(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Creator", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置ModificationDate属性的值。
			/// </summary>
			public String ModificationDate
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Another String-typed date attribute. As with CreationDate, no conversion
					// happens here.
					return Reader.GetProperty<String>(this, "ModificationDate");
				}
				set
				{
					const bool validate = false;
					// Writes the raw string with validation off.
					set_ModificationDate(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ModificationDate属性的值的选项验证。
			/// </summary>
			public bool set_ModificationDate(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"ModificationDate", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Modifier属性的值。
			/// </summary>
			public String Modifier
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Modifier is read independently of Creator; this class keeps no link between
					// them.
					return Reader.GetProperty<String>(this, "Modifier");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write.
					set_Modifier(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Modifier属性的值的选项验证。
			/// </summary>
			public bool set_Modifier(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Modifier", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置OverallModificationDate属性的值。
			/// </summary>
			public String OverallModificationDate
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// A String like the other date attributes; no comparison with ModificationDate
					// is made here.
					return Reader.GetProperty<String>(this, "OverallModificationDate");
				}
				set
				{
					const bool validate = false;
					// Assigning this attribute does not update ModificationDate or any other
					// attribute through this class.
					set_OverallModificationDate(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的OverallModificationDate属性的值的选项验证。
			/// </summary>
			public bool set_OverallModificationDate(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"OverallModificationDate", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置ClassName属性的值。
			/// </summary>
			public String ClassName
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// ClassName is read as a plain String attribute, separate from the C# type
					// name of this class.
					return Reader.GetProperty<String>(this, "ClassName");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of ClassName.
					set_ClassName(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ClassName属性的值的选项验证。
			/// </summary>
			public bool set_ClassName(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"ClassName", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Folder属性的值。
			/// </summary>
			public IModelElement Folder
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Folder returns an IModelElement reference, like Parent and Package.
					return Reader.GetProperty<IModelElement>(this, "Folder");
				}
				set
				{
					const bool validate = false;
					// Passes the element reference with validation off.
					set_Folder(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Folder属性的值的选项验证。
			/// </summary>
			public bool set_Folder(IModelElement value, bool validate)
			{
				// A null Folder value is not rejected here; only a null Writer is.
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Folder", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置ShortDescription属性的值。
			/// </summary>
			public String ShortDescription
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// ShortDescription and Description, further down, are separate attribute names
					// read independently.
					return Reader.GetProperty<String>(this, "ShortDescription");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write.
					set_ShortDescription(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ShortDescription属性的值的选项验证。
			/// </summary>
			public bool set_ShortDescription(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"ShortDescription", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置ClassKind属性的值。
			/// </summary>
			public String ClassKind
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// ClassKind is typed String, so its allowed values are not constrained by this
					// class.
					return Reader.GetProperty<String>(this, "ClassKind");
				}
				set
				{
					const bool validate = false;
					// Validation off, so no check of the string happens before it is stored.
					set_ClassKind(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ClassKind属性的值的选项验证。
			/// </summary>
			public bool set_ClassKind(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"ClassKind", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置ObjectLocation属性的值。
			/// </summary>
			public String ObjectLocation
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Read as a String attribute.
					return Reader.GetProperty<String>(this, "ObjectLocation");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of ObjectLocation.
					set_ObjectLocation(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ObjectLocation属性的值的选项验证。
			/// </summary>
			public bool set_ObjectLocation(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"ObjectLocation", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置UOL属性的值。
			/// </summary>
			public String UOL
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// UOL is read under that literal name exactly; keep the casing if the string
					// is edited.
					return Reader.GetProperty<String>(this, "UOL");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of UOL.
					set_UOL(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的UOL属性的值的选项验证。
			/// </summary>
			public bool set_UOL(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"UOL", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置IconPicture属性的值。
			/// </summary>
			public String IconPicture
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// IconPicture is exposed as a String, so whatever the reader stores for it
					// comes back as text.
					return Reader.GetProperty<String>(this, "IconPicture");
				}
				set
				{
					const bool validate = false;
					// Writes the string through with validation off.
					set_IconPicture(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的IconPicture属性的值的选项验证。
			/// </summary>
			public bool set_IconPicture(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"IconPicture", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Package属性的值。
			/// </summary>
			public IModelElement Package
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Package returns an element reference; Folder and Parent are separate
					// attributes and are not kept in step here.
					return Reader.GetProperty<IModelElement>(this, "Package");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of the Package reference.
					set_Package(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Package属性的值的选项验证。
			/// </summary>
			public bool set_Package(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Package", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置DependenciesText属性的值。
			/// </summary>
			public String DependenciesText
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// DependenciesText is a single String, separate from the AllDependencies and
					// ExtendedDependencies collections below.
					return Reader.GetProperty<String>(this, "DependenciesText");
				}
				set
				{
					const bool validate = false;
					// Writing this text does not modify any of the dependency collections through
					// this class.
					set_DependenciesText(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的DependenciesText属性的值的选项验证。
			/// </summary>
			public bool set_DependenciesText(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"DependenciesText", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Preview属性的值。
			/// </summary>
			public String Preview
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Preview is read like any other String attribute; this class does not compute
					// it.
					return Reader.GetProperty<String>(this, "Preview");
				}
				set
				{
					const bool validate = false;
					// Validation off; whether the writer accepts a value for Preview is not
					// reported here.
					set_Preview(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Preview属性的值的选项验证。
			/// </summary>
			public bool set_Preview(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Preview", // MetaAttribute名称
					value,
					validate);
		
				// With validate true, a false result from the writer is passed on to the caller,
				// so use that form to see whether the write was accepted.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置KeywordList属性的值。
			/// </summary>
			public String KeywordList
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// KeywordList is a single String, not a collection; any splitting is up to the
					// caller.
					return Reader.GetProperty<String>(this, "KeywordList");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of the whole list string.
					set_KeywordList(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的KeywordList属性的值的选项验证。
			/// </summary>
			public bool set_KeywordList(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"KeywordList", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Comment属性的值。
			/// </summary>
			public String Comment
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Comment is one of several free-text attributes, alongside Description and
					// Annotation.
					return Reader.GetProperty<String>(this, "Comment");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of Comment.
					set_Comment(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Comment属性的值的选项验证。
			/// </summary>
			public bool set_Comment(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Comment", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置GenerationOrigin属性的值。
			/// </summary>
			public IModelElement GenerationOrigin
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// GenerationOrigin is read as an element reference.
					return Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
				}
				set
				{
					const bool validate = false;
					// Passes the reference with validation off.
					set_GenerationOrigin(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的GenerationOrigin属性的值的选项验证。
			/// </summary>
			public bool set_GenerationOrigin(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"GenerationOrigin", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置History属性的值。
			/// </summary>
			public String History
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// History is a String attribute; this class never appends to it when other
					// properties are written.
					return Reader.GetProperty<String>(this, "History");
				}
				set
				{
					const bool validate = false;
					// Overwrites the whole History string, unvalidated.
					set_History(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的History属性的值的选项验证。
			/// </summary>
			public bool set_History(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"History", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Stereotype属性的值。
			/// </summary>
			public String Stereotype
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Stereotype is read as a String, while StereotypeObject below is read as an
					// IModelElement. They are separate attribute names, and this class does
					// nothing to keep them consistent.
					return Reader.GetProperty<String>(this, "Stereotype");
				}
				set
				{
					const bool validate = false;
					// Setting the string form leaves StereotypeObject untouched as far as this
					// class goes.
					set_Stereotype(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Stereotype属性的值的选项验证。
			/// </summary>
			public bool set_Stereotype(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Stereotype", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置StereotypeObject属性的值。
			/// </summary>
			public IModelElement StereotypeObject
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// The element form of the stereotype, read independently of the Stereotype
					// string.
					return Reader.GetProperty<IModelElement>(this, "StereotypeObject");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of the reference.
					set_StereotypeObject(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的StereotypeObject属性的值的选项验证。
			/// </summary>
			public bool set_StereotypeObject(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"StereotypeObject", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Model属性的值。
			/// </summary>
			public IModelElement Model
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Model is an element reference read like Parent and Package.
					return Reader.GetProperty<IModelElement>(this, "Model");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of Model.
					set_Model(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Model属性的值的选项验证。
			/// </summary>
			public bool set_Model(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Model", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置MetaClassStereotype属性的值。
			/// </summary>
			public String MetaClassStereotype
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// String form, paired by name with MetaClassStereotypeObject; the two are read
					// separately.
					return Reader.GetProperty<String>(this, "MetaClassStereotype");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write.
					set_MetaClassStereotype(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的MetaClassStereotype属性的值的选项验证。
			/// </summary>
			public bool set_MetaClassStereotype(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"MetaClassStereotype", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置MetaClassStereotypeObject属性的值。
			/// </summary>
			public IModelElement MetaClassStereotypeObject
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Element form of the meta-class stereotype, read by its own attribute name.
					return Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of the reference.
					set_MetaClassStereotypeObject(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的MetaClassStereotypeObject属性的值的选项验证。
			/// </summary>
			public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"MetaClassStereotypeObject", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Transformation属性的值。
			/// </summary>
			public IModelElement Transformation
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Transformation is read as an IModelElement reference.
					return Reader.GetProperty<IModelElement>(this, "Transformation");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write.
					set_Transformation(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Transformation属性的值的选项验证。
			/// </summary>
			public bool set_Transformation(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Transformation", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置GenericObject属性的值。
			/// </summary>
			public IModelElement GenericObject
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// GenericObject is read as an IModelElement reference.
					return Reader.GetProperty<IModelElement>(this, "GenericObject");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of the reference.
					set_GenericObject(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的GenericObject属性的值的选项验证。
			/// </summary>
			public bool set_GenericObject(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"GenericObject", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置DerivationConstraint属性的值。
			/// </summary>
			public String DerivationConstraint
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// DerivationConstraint is typed String, so its contents are opaque to this
					// class.
					return Reader.GetProperty<String>(this, "DerivationConstraint");
				}
				set
				{
					const bool validate = false;
					// Stored without validation.
					set_DerivationConstraint(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的DerivationConstraint属性的值的选项验证。
			/// </summary>
			public bool set_DerivationConstraint(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"DerivationConstraint", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Description属性的值。
			/// </summary>
			public String Description
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Description is read separately from ShortDescription and Comment.
					return Reader.GetProperty<String>(this, "Description");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write.
					set_Description(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Description属性的值的选项验证。
			/// </summary>
			public bool set_Description(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Description", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Annotation属性的值。
			/// </summary>
			public String Annotation
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Annotation is a String, while Annotated below is a separate bool attribute;
					// setting one does not change the other here.
					return Reader.GetProperty<String>(this, "Annotation");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write.
					set_Annotation(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Annotation属性的值的选项验证。
			/// </summary>
			public bool set_Annotation(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Annotation", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Annotated属性的值。
			/// </summary>
			public bool Annotated
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// GetProperty<bool> yields a value type, so unlike the String properties this
					// getter cannot return null.
					return Reader.GetProperty<bool>(this, "Annotated");
				}
				set
				{
					const bool validate = false;
					// The bool is handed to the writer with validation off.
					set_Annotated(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Annotated属性的值的选项验证。
			/// </summary>
			public bool set_Annotated(bool value, bool validate)
			{
				// Here the value parameter is a bool, and SetProperty receives that bool rather
				// than a string.
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Annotated", // MetaAttribute名称
					value,
					validate);
		
				// Even for a bool attribute the return is the change result only under validation;
				// set_Annotated(true, false) returns true.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置SourceReplication属性的值。
			/// </summary>
			public IModelElement SourceReplication
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// SourceReplication is read as an element reference, separate from the Replica
					// flag.
					return Reader.GetProperty<IModelElement>(this, "SourceReplication");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of the reference.
					set_SourceReplication(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的SourceReplication属性的值的选项验证。
			/// </summary>
			public bool set_SourceReplication(IModelElement value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"SourceReplication", // MetaAttribute名称
					value,
					validate);
		
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置Replica属性的值。
			/// </summary>
			public bool Replica
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Replica is read as a bool, so it cannot come back null; no link to
					// SourceReplication is enforced in this class.
					return Reader.GetProperty<bool>(this, "Replica");
				}
				set
				{
					const bool validate = false;
					// Unvalidated write of the flag.
					set_Replica(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的Replica属性的值的选项验证。
			/// </summary>
			public bool set_Replica(bool value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"Replica", // MetaAttribute名称
					value,
					validate);
		
				// Same rule as Annotated: the writer's result only when validate is true.
				return validate ? changed : true;
			}
		
			/// <summary>
			/// 返回或设置ExtendedAttributesText属性的值。
			/// </summary>
			public String ExtendedAttributesText
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// ExtendedAttributesText is read as a single String.
					return Reader.GetProperty<String>(this, "ExtendedAttributesText");
				}
				set
				{
					const bool validate = false;
					// The last scalar setter; it follows the same unvalidated pattern as all the
					// others.
					set_ExtendedAttributesText(value, validate);
				}
			}
			
			
			/// <summary>
			/// 设置的ExtendedAttributesText属性的值的选项验证。
			/// </summary>
			public bool set_ExtendedAttributesText(String value, bool validate)
			{
				if (Writer == null) throw new NotSupportedException();
				
				bool changed = Writer.SetProperty(this,
					"ExtendedAttributesText", // MetaAttribute名称
					value,
					validate);
		
				// With validate false the method returns true, with validate true it returns the
				// writer's result, as for every set_ method above.
				return validate ? changed : true;
			}
		
		
			/// <summary>
			/// Collection properties have no setter and no set_ method, so the collection reference
			/// cannot be replaced through this class. It is returned exactly as
			/// Reader.GetCollection gives it.
			/// </summary>
			public ICollection<IModelElement> RelatedTerms
			{
				get
				{
					// As with the scalars, a null Reader throws instead of returning an empty
					// collection.
					if (Reader == null) throw new NotSupportedException();
					
					// GetCollection is called without a type argument and yields
					// ICollection<IModelElement>; the attribute name again has to match the
					// metamodel exactly.
					return Reader.GetCollection(this, "RelatedTerms");
				}
			}
		
			public ICollection<IModelElement> RelatedCodeTerms
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Each access calls the reader again; this class keeps no copy of the
					// collection.
					return Reader.GetCollection(this, "RelatedCodeTerms");
				}
			}
		
			public ICollection<IModelElement> AttachedRules
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Read-only reference to the attached rules collection.
					return Reader.GetCollection(this, "AttachedRules");
				}
			}
		
			public ICollection<IModelElement> RelatedDiagrams
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "RelatedDiagrams");
				}
			}
		
			public ICollection<IModelElement> AttachedRequirements
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "AttachedRequirements");
				}
			}
		
			public ICollection<IModelElement> RelatedNameTerms
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// RelatedNameTerms and RelatedCodeTerms are read under separate names from
					// RelatedTerms.
					return Reader.GetCollection(this, "RelatedNameTerms");
				}
			}
		
			public ICollection<IModelElement> ExtendedInverseCollections
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "ExtendedInverseCollections");
				}
			}
		
			public ICollection<IModelElement> ObjectsInRelatedDiagrams
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
				}
			}
		
			public ICollection<IModelElement> ExtendedDependencies
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Separate from the DependenciesText string above; this class does not derive
					// one from the other.
					return Reader.GetCollection(this, "ExtendedDependencies");
				}
			}
		
			public ICollection<IModelElement> ExtendedInfluences
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "ExtendedInfluences");
				}
			}
		
			public ICollection<IModelElement> DiagramContainers
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "DiagramContainers");
				}
			}
		
			public ICollection<IModelElement> AllDependencies
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// AllDependencies is fetched by its own name, not assembled here from
					// ExtendedDependencies or other collections.
					return Reader.GetCollection(this, "AllDependencies");
				}
			}
		
			public ICollection<IModelElement> ExternalImportLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Import and export links are fetched under separate names, and
					// ExternalImportExportLinks below is a third, independent attribute.
					return Reader.GetCollection(this, "ExternalImportLinks");
				}
			}
		
			public ICollection<IModelElement> ExternalExportLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "ExternalExportLinks");
				}
			}
		
			public ICollection<IModelElement> InputExtendedLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "InputExtendedLinks");
				}
			}
		
			public ICollection<IModelElement> OutputExtendedLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "OutputExtendedLinks");
				}
			}
		
			public ICollection<IModelElement> InputLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// InputLinks and OutputLinks are read independently of InputExtendedLinks and
					// OutputExtendedLinks.
					return Reader.GetCollection(this, "InputLinks");
				}
			}
		
			public ICollection<IModelElement> OutputLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "OutputLinks");
				}
			}
		
			public ICollection<IModelElement> TypeParameterValues
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// TypeParameterValues is read like every other collection.
					return Reader.GetCollection(this, "TypeParameterValues");
				}
			}
		
			public ICollection<IModelElement> RelatedArtifacts
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "RelatedArtifacts");
				}
			}
		
			public ICollection<IModelElement> ExternalImportExportLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Fetched by its own name; this class does not merge the import and export
					// collections into it.
					return Reader.GetCollection(this, "ExternalImportExportLinks");
				}
			}
		
			public ICollection<IModelElement> OutgoingTraceabilityLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Outgoing and incoming traceability links are two separate reader lookups.
					return Reader.GetCollection(this, "OutgoingTraceabilityLinks");
				}
			}
		
			public ICollection<IModelElement> IncomingTraceabilityLinks
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "IncomingTraceabilityLinks");
				}
			}
		
			public ICollection<IModelElement> TransientGenerationDependencies
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "TransientGenerationDependencies");
				}
			}
		
			public ICollection<IModelElement> LinkShortcuts
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					return Reader.GetCollection(this, "LinkShortcuts");
				}
			}
		
			public ICollection<IModelElement> Shortcuts
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// Shortcuts and LinkShortcuts are read under different attribute names.
					return Reader.GetCollection(this, "Shortcuts");
				}
			}
		
			public ICollection<IModelElement> TargetReplications
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// TargetReplications is read under its own name; this class does not connect
					// it to the SourceReplication reference above.
					return Reader.GetCollection(this, "TargetReplications");
				}
			}
		
			public ICollection<IModelElement> AnalysisObjects
			{
				get
				{
					if (Reader == null) throw new NotSupportedException();
					
					// The last collection getter, with the same null-Reader guard and a fresh
					// reader lookup on each access.
					return Reader.GetCollection(this, "AnalysisObjects");
				}
			}
		}
	#endregion
}
