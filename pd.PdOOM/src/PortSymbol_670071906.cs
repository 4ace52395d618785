/*
 * Exposes a port symbol's data as typed C# properties that read and write through the Reader and
 * Writer objects inherited from AbstractModelElement, each keyed by a string literal equal to the
 * property's name. Each value property has a getter that asks Reader.GetProperty<T> for its key
 * and a set_ method that hands the new value to Writer.SetProperty<T> together with a validate
 * flag. The plain property setter is just the set_ method called with validate false. The five
 * collection properties are read-only and come from Reader.GetCollection. Nothing is stored in
 * this class, and Reader or Writer must be non-null for the matching access, or
 * NotSupportedException is thrown.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
namespace pd.PdOOM {
/// <summary>
/// The attribute carries the names PortSymbol and pd.PdOOM.PortSymbol, which differ from the C#
/// class name; renaming the class leaves these strings unchanged, and editing them changes the
/// names the attribute reports.
/// </summary>
[DomainClass(Name="PortSymbol", FullName="pd.PdOOM.PortSymbol")]
public class PortSymbol_670071906 : AbstractModelElement, IPortSymbol {

        /// <summary>
        /// Name is the first of many properties built on one template: the getter checks Reader,
        /// then fetches the value stored under the literal key "Name". The key is a plain string
        /// that the compiler does not tie to the property name, so renaming the property without
        /// changing the literal keeps the old key in use.
        /// </summary>
        public string Name {
			get {
				// A null Reader means the element cannot be read at all, and this check turns that
				// into NotSupportedException rather than a NullReferenceException from the next
				// line.
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Name");
			}
			// The property setter always passes validate as false and discards the returned flag,
			// so assigning Name never reports whether the Writer accepted the value; call set_Name
			// with true to get that answer.
			set { set_Name(value, false); }
		}

        /// <summary>
        /// Returns the Writer's result only when validate is true; with validate false it returns
        /// true whatever SetProperty returned. Example: if SetProperty yields false, set_Name("P1",
        /// true) returns false while set_Name("P1", false) returns true.
        /// </summary>
        public bool set_Name(string value, bool validate) {
			// Checked before the write, so a missing Writer fails with NotSupportedException and
			// nothing is passed on; the getter's Reader check is separate, so an element can be
			// readable but not writable, or the reverse.
			if (Writer == null) throw new NotSupportedException();
			// The validate flag is forwarded unchanged and this method does no checking of its
			// own, so a null or empty string goes straight to the Writer.
			bool result = Writer.SetProperty<string>(this, "Name", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Stored under the key "Code", independent of Name; setting one leaves the other untouched
        /// in this class.
        /// </summary>
        public string Code {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Code");
			}
			set { set_Code(value, false); }
		}

        public bool set_Code(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Code", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Reference-valued properties such as MetaClass use IModelElement as the type argument, so
        /// the Reader returns another model element rather than a plain value, and a null return
        /// goes to the caller as is.
        /// </summary>
        public IModelElement MetaClass {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "MetaClass");
			}
			set { set_MetaClass(value, false); }
		}

        public bool set_MetaClass(IModelElement value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Parent, like MetaClass, Folder, Package, Object and Diagram, is a single element
        /// reference with its own setter; nothing in this class relates it to the element's other
        /// references or collections, each being read and written by its own key.
        /// </summary>
        public IModelElement Parent {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Parent");
			}
			set { set_Parent(value, false); }
		}

        /// <summary>
        /// Same return rule as set_Name: with validate false a rejected parent still yields true,
        /// so callers that must know the outcome pass true.
        /// </summary>
        public bool set_Parent(IModelElement value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// This class does not compute DisplayName from Name or Code; it reads whatever the Reader
        /// holds under its own key, and set_DisplayName writes that key directly.
        /// </summary>
        public string DisplayName {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "DisplayName");
			}
			set { set_DisplayName(value, false); }
		}

        public bool set_DisplayName(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
            if (validate) return result;
            else return true;
		}

        public string ObjectType {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectType");
			}
			set { set_ObjectType(value, false); }
		}

        public bool set_ObjectType(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Dates are typed as string here, so no parsing or format check happens in this class; a
        /// value given to set_CreationDate reaches the Writer exactly as passed.
        /// </summary>
        public string CreationDate {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CreationDate");
			}
			set { set_CreationDate(value, false); }
		}

        public bool set_CreationDate(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// None of the other setters in this class touch this key; it changes only through
        /// set_ModificationDate or through code outside this class.
        /// </summary>
        public string ModificationDate {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ModificationDate");
			}
			set { set_ModificationDate(value, false); }
		}

        public bool set_ModificationDate(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// ClassName and ClassKind are stored strings read from the Reader, not derived from this
        /// object's C# type; GetType() would report PortSymbol_670071906 while these return
        /// whatever was stored.
        /// </summary>
        public string ClassName {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassName");
			}
			set { set_ClassName(value, false); }
		}

        public bool set_ClassName(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
            if (validate) return result;
            else return true;
		}

        public IModelElement Folder {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Folder");
			}
			set { set_Folder(value, false); }
		}

        public bool set_Folder(IModelElement value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
            if (validate) return result;
            else return true;
		}

        public string ShortDescription {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ShortDescription");
			}
			set { set_ShortDescription(value, false); }
		}

        public bool set_ShortDescription(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
            if (validate) return result;
            else return true;
		}

        public string ClassKind {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ClassKind");
			}
			set { set_ClassKind(value, false); }
		}

        public bool set_ClassKind(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
            if (validate) return result;
            else return true;
		}

        public string ObjectLocation {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "ObjectLocation");
			}
			set { set_ObjectLocation(value, false); }
		}

        public bool set_ObjectLocation(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Kept under the key "UOL" as a plain string, passed through both ways without change.
        /// </summary>
        public string UOL {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "UOL");
			}
			set { set_UOL(value, false); }
		}

        public bool set_UOL(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
            if (validate) return result;
            else return true;
		}

        public string IconPicture {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "IconPicture");
			}
			set { set_IconPicture(value, false); }
		}

        public bool set_IconPicture(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Package and Folder are separate references with separate keys; the class does not derive
        /// one from the other.
        /// </summary>
        public IModelElement Package {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Package");
			}
			set { set_Package(value, false); }
		}

        public bool set_Package(IModelElement value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
            if (validate) return result;
            else return true;
		}

        public IModelElement Object {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Object");
			}
			set { set_Object(value, false); }
		}

        public bool set_Object(IModelElement value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Value-typed properties call GetProperty&lt;int&gt;, so the Reader must produce an int
        /// for this key; there is no range check, so zero or negative heights reach the Writer
        /// unchanged.
        /// </summary>
        public int Height {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "Height");
			}
			set { set_Height(value, false); }
		}

        public bool set_Height(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "Height", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Stored apart from Height and from the Size and Rect tuples; setting Width does not
        /// update those here, so keeping them in agreement happens outside this class.
        /// </summary>
        public int Width {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "Width");
			}
			set { set_Width(value, false); }
		}

        public bool set_Width(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "Width", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Uses the runtime library's Tuple type, fully qualified because the using System
        /// directive also brings System.Tuple into scope and an unqualified Tuple would be
        /// ambiguous.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple Rect {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
			}
			set { set_Rect(value, false); }
		}

        /// <summary>
        /// The Tuple goes to the Writer without inspection, and a null Tuple is not rejected here.
        /// </summary>
        public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Boolean flags are read through GetProperty&lt;bool&gt;; Shadow, ShadowStyle and
        /// ShadowColor are separate keys, and none of their setters changes another.
        /// </summary>
        public bool Shadow {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Shadow");
			}
			set { set_Shadow(value, false); }
		}

        public bool set_Shadow(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
            if (validate) return result;
            else return true;
		}

        public bool AutoAdjustToText {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "AutoAdjustToText");
			}
			set { set_AutoAdjustToText(value, false); }
		}

        public bool set_AutoAdjustToText(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Although named Flags, this is a string rather than an int or enum, and the class passes
        /// it through without splitting or checking it.
        /// </summary>
        public string Flags {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "Flags");
			}
			set { set_Flags(value, false); }
		}

        public bool set_Flags(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Position, Size, Rect and RelatedPosition share the same Tuple type but use distinct
        /// keys; setting Position does not move Rect in this class.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple Position {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
			}
			set { set_Position(value, false); }
		}

        public bool set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
            if (validate) return result;
            else return true;
		}

        public Sybase.Modeling.NMap.Runtime.Tuple Size {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
			}
			set { set_Size(value, false); }
		}

        public bool set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Each bool getter returns the Reader's value directly; there is no default here for a key
        /// never stored, so that case is decided by GetProperty&lt;bool&gt;.
        /// </summary>
        public bool Hidden {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Hidden");
			}
			set { set_Hidden(value, false); }
		}

        public bool set_Hidden(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// A property named Protected compiles because C# keywords are case-sensitive and only
        /// lowercase protected is reserved; this one is a plain bool key like Hidden.
        /// </summary>
        public bool Protected {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Protected");
			}
			set { set_Protected(value, false); }
		}

        public bool set_Protected(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
            if (validate) return result;
            else return true;
		}

        public int ShadowStyle {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowStyle");
			}
			set { set_ShadowStyle(value, false); }
		}

        public bool set_ShadowStyle(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Colors are plain ints here, with no packing or unpacking of channels in this class, so
        /// the number set is the number stored.
        /// </summary>
        public int LineColor {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "LineColor");
			}
			set { set_LineColor(value, false); }
		}

        public bool set_LineColor(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
            if (validate) return result;
            else return true;
		}

        public int DashStyle {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "DashStyle");
			}
			set { set_DashStyle(value, false); }
		}

        public bool set_DashStyle(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
            if (validate) return result;
            else return true;
		}

        public int LineWidth {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "LineWidth");
			}
			set { set_LineWidth(value, false); }
		}

        public bool set_LineWidth(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
            if (validate) return result;
            else return true;
		}

        public int FillColor {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "FillColor");
			}
			set { set_FillColor(value, false); }
		}

        public bool set_FillColor(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "FillColor", value, validate);
            if (validate) return result;
            else return true;
		}

        public int ShadowColor {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "ShadowColor");
			}
			set { set_ShadowColor(value, false); }
		}

        public bool set_ShadowColor(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Font data is one string; any inner structure is left entirely to the Reader and Writer.
        /// </summary>
        public string FontList {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "FontList");
			}
			set { set_FontList(value, false); }
		}

        public bool set_FontList(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "FontList", value, validate);
            if (validate) return result;
            else return true;
		}

        public int BrushStyle {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "BrushStyle");
			}
			set { set_BrushStyle(value, false); }
		}

        public bool set_BrushStyle(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// GradientFillMode and GradientEndColor are separate int keys with no link enforced here;
        /// setting an end color does not change the fill mode.
        /// </summary>
        public int GradientFillMode {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "GradientFillMode");
			}
			set { set_GradientFillMode(value, false); }
		}

        public bool set_GradientFillMode(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
            if (validate) return result;
            else return true;
		}

        public int CustomPictureType {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomPictureType");
			}
			set { set_CustomPictureType(value, false); }
		}

        public bool set_CustomPictureType(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
            if (validate) return result;
            else return true;
		}

        public int CustomTextMode {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomTextMode");
			}
			set { set_CustomTextMode(value, false); }
		}

        public bool set_CustomTextMode(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// The picture ID and picture file keys are separate strings; setting one neither clears
        /// nor updates the other.
        /// </summary>
        public string BackgroundPictureID {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "BackgroundPictureID");
			}
			set { set_BackgroundPictureID(value, false); }
		}

        public bool set_BackgroundPictureID(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
            if (validate) return result;
            else return true;
		}

        public string CustomPictureID {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CustomPictureID");
			}
			set { set_CustomPictureID(value, false); }
		}

        public bool set_CustomPictureID(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
            if (validate) return result;
            else return true;
		}

        public string BackgroundPictureFile {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "BackgroundPictureFile");
			}
			set { set_BackgroundPictureFile(value, false); }
		}

        public bool set_BackgroundPictureFile(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
            if (validate) return result;
            else return true;
		}

        public string CustomPictureFile {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "CustomPictureFile");
			}
			set { set_CustomPictureFile(value, false); }
		}

        public bool set_CustomPictureFile(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
            if (validate) return result;
            else return true;
		}

        public int CustomShapeType {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "CustomShapeType");
			}
			set { set_CustomShapeType(value, false); }
		}

        public bool set_CustomShapeType(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// A string, not a collection, despite the plural name; the collection members are the
        /// read-only ICollection properties further down.
        /// </summary>
        public string SubObjects {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<string>(this, "SubObjects");
			}
			set { set_SubObjects(value, false); }
		}

        public bool set_SubObjects(string value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<string>(this, "SubObjects", value, validate);
            if (validate) return result;
            else return true;
		}

        public int GradientEndColor {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "GradientEndColor");
			}
			set { set_GradientEndColor(value, false); }
		}

        public bool set_GradientEndColor(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
            if (validate) return result;
            else return true;
		}

        public int PictureFillMode {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<int>(this, "PictureFillMode");
			}
			set { set_PictureFillMode(value, false); }
		}

        public bool set_PictureFillMode(int value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
            if (validate) return result;
            else return true;
		}

        public bool Transparent {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "Transparent");
			}
			set { set_Transparent(value, false); }
		}

        public bool set_Transparent(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "Transparent", value, validate);
            if (validate) return result;
            else return true;
		}

        public bool KeepAspect {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepAspect");
			}
			set { set_KeepAspect(value, false); }
		}

        public bool set_KeepAspect(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
            if (validate) return result;
            else return true;
		}

        public bool KeepCenter {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepCenter");
			}
			set { set_KeepCenter(value, false); }
		}

        public bool set_KeepCenter(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// KeepAspect, KeepCenter, KeepSize and ManuallyResized are independent bool keys, and
        /// nothing here checks them against Width, Height or Size.
        /// </summary>
        public bool KeepSize {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "KeepSize");
			}
			set { set_KeepSize(value, false); }
		}

        public bool set_KeepSize(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
            if (validate) return result;
            else return true;
		}

        public bool ManuallyResized {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "ManuallyResized");
			}
			set { set_ManuallyResized(value, false); }
		}

        public bool set_ManuallyResized(bool value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
            if (validate) return result;
            else return true;
		}

        public IModelElement Diagram {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "Diagram");
			}
			set { set_Diagram(value, false); }
		}

        public bool set_Diagram(IModelElement value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Another Tuple key, separate from Position; writing one leaves the other as it was.
        /// </summary>
        public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
			}
			set { set_RelatedPosition(value, false); }
		}

        public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate) {
			if (Writer == null) throw new NotSupportedException();
			bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
            if (validate) return result;
            else return true;
		}

        /// <summary>
        /// Collection properties have only a getter returning the ICollection from
        /// Reader.GetCollection; there is no set_ method, so this class offers no way to replace
        /// the collection.
        /// </summary>
        public ICollection<IModelElement> ClonePredecessor {
			get {
				// Only Reader is checked, so with Reader present and Writer null the collection is
				// still returned.
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "ClonePredecessor");
			}
		}

        /// <summary>
        /// GetCollection takes no type argument, unlike GetProperty&lt;T&gt;, and its result is
        /// typed ICollection&lt;IModelElement&gt;; a null return reaches the caller unchanged.
        /// </summary>
        public ICollection<IModelElement> Constraints {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "Constraints");
			}
		}

        /// <summary>
        /// Kept under its own key; this class does not link it with ClonePredecessor.
        /// </summary>
        public ICollection<IModelElement> CloneSuccessor {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "CloneSuccessor");
			}
		}

        /// <summary>
        /// Fetched each time the property is read, with no cached copy kept here, so two reads may
        /// yield different objects if the Reader supplies new ones.
        /// </summary>
        public ICollection<IModelElement> OutputLinkSymbols {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "OutputLinkSymbols");
			}
		}

        /// <summary>
        /// Last of the collection keys; like OutputLinkSymbols it is fetched afresh on each get and
        /// throws NotSupportedException when Reader is null.
        /// </summary>
        public ICollection<IModelElement> InputLinkSymbols {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "InputLinkSymbols");
			}
		}
} } // end of pd.PdOOM
