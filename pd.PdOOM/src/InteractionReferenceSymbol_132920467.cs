/*
 * Exposes a diagram symbol element that declares no fields of its own: every scalar property is
 * read and written by string key through the Reader and Writer it inherits. Each scalar getter
 * calls Reader.GetProperty with the property's type and a key equal to the property's name. Each
 * scalar setter forwards to a public set_X method with validation switched off. Each set_X method
 * passes the value, key and validate flag to Writer.SetProperty, and returns the Writer's result
 * only when validation was requested. The six collection properties have getters only, which
 * return Reader.GetCollection. Any access throws NotSupportedException when the needed Reader or
 * Writer is null, so one must be attached before the element is used.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
using pd;
using pd.PdOOM;
namespace pd.PdOOM
{
	/// <summary>
	/// The attribute's Name drops the numeric suffix of the class name, so the domain name
	/// InteractionReferenceSymbol and the C# type name differ. FullName matches the pd.PdOOM
	/// namespace the class is declared in.
	/// </summary>
	[DomainClass(Name="InteractionReferenceSymbol", FullName="pd.PdOOM.InteractionReferenceSymbol")]
	public class InteractionReferenceSymbol_132920467: AbstractModelElement, IInteractionReferenceSymbol
	{
		#region IMileLiaObject Members

		#region Name

		/// <summary>
		/// Reads the value stored under the key "Name". The getter checks only Reader, so an
		/// element whose Writer is null can still be read, but not written.
		/// </summary>
		public string Name {
			get {
				// Reader is checked on each access and nothing is cached in this class, so every
				// read goes back to the Reader and reflects its current state.
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			} 
			set {
				// Plain assignment always skips validation. A property setter cannot return a
				// value, so callers who need to know whether the write was accepted must call
				// set_Name with validate true instead.
				bool validate = false;
				this.set_Name(value, validate);
			}
		}
		
		/// <summary>
		/// Returns the Writer's result only when validate is true. For example, if
		/// Writer.SetProperty returns false, set_Name(v, true) yields false, but set_Name(v, false)
		/// still yields true.
		/// </summary>
		public bool set_Name(string value, bool validate)
		{
			// Guards writes separately from reads: a non-null Reader does not make this call
			// succeed, because only Writer is checked here.
			if (Writer==null) throw new NotSupportedException();
			// The validate flag reaches the Writer as well, not only the return logic below, so
			// both branches pass the same flag that the caller chose.
			bool ret = Writer.SetProperty(this, "Name", value, validate);
			if (validate) return ret;
			// With validation off, the Writer's result is discarded, so a true result here does
			// not show that the value was stored.
			return true;
		}

		#endregion
		#region Code

		/// <summary>
		/// The string literal is the only link between this property and its stored value. Renaming
		/// the property would leave the key "Code" unchanged, and changing the literal would point
		/// the property at a different entry.
		/// </summary>
		public string Code {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			} 
			set {
				bool validate = false;
				this.set_Code(value, validate);
			}
		}
		
		public bool set_Code(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Code", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region MetaClass

		/// <summary>
		/// Typed as IModelElement, so the getter asks the Reader for an element reference rather
		/// than a name. The result is returned as given, with no null check here.
		/// </summary>
		public IModelElement MetaClass {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			} 
			set {
				bool validate = false;
				this.set_MetaClass(value, validate);
			}
		}
		
		/// <summary>
		/// Accepts any IModelElement, including null. No type or null check is made before the
		/// value reaches the Writer.
		/// </summary>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "MetaClass", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Parent

		/// <summary>
		/// Same reference-valued pattern as MetaClass, but under its own key "Parent". Reading it
		/// does not walk up any chain of parents; it returns one stored reference.
		/// </summary>
		public IModelElement Parent {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			} 
			set {
				bool validate = false;
				this.set_Parent(value, validate);
			}
		}
		
		/// <summary>
		/// Differs from the Parent setter only in that the setter fixes validate to false and drops
		/// this method's return value.
		/// </summary>
		public bool set_Parent(IModelElement value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Parent", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region DisplayName

		/// <summary>
		/// A string keyed "DisplayName", stored apart from Name and Code. Nothing in this class
		/// derives it from either of them.
		/// </summary>
		public string DisplayName {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			} 
			set {
				bool validate = false;
				this.set_DisplayName(value, validate);
			}
		}
		
		public bool set_DisplayName(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "DisplayName", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ObjectType

		/// <summary>
		/// ObjectType is returned as the Reader's string. Although it sits beside ClassName and
		/// ClassKind, this class does not compare or combine the three.
		/// </summary>
		public string ObjectType {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			} 
			set {
				bool validate = false;
				this.set_ObjectType(value, validate);
			}
		}
		
		public bool set_ObjectType(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ObjectType", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region CreationDate

		/// <summary>
		/// The date comes back as a string, exactly as the Reader supplies it. No parsing or format
		/// check happens here, so callers that need a DateTime must convert it themselves.
		/// </summary>
		public string CreationDate {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			} 
			set {
				bool validate = false;
				this.set_CreationDate(value, validate);
			}
		}
		
		/// <summary>
		/// Any string is passed on to the Writer unparsed. With validate false, even a badly formed
		/// date yields true.
		/// </summary>
		public bool set_CreationDate(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "CreationDate", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ModificationDate

		/// <summary>
		/// Kept under its own key, separate from CreationDate. No setter in this class updates it
		/// when another property is written.
		/// </summary>
		public string ModificationDate {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			} 
			set {
				bool validate = false;
				this.set_ModificationDate(value, validate);
			}
		}
		
		public bool set_ModificationDate(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ModificationDate", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ClassName

		/// <summary>
		/// Returned as stored. This getter does not derive it from the runtime type name of the
		/// class.
		/// </summary>
		public string ClassName {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			} 
			set {
				bool validate = false;
				this.set_ClassName(value, validate);
			}
		}
		
		public bool set_ClassName(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ClassName", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Folder

		/// <summary>
		/// Folder and Package, further down, are separate IModelElement keys. Setting one does not
		/// update the other in this class.
		/// </summary>
		public IModelElement Folder {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			} 
			set {
				bool validate = false;
				this.set_Folder(value, validate);
			}
		}
		
		public bool set_Folder(IModelElement value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Folder", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ShortDescription

		/// <summary>
		/// Any length of string, including null or empty, is read and written without trimming or
		/// checks in this class.
		/// </summary>
		public string ShortDescription {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			} 
			set {
				bool validate = false;
				this.set_ShortDescription(value, validate);
			}
		}
		
		public bool set_ShortDescription(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ShortDescription", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ClassKind

		/// <summary>
		/// Another string key. Values are not restricted to any fixed set here, so any string
		/// reaches the Writer.
		/// </summary>
		public string ClassKind {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			} 
			set {
				bool validate = false;
				this.set_ClassKind(value, validate);
			}
		}
		
		public bool set_ClassKind(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ClassKind", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ObjectLocation

		/// <summary>
		/// Returned as a plain string. Nothing here resolves or validates it as a location.
		/// </summary>
		public string ObjectLocation {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			} 
			set {
				bool validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}
		
		public bool set_ObjectLocation(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ObjectLocation", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region UOL

		/// <summary>
		/// Read as a plain string under the key "UOL". Nothing in this class interprets its
		/// content.
		/// </summary>
		public string UOL {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			} 
			set {
				bool validate = false;
				this.set_UOL(value, validate);
			}
		}
		
		public bool set_UOL(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "UOL", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region IconPicture

		/// <summary>
		/// Held as a string, unlike the picture type and fill mode properties below, which are int.
		/// </summary>
		public string IconPicture {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			} 
			set {
				bool validate = false;
				this.set_IconPicture(value, validate);
			}
		}
		
		public bool set_IconPicture(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "IconPicture", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Package

		/// <summary>
		/// A reference under the key "Package", resolved only by the Reader. The getter performs no
		/// lookup of its own.
		/// </summary>
		public IModelElement Package {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			} 
			set {
				bool validate = false;
				this.set_Package(value, validate);
			}
		}
		
		public bool set_Package(IModelElement value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Package", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Object

		/// <summary>
		/// A reference under the key "Object". In expression context inside this class, the simple
		/// name Object binds to this property rather than to System.Object.
		/// </summary>
		public IModelElement Object {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Object");
			} 
			set {
				bool validate = false;
				this.set_Object(value, validate);
			}
		}
		
		public bool set_Object(IModelElement value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Object", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Height

		/// <summary>
		/// Returned as an int from GetProperty&lt;int&gt;. No range check is made, so zero or
		/// negative values pass through unchanged.
		/// </summary>
		public int Height {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "Height");
			} 
			set {
				bool validate = false;
				this.set_Height(value, validate);
			}
		}
		
		/// <summary>
		/// No bound is enforced here. A negative height reaches the Writer as is, and only with
		/// validate true does the Writer's verdict come back to the caller.
		/// </summary>
		public bool set_Height(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Height", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Width

		/// <summary>
		/// Width is kept under its own key, separate from the Size tuple. This class does not keep
		/// the two in step.
		/// </summary>
		public int Width {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "Width");
			} 
			set {
				bool validate = false;
				this.set_Width(value, validate);
			}
		}
		
		public bool set_Width(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Width", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ReferencedDiagram

		/// <summary>
		/// Distinct from the Diagram key below. The two may hold different elements, and neither
		/// setter touches the other.
		/// </summary>
		public IModelElement ReferencedDiagram {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "ReferencedDiagram");
			} 
			set {
				bool validate = false;
				this.set_ReferencedDiagram(value, validate);
			}
		}
		
		public bool set_ReferencedDiagram(IModelElement value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ReferencedDiagram", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region InteractionArguments

		/// <summary>
		/// Arguments are one string, not a list. Any splitting into separate arguments is left to
		/// code outside this class.
		/// </summary>
		public string InteractionArguments {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "InteractionArguments");
			} 
			set {
				bool validate = false;
				this.set_InteractionArguments(value, validate);
			}
		}
		
		public bool set_InteractionArguments(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "InteractionArguments", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region InteractionReturnValue

		/// <summary>
		/// A single string under its own key, independent of InteractionArguments.
		/// </summary>
		public string InteractionReturnValue {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "InteractionReturnValue");
			} 
			set {
				bool validate = false;
				this.set_InteractionReturnValue(value, validate);
			}
		}
		
		public bool set_InteractionReturnValue(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "InteractionReturnValue", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Rect

		/// <summary>
		/// Tuple here is the alias for Sybase.Modeling.NMap.Runtime.Tuple set in the using
		/// directives, not System.Tuple. The alias is needed because System is also imported, and
		/// the bare name would otherwise be ambiguous.
		/// </summary>
		public Tuple Rect {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Rect");
			} 
			set {
				bool validate = false;
				this.set_Rect(value, validate);
			}
		}
		
		/// <summary>
		/// The whole Tuple is handed to the Writer in one call. This class does not split it into
		/// separate coordinates or check how many items it holds.
		/// </summary>
		public bool set_Rect(Tuple value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Rect", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Shadow

		/// <summary>
		/// Typed bool through GetProperty&lt;bool&gt;, so the property can never return null,
		/// unlike the string and reference properties.
		/// </summary>
		public bool Shadow {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Shadow");
			} 
			set {
				bool validate = false;
				this.set_Shadow(value, validate);
			}
		}
		
		public bool set_Shadow(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Shadow", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region AutoAdjustToText

		/// <summary>
		/// Only the flag is stored here. Setting it to true does not resize anything in this class,
		/// and Width, Height and Size are left as they are.
		/// </summary>
		public bool AutoAdjustToText {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			} 
			set {
				bool validate = false;
				this.set_AutoAdjustToText(value, validate);
			}
		}
		
		public bool set_AutoAdjustToText(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Flags

		/// <summary>
		/// Held as a string, not an enum or integer, so no bit operations apply to it in this
		/// class.
		/// </summary>
		public string Flags {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Flags");
			} 
			set {
				bool validate = false;
				this.set_Flags(value, validate);
			}
		}
		
		public bool set_Flags(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Flags", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Position

		/// <summary>
		/// Another Tuple under its own key. Writing it leaves Rect, Size and RelatedPosition
		/// untouched in this class.
		/// </summary>
		public Tuple Position {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Position");
			} 
			set {
				bool validate = false;
				this.set_Position(value, validate);
			}
		}
		
		public bool set_Position(Tuple value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Position", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Size

		/// <summary>
		/// A Tuple stored separately from the int Width and Height keys. Each setter writes only
		/// its own key.
		/// </summary>
		public Tuple Size {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "Size");
			} 
			set {
				bool validate = false;
				this.set_Size(value, validate);
			}
		}
		
		public bool set_Size(Tuple value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Size", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Hidden

		/// <summary>
		/// A bool under the key "Hidden". The getter only reports the stored value, and nothing in
		/// this class skips work when it is true.
		/// </summary>
		public bool Hidden {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Hidden");
			} 
			set {
				bool validate = false;
				this.set_Hidden(value, validate);
			}
		}
		
		public bool set_Hidden(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Hidden", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Protected

		/// <summary>
		/// The stored flag has no effect on these setters: set_X methods in this class write
		/// through the Writer whether Protected is true or false.
		/// </summary>
		public bool Protected {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Protected");
			} 
			set {
				bool validate = false;
				this.set_Protected(value, validate);
			}
		}
		
		public bool set_Protected(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Protected", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ShadowStyle

		/// <summary>
		/// ShadowStyle is an int, separate from the bool Shadow. Setting one does not set the other
		/// here.
		/// </summary>
		public int ShadowStyle {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowStyle");
			} 
			set {
				bool validate = false;
				this.set_ShadowStyle(value, validate);
			}
		}
		
		public bool set_ShadowStyle(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ShadowStyle", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region LineColor

		/// <summary>
		/// Colors are plain int values. This class neither splits them into channels nor checks
		/// their range.
		/// </summary>
		public int LineColor {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "LineColor");
			} 
			set {
				bool validate = false;
				this.set_LineColor(value, validate);
			}
		}
		
		public bool set_LineColor(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "LineColor", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region DashStyle

		public int DashStyle {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "DashStyle");
			} 
			set {
				bool validate = false;
				this.set_DashStyle(value, validate);
			}
		}
		
		public bool set_DashStyle(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "DashStyle", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region LineWidth

		/// <summary>
		/// Passed through as any int, zero and negative included. No minimum width is enforced in
		/// this class.
		/// </summary>
		public int LineWidth {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "LineWidth");
			} 
			set {
				bool validate = false;
				this.set_LineWidth(value, validate);
			}
		}
		
		public bool set_LineWidth(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "LineWidth", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region FillColor

		public int FillColor {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "FillColor");
			} 
			set {
				bool validate = false;
				this.set_FillColor(value, validate);
			}
		}
		
		public bool set_FillColor(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "FillColor", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ShadowColor

		public int ShadowColor {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowColor");
			} 
			set {
				bool validate = false;
				this.set_ShadowColor(value, validate);
			}
		}
		
		public bool set_ShadowColor(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ShadowColor", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region FontList

		/// <summary>
		/// The font list is one string. This class does not parse it into separate fonts.
		/// </summary>
		public string FontList {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "FontList");
			} 
			set {
				bool validate = false;
				this.set_FontList(value, validate);
			}
		}
		
		public bool set_FontList(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "FontList", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region BrushStyle

		public int BrushStyle {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "BrushStyle");
			} 
			set {
				bool validate = false;
				this.set_BrushStyle(value, validate);
			}
		}
		
		public bool set_BrushStyle(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "BrushStyle", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region GradientFillMode

		/// <summary>
		/// An int mode stored apart from GradientEndColor. Choosing a mode does not set an end
		/// color here.
		/// </summary>
		public int GradientFillMode {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "GradientFillMode");
			} 
			set {
				bool validate = false;
				this.set_GradientFillMode(value, validate);
			}
		}
		
		public bool set_GradientFillMode(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "GradientFillMode", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region CustomPictureType

		/// <summary>
		/// CustomPictureType is an int, while CustomPictureID and CustomPictureFile are strings.
		/// Each is read and written under its own key.
		/// </summary>
		public int CustomPictureType {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomPictureType");
			} 
			set {
				bool validate = false;
				this.set_CustomPictureType(value, validate);
			}
		}
		
		public bool set_CustomPictureType(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "CustomPictureType", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region CustomTextMode

		public int CustomTextMode {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomTextMode");
			} 
			set {
				bool validate = false;
				this.set_CustomTextMode(value, validate);
			}
		}
		
		public bool set_CustomTextMode(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "CustomTextMode", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region BackgroundPictureID

		/// <summary>
		/// The ID and File keys are separate. Setting one does not clear or update the other in
		/// this class.
		/// </summary>
		public string BackgroundPictureID {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			} 
			set {
				bool validate = false;
				this.set_BackgroundPictureID(value, validate);
			}
		}
		
		public bool set_BackgroundPictureID(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region CustomPictureID

		public string CustomPictureID {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CustomPictureID");
			} 
			set {
				bool validate = false;
				this.set_CustomPictureID(value, validate);
			}
		}
		
		public bool set_CustomPictureID(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "CustomPictureID", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region BackgroundPictureFile

		/// <summary>
		/// Returned as a string path or name exactly as stored. No file is opened or checked for
		/// existence here.
		/// </summary>
		public string BackgroundPictureFile {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			} 
			set {
				bool validate = false;
				this.set_BackgroundPictureFile(value, validate);
			}
		}
		
		public bool set_BackgroundPictureFile(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region CustomPictureFile

		public string CustomPictureFile {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			} 
			set {
				bool validate = false;
				this.set_CustomPictureFile(value, validate);
			}
		}
		
		public bool set_CustomPictureFile(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "CustomPictureFile", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region CustomShapeType

		/// <summary>
		/// An int stored as given. This class does not map it to a shape.
		/// </summary>
		public int CustomShapeType {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomShapeType");
			} 
			set {
				bool validate = false;
				this.set_CustomShapeType(value, validate);
			}
		}
		
		public bool set_CustomShapeType(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "CustomShapeType", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region SubObjects

		/// <summary>
		/// SubObjects is held as a single string, unlike the collection properties below, which
		/// come from GetCollection.
		/// </summary>
		public string SubObjects {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "SubObjects");
			} 
			set {
				bool validate = false;
				this.set_SubObjects(value, validate);
			}
		}
		
		public bool set_SubObjects(string value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "SubObjects", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region GradientEndColor

		/// <summary>
		/// Like the other colors, an int with no range or format check in this class.
		/// </summary>
		public int GradientEndColor {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "GradientEndColor");
			} 
			set {
				bool validate = false;
				this.set_GradientEndColor(value, validate);
			}
		}
		
		public bool set_GradientEndColor(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "GradientEndColor", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region PictureFillMode

		/// <summary>
		/// PictureFillMode is an int independent of GradientFillMode. The two are read and written
		/// under different keys.
		/// </summary>
		public int PictureFillMode {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "PictureFillMode");
			} 
			set {
				bool validate = false;
				this.set_PictureFillMode(value, validate);
			}
		}
		
		public bool set_PictureFillMode(int value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "PictureFillMode", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Transparent

		/// <summary>
		/// A bool that cannot be null. Assigning it leaves FillColor and BrushStyle unchanged in
		/// this class.
		/// </summary>
		public bool Transparent {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Transparent");
			} 
			set {
				bool validate = false;
				this.set_Transparent(value, validate);
			}
		}
		
		public bool set_Transparent(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Transparent", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region KeepAspect

		/// <summary>
		/// KeepAspect, KeepCenter and KeepSize are three independent bool keys. This class enforces
		/// no combination among them.
		/// </summary>
		public bool KeepAspect {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepAspect");
			} 
			set {
				bool validate = false;
				this.set_KeepAspect(value, validate);
			}
		}
		
		public bool set_KeepAspect(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "KeepAspect", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region KeepCenter

		public bool KeepCenter {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepCenter");
			} 
			set {
				bool validate = false;
				this.set_KeepCenter(value, validate);
			}
		}
		
		public bool set_KeepCenter(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "KeepCenter", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region KeepSize

		public bool KeepSize {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepSize");
			} 
			set {
				bool validate = false;
				this.set_KeepSize(value, validate);
			}
		}
		
		public bool set_KeepSize(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "KeepSize", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region ManuallyResized

		/// <summary>
		/// Only the stored flag. Writing Width, Height or Size does not set it in this class.
		/// </summary>
		public bool ManuallyResized {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			} 
			set {
				bool validate = false;
				this.set_ManuallyResized(value, validate);
			}
		}
		
		public bool set_ManuallyResized(bool value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "ManuallyResized", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region Diagram

		/// <summary>
		/// A reference under the key "Diagram", kept apart from ReferencedDiagram above.
		/// </summary>
		public IModelElement Diagram {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			} 
			set {
				bool validate = false;
				this.set_Diagram(value, validate);
			}
		}
		
		public bool set_Diagram(IModelElement value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "Diagram", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region RelatedPosition

		/// <summary>
		/// A Tuple like Position but under a separate key. Neither setter derives one from the
		/// other.
		/// </summary>
		public Tuple RelatedPosition {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetProperty<Tuple>(this, "RelatedPosition");
			} 
			set {
				bool validate = false;
				this.set_RelatedPosition(value, validate);
			}
		}
		
		public bool set_RelatedPosition(Tuple value, bool validate)
		{
			if (Writer==null) throw new NotSupportedException();
			bool ret = Writer.SetProperty(this, "RelatedPosition", value, validate);
			if (validate) return ret;
			return true;
		}

		#endregion
		#region AttachedLifelines

		/// <summary>
		/// The collections are read-only properties that have no setter. The result of
		/// GetCollection, already an ICollection&lt;IModelElement&gt;, is returned directly.
		/// </summary>
		public ICollection<IModelElement> AttachedLifelines {
			get {
				if (Reader==null) throw new NotSupportedException();
				// Like the scalar getters, this fails with NotSupportedException before calling
				// GetCollection when no Reader is attached. A Writer is not needed to read a
				// collection.
				return Reader.GetCollection(this, "AttachedLifelines");
			} 
		}

		#endregion
		#region ClonePredecessor

		/// <summary>
		/// Collection keys follow the same rule as scalar keys: the literal must match the stored
		/// name, since the property name itself is never used as the key.
		/// </summary>
		public ICollection<IModelElement> ClonePredecessor {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ClonePredecessor");
			} 
		}

		#endregion
		#region Constraints

		/// <summary>
		/// Returns whatever GetCollection yields for "Constraints", with no copying or filtering in
		/// this class.
		/// </summary>
		public ICollection<IModelElement> Constraints {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Constraints");
			} 
		}

		#endregion
		#region CloneSuccessor

		/// <summary>
		/// Paired with ClonePredecessor but read under its own key. This class does not link the
		/// two.
		/// </summary>
		public ICollection<IModelElement> CloneSuccessor {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetCollection(this, "CloneSuccessor");
			} 
		}

		#endregion
		#region OutputLinkSymbols

		/// <summary>
		/// Output and input link symbols are two separate keys. Each getter returns only its own
		/// collection.
		/// </summary>
		public ICollection<IModelElement> OutputLinkSymbols {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinkSymbols");
			} 
		}

		#endregion
		#region InputLinkSymbols

		/// <summary>
		/// The last of the six read-only collections. Like the others, it needs only a non-null
		/// Reader.
		/// </summary>
		public ICollection<IModelElement> InputLinkSymbols {
			get {
				if (Reader==null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinkSymbols");
			} 
		}

		#endregion
		#endregion
	}
}
