/*
 * Exposes one diagram element of a model as typed C# properties without holding any data of its
 * own: every property forwards to the inherited Reader or Writer, passing this instance and a
 * string key equal to the property name. Scalar and reference properties have a get that calls
 * Reader.GetProperty, a set that calls the matching set_ method, and that set_ method calls
 * Writer.SetProperty. Collection properties are get-only and call Reader.GetCollection. A missing
 * Reader or Writer surfaces as NotSupportedException on first use, so the instance must be bound
 * to them before any property is touched.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
	/// <summary>
	/// This class represents the .NET implementation of the OOM ObjectDiagram metaclass.
	/// The ObjectDiagram__370493093 class provides the .NET implementation of the IObjectDiagram interface.
	/// </summary>
	[DomainClass(Name="ObjectDiagram", FullName="pd.PdOOM.ObjectDiagram")]
	public class ObjectDiagram__370493093 : AbstractModelElement, IObjectDiagram
	{
		/// <summary>
		/// Read pattern used by every get accessor in the class: if the inherited Reader is null it
		/// throws NotSupportedException before any lookup, otherwise it returns Reader.GetProperty
		/// with the key "ObjectID" and a type argument equal to the property's declared type. No
		/// value is cached here, so each read goes back to Reader.
		/// </summary>
		public string ObjectID { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectID"); } set { set_ObjectID(value, false); } }
		/// <summary>
		/// Write pattern shared by every set_ method: it throws NotSupportedException when Writer
		/// is null, then always calls Writer.SetProperty, even when validate is false. The flag
		/// changes only what comes back. With validate true the Writer's result is returned as is.
		/// With validate false the result is dropped and true is returned. For example, if
		/// Writer.SetProperty yields false, set_ObjectID("x", true) returns false, but
		/// set_ObjectID("x", false) returns true.
		/// </summary>
		public bool set_ObjectID( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ObjectID", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// The key passed to Reader and Writer is a string literal, not derived from the member
		/// name. Renaming the C# property leaves it reading "Name", but a typo in the string would
		/// silently address a different key, and the compiler does not check it. The get and set_
		/// literals must stay identical.
		/// </summary>
		public string Name { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Name"); } set { set_Name(value, false); } }
		public bool set_Name( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Name", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Assigning through the property always calls set_Code with validate false, so the
		/// Writer's result is never seen. A caller that must know whether the write was accepted
		/// has to call set_Code(value, true) directly and check the returned bool.
		/// </summary>
		public string Code { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Code"); } set { set_Code(value, false); } }
		public bool set_Code( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Code", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Reference-valued properties such as MetaClass use IModelElement as the type argument on
		/// both sides. The value is not null-checked here, so assigning null hands null straight to
		/// Writer.SetProperty.
		/// </summary>
		public IModelElement MetaClass { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClass"); } set { set_MetaClass(value, false); } }
		public bool set_MetaClass( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Parent is one of several element references (Folder, Package, Model, GenerationOrigin,
		/// StereotypeObject). Each is read and written under its own key. Nothing in this class
		/// relates one to another, so setting Parent does not touch Folder or Package.
		/// </summary>
		public IModelElement Parent { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Parent"); } set { set_Parent(value, false); } }
		public bool set_Parent( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "Parent", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// DisplayName and Name are separate keys here. Writing one does not write the other in
		/// this class.
		/// </summary>
		public string DisplayName { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayName"); } set { set_DisplayName(value, false); } }
		public bool set_DisplayName( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "DisplayName", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string ObjectType { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectType"); } set { set_ObjectType(value, false); } }
		public bool set_ObjectType( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ObjectType", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Date-like values such as CreationDate are typed string on both read and write. No
		/// parsing, formatting or DateTime conversion happens in this class, so callers get exactly
		/// the string Reader returns.
		/// </summary>
		public string CreationDate { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CreationDate"); } set { set_CreationDate(value, false); } }
		public bool set_CreationDate( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "CreationDate", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string Creator { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Creator"); } set { set_Creator(value, false); } }
		public bool set_Creator( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Creator", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// ModificationDate and OverallModificationDate use distinct keys and are accessed
		/// independently. Neither accessor reads or updates the other.
		/// </summary>
		public string ModificationDate { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ModificationDate"); } set { set_ModificationDate(value, false); } }
		public bool set_ModificationDate( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ModificationDate", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string Modifier { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Modifier"); } set { set_Modifier(value, false); } }
		public bool set_Modifier( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Modifier", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string OverallModificationDate { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "OverallModificationDate"); } set { set_OverallModificationDate(value, false); } }
		public bool set_OverallModificationDate( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "OverallModificationDate", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// ClassName and ClassKind follow the same string pattern. Assigning them is forwarded to
		/// Writer like any other value, and no guard here stops a caller from writing them.
		/// </summary>
		public string ClassName { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassName"); } set { set_ClassName(value, false); } }
		public bool set_ClassName( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ClassName", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public IModelElement Folder { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Folder"); } set { set_Folder(value, false); } }
		public bool set_Folder( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "Folder", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string ShortDescription { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ShortDescription"); } set { set_ShortDescription(value, false); } }
		public bool set_ShortDescription( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ShortDescription", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string ClassKind { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassKind"); } set { set_ClassKind(value, false); } }
		public bool set_ClassKind( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ClassKind", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string ObjectLocation { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectLocation"); } set { set_ObjectLocation(value, false); } }
		public bool set_ObjectLocation( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ObjectLocation", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// UOL is handled like the other string properties: its key is the literal "UOL", and no
		/// transformation is applied in either direction.
		/// </summary>
		public string UOL { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "UOL"); } set { set_UOL(value, false); } }
		public bool set_UOL( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "UOL", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string IconPicture { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "IconPicture"); } set { set_IconPicture(value, false); } }
		public bool set_IconPicture( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "IconPicture", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public IModelElement Package { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Package"); } set { set_Package(value, false); } }
		public bool set_Package( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "Package", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string DependenciesText { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DependenciesText"); } set { set_DependenciesText(value, false); } }
		public bool set_DependenciesText( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "DependenciesText", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string KeywordList { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "KeywordList"); } set { set_KeywordList(value, false); } }
		public bool set_KeywordList( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "KeywordList", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string Comment { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Comment"); } set { set_Comment(value, false); } }
		public bool set_Comment( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Comment", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public IModelElement GenerationOrigin { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "GenerationOrigin"); } set { set_GenerationOrigin(value, false); } }
		public bool set_GenerationOrigin( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string History { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "History"); } set { set_History(value, false); } }
		public bool set_History( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "History", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Stereotype (a string) and StereotypeObject (an element reference) are stored under
		/// different keys. Writing the string here does not set the reference, and the reverse is
		/// also true.
		/// </summary>
		public string Stereotype { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Stereotype"); } set { set_Stereotype(value, false); } }
		public bool set_Stereotype( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Stereotype", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public IModelElement StereotypeObject { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "StereotypeObject"); } set { set_StereotypeObject(value, false); } }
		public bool set_StereotypeObject( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public IModelElement Model { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Model"); } set { set_Model(value, false); } }
		public bool set_Model( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "Model", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// For value-typed properties the type argument is bool or int, so GetProperty hands back a
		/// non-nullable value through this signature. The setter likewise cannot pass null.
		/// </summary>
		public bool SetAsDefault { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "SetAsDefault"); } set { set_SetAsDefault(value, false); } }
		public bool set_SetAsDefault( bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<bool>(this, "SetAsDefault", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string FullTitle { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "FullTitle"); } set { set_FullTitle(value, false); } }
		public bool set_FullTitle( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "FullTitle", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// SvgGraphic, like Bitmap and HtmlMap further down, is exposed as a plain string. Whatever
		/// content it carries passes through unchanged.
		/// </summary>
		public string SvgGraphic { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SvgGraphic"); } set { set_SvgGraphic(value, false); } }
		public bool set_SvgGraphic( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "SvgGraphic", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string DisplayPreferences { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayPreferences"); } set { set_DisplayPreferences(value, false); } }
		public bool set_DisplayPreferences( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "DisplayPreferences", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Tuple here resolves to Sybase.Modeling.NMap.Runtime.Tuple through the alias at the top
		/// of the file. Without that alias, the name would clash with System.Tuple, because the
		/// System namespace is also imported. PaperSize uses this runtime type for both the read
		/// and the write.
		/// </summary>
		public Tuple PaperSize { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "PaperSize"); } set { set_PaperSize(value, false); } }
		public bool set_PaperSize( Tuple value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<Tuple>(this, "PaperSize", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// PageMargins uses the same runtime Tuple type and pattern as PaperSize. No component is
		/// checked or normalised before the value goes to Writer.
		/// </summary>
		public Tuple PageMargins { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "PageMargins"); } set { set_PageMargins(value, false); } }
		public bool set_PageMargins( Tuple value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<Tuple>(this, "PageMargins", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Integer properties have no range checks in this class. For example, set_Scale(-5, false)
		/// calls Writer.SetProperty with -5 and returns true whatever the Writer decides.
		/// set_Scale(-5, true) reports the Writer's own verdict.
		/// </summary>
		public int Scale { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "Scale"); } set { set_Scale(value, false); } }
		public bool set_Scale( int value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<int>(this, "Scale", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// PageOrientation is a raw int with no enum mapping here. PaperSource and PageFormat below
		/// follow the same pattern, so callers must supply whatever numeric codes the underlying
		/// store uses.
		/// </summary>
		public int PageOrientation { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "PageOrientation"); } set { set_PageOrientation(value, false); } }
		public bool set_PageOrientation( int value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<int>(this, "PageOrientation", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public int PaperSource { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "PaperSource"); } set { set_PaperSource(value, false); } }
		public bool set_PaperSource( int value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<int>(this, "PaperSource", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string Bitmap { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Bitmap"); } set { set_Bitmap(value, false); } }
		public bool set_Bitmap( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Bitmap", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string HtmlMap { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "HtmlMap"); } set { set_HtmlMap(value, false); } }
		public bool set_HtmlMap( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "HtmlMap", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Flags is typed string, not int or an enum. Its content is passed through as text with no
		/// bitwise handling here.
		/// </summary>
		public string Flags { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Flags"); } set { set_Flags(value, false); } }
		public bool set_Flags( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Flags", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// PageFooterTemplate, PageHeaderTemplate and PageNumberTemplate are three independent
		/// string keys. No template text is expanded or validated in this class.
		/// </summary>
		public string PageFooterTemplate { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "PageFooterTemplate"); } set { set_PageFooterTemplate(value, false); } }
		public bool set_PageFooterTemplate( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "PageFooterTemplate", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string PageHeaderTemplate { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "PageHeaderTemplate"); } set { set_PageHeaderTemplate(value, false); } }
		public bool set_PageHeaderTemplate( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "PageHeaderTemplate", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string PageNumberTemplate { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "PageNumberTemplate"); } set { set_PageNumberTemplate(value, false); } }
		public bool set_PageNumberTemplate( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "PageNumberTemplate", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public int PageFormat { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "PageFormat"); } set { set_PageFormat(value, false); } }
		public bool set_PageFormat( int value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<int>(this, "PageFormat", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// SwimlaneHeaderHeight follows the int pattern: a zero or negative value is forwarded
		/// unchanged, and with validate false the set_ call still returns true.
		/// </summary>
		public int SwimlaneHeaderHeight { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "SwimlaneHeaderHeight"); } set { set_SwimlaneHeaderHeight(value, false); } }
		public bool set_SwimlaneHeaderHeight( int value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<int>(this, "SwimlaneHeaderHeight", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public string Description { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Description"); } set { set_Description(value, false); } }
		public bool set_Description( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Description", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Annotation (string) and Annotated (bool, next) are separate keys. Writing the annotation
		/// text does not set the bool, and clearing the bool does not clear the text, as far as
		/// this class is concerned.
		/// </summary>
		public string Annotation { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Annotation"); } set { set_Annotation(value, false); } }
		public bool set_Annotation( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "Annotation", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public bool Annotated { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Annotated"); } set { set_Annotated(value, false); } }
		public bool set_Annotated( bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<bool>(this, "Annotated", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// SourceReplication is a single element reference, while TargetReplications at the end of
		/// the class is a get-only collection. Replica is a separate bool key. None of the three
		/// accessors reads or writes the others.
		/// </summary>
		public IModelElement SourceReplication { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "SourceReplication"); } set { set_SourceReplication(value, false); } }
		public bool set_SourceReplication( IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		public bool Replica { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Replica"); } set { set_Replica(value, false); } }
		public bool set_Replica( bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<bool>(this, "Replica", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// ExtendedAttributesText and DependenciesText are strings read and written whole. No
		/// structure inside them is interpreted here.
		/// </summary>
		public string ExtendedAttributesText { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ExtendedAttributesText"); } set { set_ExtendedAttributesText(value, false); } }
		public bool set_ExtendedAttributesText( string value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool ___AXLGeneratedLocal = Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate); if (validate) return ___AXLGeneratedLocal; return true; }

		/// <summary>
		/// Collection pattern used by every property from here to the end: only a get accessor
		/// exists, there is no set_ method, and it throws NotSupportedException when Reader is
		/// null, otherwise returning Reader.GetCollection with this key. GetCollection is called
		/// without a type argument. The result is not cached, so each access asks Reader again.
		/// Replacing a whole collection by assignment is impossible at compile time.
		/// </summary>
		public ICollection<IModelElement> RelatedTerms { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedTerms"); } }

		public ICollection<IModelElement> RelatedCodeTerms { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedCodeTerms"); } }

		/// <summary>
		/// RelatedDiagrams, RelatedObjects and the various Related*Terms collections are each
		/// fetched under their own key. No membership is shared or merged between them in this
		/// class.
		/// </summary>
		public ICollection<IModelElement> RelatedDiagrams { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedDiagrams"); } }

		public ICollection<IModelElement> AttachedRequirements { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "AttachedRequirements"); } }

		public ICollection<IModelElement> RelatedNameTerms { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedNameTerms"); } }

		/// <summary>
		/// ExtendedInverseCollections, ExtendedDependencies and ExtendedInfluences follow the same
		/// get-only pattern and need a non-null Reader even when they are only counted or
		/// enumerated.
		/// </summary>
		public ICollection<IModelElement> ExtendedInverseCollections { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ExtendedInverseCollections"); } }

		public ICollection<IModelElement> RelatedObjects { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "RelatedObjects"); } }

		public ICollection<IModelElement> ExtendedDependencies { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ExtendedDependencies"); } }

		public ICollection<IModelElement> ExtendedInfluences { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ExtendedInfluences"); } }

		public ICollection<IModelElement> DiagramContainers { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "DiagramContainers"); } }

		/// <summary>
		/// InputLinks and OutputLinks (and the incoming/outgoing traceability pair below) are
		/// separate keys. This class does not combine them or keep them mirror images of each
		/// other.
		/// </summary>
		public ICollection<IModelElement> InputLinks { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "InputLinks"); } }

		public ICollection<IModelElement> OutputLinks { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "OutputLinks"); } }

		/// <summary>
		/// DisplayedObjects and DiagramSymbols are fetched independently. The class does not relate
		/// entries in one to entries in the other.
		/// </summary>
		public ICollection<IModelElement> DisplayedObjects { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "DisplayedObjects"); } }

		public ICollection<IModelElement> OutgoingTraceabilityLinks { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "OutgoingTraceabilityLinks"); } }

		public ICollection<IModelElement> IncomingTraceabilityLinks { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "IncomingTraceabilityLinks"); } }

		/// <summary>
		/// TransientGenerationDependencies uses the same get-only collection pattern. Any lifetime
		/// its entries have is not managed here.
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "TransientGenerationDependencies"); } }

		public ICollection<IModelElement> DiagramSymbols { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "DiagramSymbols"); } }

		/// <summary>
		/// Shortcuts and DiagramContainers are exposed the same way, typed as
		/// ICollection&lt;IModelElement&gt; with no filtering applied in this class.
		/// </summary>
		public ICollection<IModelElement> Shortcuts { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "Shortcuts"); } }

		/// <summary>
		/// TargetReplications is the last collection accessor and follows the shared pattern. If
		/// Reader is null, reading it throws before any collection is returned.
		/// </summary>
		public ICollection<IModelElement> TargetReplications { get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "TargetReplications"); } }
	}
}
