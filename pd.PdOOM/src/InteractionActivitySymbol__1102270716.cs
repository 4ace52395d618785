/*
 * Presents one diagram symbol as typed properties whose values are never held by the object
 * itself. Each getter sends the property's name string to the inherited Reader. Each setter sends
 * the name and value to the inherited Writer. No fields are declared, so every read is a new
 * Reader call and every write a new Writer call. Reader must be assigned before any get and Writer
 * before any set; otherwise a NotSupportedException is thrown. Scalar properties pair a plain
 * setter with a set_ method that can ask for validation, and the five collections at the end are
 * read-only.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
namespace pd.PdOOM {	
	/// <summary>
	/// The attribute tags the class with the domain name InteractionActivitySymbol and its
	/// namespace-qualified form; the numeric suffix of the C# class name appears in neither string.
	/// </summary>
	[DomainClass(Name="InteractionActivitySymbol", FullName="pd.PdOOM.InteractionActivitySymbol")]
	public class InteractionActivitySymbol__1102270716 :  AbstractModelElement, IInteractionActivitySymbol {
		/// <summary>
		/// Name shows the shape every scalar property repeats: a Reader-guarded getter keyed by the
		/// member's own name, and a setter that defers to the matching set_ method.
		/// </summary>
		public String Name
		{
			get {
				// The null test runs before the call, so a missing Reader surfaces as
				// NotSupportedException rather than a NullReferenceException from dereferencing
				// Reader.
				if(Reader == null)
					throw new NotSupportedException();
				// The type argument String fixes what this getter returns, so the value comes
				// straight from the Reader with no conversion or trimming here.
				return Reader.GetProperty<String>(this, "Name");
			}
			set {
				// Assignment through the property never requests validation, so a caller who needs
				// to know whether the Writer accepted a value must call set_Name with validate set
				// to true.
				bool validate=false;
				// The Boolean returned by set_Name is dropped here, so a rejected write through
				// the property setter is not reported to the caller.
				set_Name(value, validate);
			}
		}
		/// <summary>
		/// The Writer's verdict is returned only when validation was requested; with validate false
		/// the method reports true whatever SetProperty returned. If SetProperty returns false,
		/// set_Name("A", true) yields false while set_Name("A", false) yields true.
		/// </summary>
		public bool set_Name(String value, bool validate)
		{
			// An element with a Reader but no Writer can be read, but every assignment throws,
			// whether through the property or through the set_ method.
			if(Writer == null)
				throw new NotSupportedException();
			// The validate flag goes to the Writer unchanged, and the call is made in both modes,
			// so the write is attempted even when its result will be ignored.
			bool b = Writer.SetProperty<String>(this, "Name", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Code has its own key and is read and written independently of Name by this class.
		/// </summary>
		public String Code
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				// A null or empty Code is returned as the Reader supplies it; no default is
				// substituted.
				return Reader.GetProperty<String>(this, "Code");
			}
			set {
				bool validate=false;
				set_Code(value, validate);
			}
		}
		/// <summary>
		/// Like every set_ method here, this one does not check value for null before forwarding
		/// it.
		/// </summary>
		public bool set_Code(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "Code", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// MetaClass is one of several IModelElement-typed properties: MetaClass, Parent, Folder,
		/// Package, Object, ReferencedDiagram and Diagram. Their getters return whatever element
		/// the Reader yields under the key.
		/// </summary>
		public IModelElement MetaClass
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set {
				bool validate=false;
				set_MetaClass(value, validate);
			}
		}
		/// <summary>
		/// The element reference is forwarded to SetProperty as given, including null, because this
		/// method performs no check on it.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Parent and Folder are separate keys; assigning one through this class does not update
		/// the other.
		/// </summary>
		public IModelElement Parent
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set {
				bool validate=false;
				set_Parent(value, validate);
			}
		}
		/// <summary>
		/// With validate false, a Parent the Writer refuses still produces true, so callers that
		/// change structure should pass true and test the result.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// DisplayName has its own key and is not computed here from Name or Code; each of the
		/// three is fetched separately.
		/// </summary>
		public String DisplayName
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "DisplayName");
			}
			set {
				bool validate=false;
				set_DisplayName(value, validate);
			}
		}
		public bool set_DisplayName(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "DisplayName", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// ObjectType and ClassName are stored strings under their own keys; this class never
		/// derives them from the C# type name.
		/// </summary>
		public String ObjectType
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectType");
			}
			set {
				bool validate=false;
				set_ObjectType(value, validate);
			}
		}
		public bool set_ObjectType(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "ObjectType", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// CreationDate and ModificationDate are typed as String, so no date parsing or format
		/// check happens in this class. Assigning another property does not touch ModificationDate
		/// here.
		/// </summary>
		public String CreationDate
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "CreationDate");
			}
			set {
				bool validate=false;
				set_CreationDate(value, validate);
			}
		}
		public bool set_CreationDate(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "CreationDate", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String ModificationDate
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ModificationDate");
			}
			set {
				bool validate=false;
				set_ModificationDate(value, validate);
			}
		}
		public bool set_ModificationDate(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "ModificationDate", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// ClassName can be assigned like any other scalar, because the class does nothing to make
		/// it read-only.
		/// </summary>
		public String ClassName
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassName");
			}
			set {
				bool validate=false;
				set_ClassName(value, validate);
			}
		}
		public bool set_ClassName(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "ClassName", value, validate);
			if(validate)
				return b;
			return true;
		}
		public IModelElement Folder
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set {
				bool validate=false;
				set_Folder(value, validate);
			}
		}
		public bool set_Folder(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String ShortDescription
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ShortDescription");
			}
			set {
				bool validate=false;
				set_ShortDescription(value, validate);
			}
		}
		public bool set_ShortDescription(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "ShortDescription", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// ClassKind is a String key of its own; no mapping to the DomainClass attribute values
		/// takes place here.
		/// </summary>
		public String ClassKind
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ClassKind");
			}
			set {
				bool validate=false;
				set_ClassKind(value, validate);
			}
		}
		public bool set_ClassKind(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "ClassKind", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String ObjectLocation
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "ObjectLocation");
			}
			set {
				bool validate=false;
				set_ObjectLocation(value, validate);
			}
		}
		public bool set_ObjectLocation(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// UOL is read and written under the key "UOL" exactly as spelled; the key is
		/// case-sensitive text passed straight to the Reader and Writer.
		/// </summary>
		public String UOL
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "UOL");
			}
			set {
				bool validate=false;
				set_UOL(value, validate);
			}
		}
		public bool set_UOL(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "UOL", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// IconPicture is held as a String, separate from the CustomPicture and BackgroundPicture
		/// properties further down.
		/// </summary>
		public String IconPicture
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "IconPicture");
			}
			set {
				bool validate=false;
				set_IconPicture(value, validate);
			}
		}
		public bool set_IconPicture(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "IconPicture", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Package is fetched independently of Parent and Folder, so the three may name different
		/// elements.
		/// </summary>
		public IModelElement Package
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set {
				bool validate=false;
				set_Package(value, validate);
			}
		}
		public bool set_Package(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Object is an IModelElement-typed key like the others and is unrelated to System.Object
		/// apart from the spelling.
		/// </summary>
		public IModelElement Object
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set {
				bool validate=false;
				set_Object(value, validate);
			}
		}
		public bool set_Object(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Height and Width are int keys, and this class does nothing to keep them consistent with
		/// the Size or Rect tuples.
		/// </summary>
		public int Height
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				// Because the type argument is int, this getter cannot yield null, whatever the
				// Reader does with a missing value.
				return Reader.GetProperty<int>(this, "Height");
			}
			set {
				bool validate=false;
				set_Height(value, validate);
			}
		}
		/// <summary>
		/// Zero and negative values reach the Writer without any range check here; with validate
		/// true, a rejection shows up only as a false return.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "Height", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int Width
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "Width");
			}
			set {
				bool validate=false;
				set_Width(value, validate);
			}
		}
		public bool set_Width(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "Width", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// IconMode is returned as the raw int the Reader supplies; no enumeration or bounds are
		/// applied.
		/// </summary>
		public int IconMode
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "IconMode");
			}
			set {
				bool validate=false;
				set_IconMode(value, validate);
			}
		}
		public bool set_IconMode(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "IconMode", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// ReferencedDiagram and Diagram are different keys and are read and written independently
		/// here.
		/// </summary>
		public IModelElement ReferencedDiagram
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ReferencedDiagram");
			}
			set {
				bool validate=false;
				set_ReferencedDiagram(value, validate);
			}
		}
		public bool set_ReferencedDiagram(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<IModelElement>(this, "ReferencedDiagram", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// InteractionArguments and InteractionReturnValue are single strings; any structure inside
		/// them is neither parsed nor checked by this class.
		/// </summary>
		public String InteractionArguments
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "InteractionArguments");
			}
			set {
				bool validate=false;
				set_InteractionArguments(value, validate);
			}
		}
		public bool set_InteractionArguments(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "InteractionArguments", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String InteractionReturnValue
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "InteractionReturnValue");
			}
			set {
				bool validate=false;
				set_InteractionReturnValue(value, validate);
			}
		}
		public bool set_InteractionReturnValue(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "InteractionReturnValue", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Rect, Position, Size and RelatedPosition use the runtime Tuple through the alias at the
		/// top, not System.Tuple.
		/// </summary>
		public Tuple Rect
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Rect");
			}
			set {
				bool validate=false;
				set_Rect(value, validate);
			}
		}
		/// <summary>
		/// Passing validate true is the only way to learn whether the Writer accepted a given
		/// Tuple; through the Rect property setter the outcome is discarded.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<Tuple>(this, "Rect", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Boolean keys such as Shadow use bool as the type argument, so the getter yields true or
		/// false and never null.
		/// </summary>
		public bool Shadow
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set {
				bool validate=false;
				set_Shadow(value, validate);
			}
		}
		/// <summary>
		/// The method's own bool return is the success flag, not the value written, so
		/// set_Shadow(false, false) returns true.
		/// </summary>
		public bool set_Shadow(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "Shadow", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Setting AutoAdjustToText through this class does not itself change Width, Height or
		/// Size; those change here only through their own setters.
		/// </summary>
		public bool AutoAdjustToText
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set {
				bool validate=false;
				set_AutoAdjustToText(value, validate);
			}
		}
		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// CompositeView is an independent bool key, and nothing in this class switches it when
		/// SubSymbolsLayout or SymbolContent changes.
		/// </summary>
		public bool CompositeView
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "CompositeView");
			}
			set {
				bool validate=false;
				set_CompositeView(value, validate);
			}
		}
		public bool set_CompositeView(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "CompositeView", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Flags is stored as a String, not an int, so callers receive text and any bit handling
		/// happens outside this class.
		/// </summary>
		public String Flags
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "Flags");
			}
			set {
				bool validate=false;
				set_Flags(value, validate);
			}
		}
		public bool set_Flags(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "Flags", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Position and Size are separate keys, so setting Position here does not touch Size or
		/// Rect.
		/// </summary>
		public Tuple Position
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Position");
			}
			set {
				bool validate=false;
				set_Position(value, validate);
			}
		}
		public bool set_Position(Tuple value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<Tuple>(this, "Position", value, validate);
			if(validate)
				return b;
			return true;
		}
		public Tuple Size
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Size");
			}
			set {
				bool validate=false;
				set_Size(value, validate);
			}
		}
		public bool set_Size(Tuple value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<Tuple>(this, "Size", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Hidden and Protected are stored flags only; no getter or setter in this class consults
		/// either before serving or accepting another property.
		/// </summary>
		public bool Hidden
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set {
				bool validate=false;
				set_Hidden(value, validate);
			}
		}
		public bool set_Hidden(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "Hidden", value, validate);
			if(validate)
				return b;
			return true;
		}
		public bool Protected
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set {
				bool validate=false;
				set_Protected(value, validate);
			}
		}
		public bool set_Protected(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "Protected", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// ShadowStyle is an int key separate from the bool Shadow, and neither is adjusted when
		/// the other is set.
		/// </summary>
		public int ShadowStyle
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set {
				bool validate=false;
				set_ShadowStyle(value, validate);
			}
		}
		public bool set_ShadowStyle(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// The colour properties LineColor, FillColor, ShadowColor and GradientEndColor are raw
		/// ints. The int given to a setter is exactly what reaches the Writer, with no conversion
		/// applied here.
		/// </summary>
		public int LineColor
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set {
				bool validate=false;
				set_LineColor(value, validate);
			}
		}
		public bool set_LineColor(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "LineColor", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int DashStyle
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set {
				bool validate=false;
				set_DashStyle(value, validate);
			}
		}
		public bool set_DashStyle(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "DashStyle", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// LineWidth accepts any int here; bounds, if any, can only come from the Writer when
		/// validate is true.
		/// </summary>
		public int LineWidth
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set {
				bool validate=false;
				set_LineWidth(value, validate);
			}
		}
		public bool set_LineWidth(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "LineWidth", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int FillColor
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set {
				bool validate=false;
				set_FillColor(value, validate);
			}
		}
		public bool set_FillColor(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "FillColor", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int ShadowColor
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set {
				bool validate=false;
				set_ShadowColor(value, validate);
			}
		}
		public bool set_ShadowColor(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// FontList is a single String under one key and is not split or parsed by this class.
		/// </summary>
		public String FontList
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "FontList");
			}
			set {
				bool validate=false;
				set_FontList(value, validate);
			}
		}
		public bool set_FontList(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "FontList", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int BrushStyle
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			set {
				bool validate=false;
				set_BrushStyle(value, validate);
			}
		}
		public bool set_BrushStyle(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// GradientFillMode and GradientEndColor are independent keys, so setting one leaves the
		/// other as stored.
		/// </summary>
		public int GradientFillMode
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set {
				bool validate=false;
				set_GradientFillMode(value, validate);
			}
		}
		public bool set_GradientFillMode(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// CustomPictureType, CustomTextMode and CustomShapeType are int keys returned as the
		/// Reader supplies them, without validation in this class.
		/// </summary>
		public int CustomPictureType
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set {
				bool validate=false;
				set_CustomPictureType(value, validate);
			}
		}
		public bool set_CustomPictureType(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int CustomTextMode
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set {
				bool validate=false;
				set_CustomTextMode(value, validate);
			}
		}
		public bool set_CustomTextMode(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// The picture settings come in ID and File pairs for the background and the custom
		/// picture. Each of the four is its own key with no coupling in this class.
		/// </summary>
		public String BackgroundPictureID
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "BackgroundPictureID");
			}
			set {
				bool validate=false;
				set_BackgroundPictureID(value, validate);
			}
		}
		public bool set_BackgroundPictureID(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "BackgroundPictureID", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String CustomPictureID
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "CustomPictureID");
			}
			set {
				bool validate=false;
				set_CustomPictureID(value, validate);
			}
		}
		public bool set_CustomPictureID(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "CustomPictureID", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String BackgroundPictureFile
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "BackgroundPictureFile");
			}
			set {
				bool validate=false;
				set_BackgroundPictureFile(value, validate);
			}
		}
		public bool set_BackgroundPictureFile(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "BackgroundPictureFile", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String CustomPictureFile
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "CustomPictureFile");
			}
			set {
				bool validate=false;
				set_CustomPictureFile(value, validate);
			}
		}
		public bool set_CustomPictureFile(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "CustomPictureFile", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int CustomShapeType
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set {
				bool validate=false;
				set_CustomShapeType(value, validate);
			}
		}
		public bool set_CustomShapeType(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// SubObjects is a String scalar written like the others and distinct from the read-only
		/// element collections at the end.
		/// </summary>
		public String SubObjects
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "SubObjects");
			}
			set {
				bool validate=false;
				set_SubObjects(value, validate);
			}
		}
		public bool set_SubObjects(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "SubObjects", value, validate);
			if(validate)
				return b;
			return true;
		}
		public int GradientEndColor
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set {
				bool validate=false;
				set_GradientEndColor(value, validate);
			}
		}
		public bool set_GradientEndColor(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// PictureFillMode is stored apart from the picture IDs and files, so changing the mode
		/// here does not affect which picture is named.
		/// </summary>
		public int PictureFillMode
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set {
				bool validate=false;
				set_PictureFillMode(value, validate);
			}
		}
		public bool set_PictureFillMode(int value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
			if(validate)
				return b;
			return true;
		}
		public bool Transparent
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set {
				bool validate=false;
				set_Transparent(value, validate);
			}
		}
		public bool set_Transparent(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "Transparent", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three independent bool keys; setting one does
		/// not clear the others here.
		/// </summary>
		public bool KeepAspect
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set {
				bool validate=false;
				set_KeepAspect(value, validate);
			}
		}
		public bool set_KeepAspect(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
			if(validate)
				return b;
			return true;
		}
		public bool KeepCenter
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set {
				bool validate=false;
				set_KeepCenter(value, validate);
			}
		}
		public bool set_KeepCenter(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
			if(validate)
				return b;
			return true;
		}
		public bool KeepSize
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			set {
				bool validate=false;
				set_KeepSize(value, validate);
			}
		}
		public bool set_KeepSize(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// Through this class, ManuallyResized changes only when assigned directly; writing Width,
		/// Height, Size or Rect does not set it.
		/// </summary>
		public bool ManuallyResized
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set {
				bool validate=false;
				set_ManuallyResized(value, validate);
			}
		}
		public bool set_ManuallyResized(bool value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
			if(validate)
				return b;
			return true;
		}
		public IModelElement Diagram
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set {
				bool validate=false;
				set_Diagram(value, validate);
			}
		}
		public bool set_Diagram(IModelElement value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// SymbolContent and SubSymbolsLayout are plain strings passed through unchanged in both
		/// directions.
		/// </summary>
		public String SymbolContent
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "SymbolContent");
			}
			set {
				bool validate=false;
				set_SymbolContent(value, validate);
			}
		}
		public bool set_SymbolContent(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "SymbolContent", value, validate);
			if(validate)
				return b;
			return true;
		}
		public String SubSymbolsLayout
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<String>(this, "SubSymbolsLayout");
			}
			set {
				bool validate=false;
				set_SubSymbolsLayout(value, validate);
			}
		}
		public bool set_SubSymbolsLayout(String value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<String>(this, "SubSymbolsLayout", value, validate);
			if(validate)
				return b;
			return true;
		}
		/// <summary>
		/// RelatedPosition is a Tuple key separate from Position, and this class never computes one
		/// from the other.
		/// </summary>
		public Tuple RelatedPosition
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			}
			set {
				bool validate=false;
				set_RelatedPosition(value, validate);
			}
		}
		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if(Writer == null)
				throw new NotSupportedException();
			bool b = Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
			if(validate)
				return b;
			return true;
		}
		
		
		/// <summary>
		/// The collection properties have neither a setter nor a set_ method. Each returns the
		/// ICollection that GetCollection yields, called without a type argument, and no copy is
		/// made in this class.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> ClonePredecessor
		{
			get {
				// Collection getters need Reader just as scalar getters do, and they never use
				// Writer.
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}
		
		public System.Collections.Generic.ICollection<IModelElement> Constraints
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "Constraints");
			}
		}
		
		/// <summary>
		/// ClonePredecessor and CloneSuccessor are separate keys; this class does not maintain one
		/// as the inverse of the other.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> CloneSuccessor
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}
		
		/// <summary>
		/// Each get is a fresh GetCollection call, so reading the property twice calls the Reader
		/// twice.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> OutputLinkSymbols
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}
		
		/// <summary>
		/// InputLinkSymbols is fetched independently of OutputLinkSymbols; no link appears in both
		/// because of anything this class does.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> InputLinkSymbols
		{
			get {
				if(Reader == null)
					throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
	}
	
}
