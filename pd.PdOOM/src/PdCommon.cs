/*
 * Exposes a modeling-runtime object, registered under the domain name InteractionSymbol, through
 * typed C# properties that hold no state of their own. Every getter forwards to the inherited
 * Reader, passing this instance and the property's name as a string key. Every scalar setter goes
 * through a matching set_ method, which forwards to the inherited Writer with the same key and a
 * validate flag. The plain property setters always pass validate as false, so only a direct set_
 * call can ask for validation and see its result. Five collection properties are read-only and
 * come from Reader.GetCollection. A null Reader or Writer makes the matching access throw
 * NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;
using System.Diagnostics;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM
{
    public partial interface IInteractionSymbol : IModelElement
    {
      /// <summary>
      /// Each set_ member takes the new value and a validate flag, and returns a bool. The class
      /// below forwards both to its Writer. It returns the writer's result only when validate is
      /// true; otherwise it returns true.
      /// </summary>
      bool set_Name(string value, bool validate);
      bool set_Code(string value, bool validate);
      /// <summary>
      /// Reference-typed setters such as this one take an IModelElement. The class hands that
      /// reference straight to Writer.SetProperty with no null check of its own, so what a null
      /// value does is decided by the writer.
      /// </summary>
      bool set_MetaClass(IModelElement value, bool validate);
      bool set_Parent(IModelElement value, bool validate);
      bool set_DisplayName(string value, bool validate);
      bool set_ObjectType(string value, bool validate);
      /// <summary>
      /// Dates are typed as string on both sides of this contract. No date parsing or format
      /// checking happens in the class below; the string reaches Writer.SetProperty exactly as
      /// passed.
      /// </summary>
      bool set_CreationDate(string value, bool validate);
      bool set_ModificationDate(string value, bool validate);
      bool set_ClassName(string value, bool validate);
      bool set_Folder(IModelElement value, bool validate);
      bool set_ShortDescription(string value, bool validate);
      bool set_ClassKind(string value, bool validate);
      bool set_ObjectLocation(string value, bool validate);
      bool set_UOL(string value, bool validate);
      bool set_IconPicture(string value, bool validate);
      bool set_Package(IModelElement value, bool validate);
      bool set_Object(IModelElement value, bool validate);
      /// <summary>
      /// Sizes, colors and style codes are plain ints. The class does no range checking, so a
      /// negative or out-of-range number is passed to the writer as given.
      /// </summary>
      bool set_Height(int value, bool validate);
      bool set_Width(int value, bool validate);
      /// <summary>
      /// The Tuple setters (Rect, Position, Size and RelatedPosition) take the aliased runtime
      /// Tuple, not System.Tuple. Passing a System.Tuple here would not compile.
      /// </summary>
      bool set_Rect(Tuple value, bool validate);
      /// <summary>
      /// Boolean flags follow the same shape. Here the bool return is the writer's result when
      /// validating, not the flag value that was just set, so the two must not be confused.
      /// </summary>
      bool set_Shadow(bool value, bool validate);
      bool set_AutoAdjustToText(bool value, bool validate);
      bool set_Flags(string value, bool validate);
      bool set_Position(Tuple value, bool validate);
      bool set_Size(Tuple value, bool validate);
      bool set_Hidden(bool value, bool validate);
      bool set_Protected(bool value, bool validate);
      bool set_ShadowStyle(int value, bool validate);
      bool set_LineColor(int value, bool validate);
      bool set_DashStyle(int value, bool validate);
      bool set_LineWidth(int value, bool validate);
      bool set_FillColor(int value, bool validate);
      bool set_ShadowColor(int value, bool validate);
      bool set_FontList(string value, bool validate);
      bool set_BrushStyle(int value, bool validate);
      bool set_GradientFillMode(int value, bool validate);
      bool set_CustomPictureType(int value, bool validate);
      bool set_CustomTextMode(int value, bool validate);
      bool set_BackgroundPictureID(string value, bool validate);
      bool set_CustomPictureID(string value, bool validate);
      bool set_BackgroundPictureFile(string value, bool validate);
      bool set_CustomPictureFile(string value, bool validate);
      bool set_CustomShapeType(int value, bool validate);
      bool set_SubObjects(string value, bool validate);
      bool set_GradientEndColor(int value, bool validate);
      bool set_PictureFillMode(int value, bool validate);
      bool set_Transparent(bool value, bool validate);
      bool set_KeepAspect(bool value, bool validate);
      bool set_KeepCenter(bool value, bool validate);
      bool set_KeepSize(bool value, bool validate);
      bool set_ManuallyResized(bool value, bool validate);
      bool set_Diagram(IModelElement value, bool validate);
      bool set_RelatedPosition(Tuple value, bool validate);

      /// <summary>
      /// The five collections have getters only. The interface offers no set_ method for them, so a
      /// caller holding only this interface can change nothing but what the returned ICollection
      /// itself allows.
      /// </summary>
      ICollection<IModelElement> ClonePredecessor { get; }
      ICollection<IModelElement> Constraints { get; }
      ICollection<IModelElement> CloneSuccessor { get; }
      ICollection<IModelElement> OutputLinkSymbols { get; }
      ICollection<IModelElement> InputLinkSymbols { get; }
    }

    /// <summary>
    /// The attribute records the domain name "InteractionSymbol" and the full name
    /// "pd.PdOOM.InteractionSymbol". Both differ from this class's own identifier, so code that
    /// reads the attribute through reflection gets those names rather than the C# type name.
    /// </summary>
    [DomainClass(Name="InteractionSymbol", FullName="pd.PdOOM.InteractionSymbol")]
    public class InteractionSymbol_246727316 : AbstractModelElement, IInteractionSymbol
    {
      /// <summary>
      /// Name shows the accessor shape that every scalar property below repeats: the getter reads
      /// through Reader, and the setter goes through set_Name with validation off. Nothing is
      /// cached in the object, so two reads in a row each call Reader.GetProperty again.
      /// </summary>
      public string Name
      {
        // DebuggerStepThrough makes the debugger step over this getter. The plain setter has no
        // such attribute, but the set_ method it calls does.
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Name"); }
        // processValidators is always false here. Assigning Name therefore never asks for
        // validation and drops set_Name's result: obj.Name = "A" becomes set_Name("A", false),
        // which returns true whatever the writer answered.
        set { bool processValidators = false; set_Name(value, processValidators); }
      }

      /// <summary>
      /// This is the validating write path for Name. Callers that need Writer.SetProperty's result
      /// must call it with validate true instead of using the property setter.
      /// </summary>
      [DebuggerStepThrough]
      public bool set_Name(string value, bool validate)
      {
        // The Writer check runs before any write. An instance with no Writer therefore fails at
        // once with NotSupportedException, and SetProperty is never reached.
        if (Writer == null) throw new NotSupportedException();
        // The literal "Name" is the key, and it must stay identical to the one in the getter. If
        // the two drifted apart, reads and writes would address different properties.
        bool result = Writer.SetProperty(this, "Name", value, validate);
        // Trace: if SetProperty returns false with validate true, set_Name returns false. With
        // validate false, the same false is dropped and true is returned. SetProperty is called in
        // both cases, so the write is attempted either way.
        if (validate) return result; return true;
      }

      /// <summary>
      /// Code is read and written under its own key, "Code". As far as this class goes, it is
      /// independent of "Name", and setting one never touches the other.
      /// </summary>
      public string Code
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Code"); }
        set { bool processValidators = false; set_Code(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Code(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Code", value, validate);
        // Only the validate=true path can return false. set_Code(x, false) always yields true once
        // SetProperty returns; an exception thrown by SetProperty still propagates to the caller.
        if (validate) return result; return true;
      }
      /// <summary>
      /// MetaClass, Parent, Folder, Package, Object and Diagram are typed IModelElement.
      /// GetProperty&lt;IModelElement&gt; returns the referenced element under that interface type,
      /// so callers must cast to reach concrete members.
      /// </summary>
      public IModelElement MetaClass
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "MetaClass"); }
        // MetaClass = null becomes set_MetaClass(null, false). The null reaches the writer
        // unchanged, and whatever the writer does with it is not reported back.
        set { bool processValidators = false; set_MetaClass(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_MetaClass(IModelElement value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "MetaClass", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// Parent is set through the same path as every other scalar. No setter in this class updates
      /// Folder, Package or Diagram when Parent changes, so keeping those consistent is not handled
      /// here.
      /// </summary>
      public IModelElement Parent
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Parent"); }
        set { bool processValidators = false; set_Parent(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Parent(IModelElement value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Parent", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// DisplayName has a setter here like any other key. Whether the writer accepts a value is
      /// visible only through set_DisplayName with validate true.
      /// </summary>
      public string DisplayName
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "DisplayName"); }
        set { bool processValidators = false; set_DisplayName(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_DisplayName(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "DisplayName", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// ObjectType is an ordinary string key with a public setter. This class puts no restriction
      /// on changing it after the object exists.
      /// </summary>
      public string ObjectType
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectType"); }
        set { bool processValidators = false; set_ObjectType(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ObjectType(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ObjectType", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// CreationDate and ModificationDate are separate string keys. No setter in this class
      /// updates ModificationDate as a side effect, so a caller that wants it changed must assign
      /// it.
      /// </summary>
      public string CreationDate
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CreationDate"); }
        set { bool processValidators = false; set_CreationDate(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_CreationDate(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "CreationDate", value, validate);
        if (validate) return result; return true;
      }

      public string ModificationDate
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ModificationDate"); }
        set { bool processValidators = false; set_ModificationDate(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ModificationDate(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ModificationDate", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// ClassName is read through Reader under its own key. It is not derived from GetType(), so
      /// it can differ from this C# type's name and from the DomainClass attribute's names.
      /// </summary>
      public string ClassName
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassName"); }
        set { bool processValidators = false; set_ClassName(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ClassName(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ClassName", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// Folder is an IModelElement reference like Parent and Package. Setting it here changes only
      /// the "Folder" key.
      /// </summary>
      public IModelElement Folder
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Folder"); }
        set { bool processValidators = false; set_Folder(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Folder(IModelElement value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Folder", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// ShortDescription is passed as given; this class does not trim or limit its length.
      /// </summary>
      public string ShortDescription
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ShortDescription"); }
        set { bool processValidators = false; set_ShortDescription(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ShortDescription(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// ClassKind is a free string at this level. No check ties it to ClassName or ObjectType
      /// before it is written.
      /// </summary>
      public string ClassKind
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ClassKind"); }
        set { bool processValidators = false; set_ClassKind(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ClassKind(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ClassKind", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// ObjectLocation is another pass-through string key, with no format checked in this class.
      /// </summary>
      public string ObjectLocation
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "ObjectLocation"); }
        set { bool processValidators = false; set_ObjectLocation(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ObjectLocation(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// The key is the exact string "UOL". Changing the spelling or capitalization of any literal
      /// in this class changes which key reaches Reader and Writer.
      /// </summary>
      public string UOL
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "UOL"); }
        set { bool processValidators = false; set_UOL(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_UOL(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "UOL", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// IconPicture is stored as a string. This class does not load or check the picture it refers
      /// to.
      /// </summary>
      public string IconPicture
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "IconPicture"); }
        set { bool processValidators = false; set_IconPicture(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_IconPicture(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "IconPicture", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// Package is read and written independently of Folder and Parent, under the key "Package".
      /// </summary>
      public IModelElement Package
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Package"); }
        set { bool processValidators = false; set_Package(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Package(IModelElement value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Package", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// Object is read and written under the key "Object" and typed as IModelElement. It follows
      /// the same null-Reader and null-Writer rules as the other references.
      /// </summary>
      public IModelElement Object
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Object"); }
        set { bool processValidators = false; set_Object(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Object(IModelElement value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Object", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Height = 120 becomes set_Height(120, false), which calls Writer.SetProperty(this,
      /// "Height", 120, false) and discards the result. set_Height(120, true) returns whatever
      /// SetProperty returns.
      /// </summary>
      public int Height
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "Height"); }
        set { bool processValidators = false; set_Height(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Height(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Height", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Width is stored under its own key. Nothing here keeps it in step with Height, Size or
      /// Rect, so updating one does not refresh the others from this class.
      /// </summary>
      public int Width
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "Width"); }
        set { bool processValidators = false; set_Width(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Width(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Width", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// GetProperty&lt;Tuple&gt; sets the result type. This class never looks inside the tuple, so
      /// its layout is defined wherever it is produced.
      /// </summary>
      public Tuple Rect
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Rect"); }
        set { bool processValidators = false; set_Rect(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Rect(Tuple value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Rect", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Shadow, ShadowStyle and ShadowColor are three separate keys. Setting Shadow to false here
      /// leaves the stored style and color values as they were.
      /// </summary>
      public bool Shadow
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Shadow"); }
        set { bool processValidators = false; set_Shadow(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Shadow(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Shadow", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// AutoAdjustToText is a plain flag. Setting it does not recompute Width, Height or Size in
      /// this class.
      /// </summary>
      public bool AutoAdjustToText
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "AutoAdjustToText"); }
        set { bool processValidators = false; set_AutoAdjustToText(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_AutoAdjustToText(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Flags is a string, not a bool or an enum. This class neither parses nor combines its
      /// content; the whole string is replaced on each write.
      /// </summary>
      public string Flags
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "Flags"); }
        set { bool processValidators = false; set_Flags(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Flags(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Flags", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// Position and RelatedPosition are distinct Tuple keys. Writing one leaves the other
      /// untouched from this class's side.
      /// </summary>
      public Tuple Position
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Position"); }
        set { bool processValidators = false; set_Position(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Position(Tuple value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Position", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// Size is a Tuple key separate from the int Height and Width keys. A write to Size does not
      /// update them here.
      /// </summary>
      public Tuple Size
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "Size"); }
        set { bool processValidators = false; set_Size(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Size(Tuple value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Size", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Hidden is read with GetProperty&lt;bool&gt;, so callers get a value type and never a null.
      /// </summary>
      public bool Hidden
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Hidden"); }
        set { bool processValidators = false; set_Hidden(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Hidden(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Hidden", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Protected is an ordinary property name here and is stored under the key "Protected", like
      /// any other flag.
      /// </summary>
      public bool Protected
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Protected"); }
        set { bool processValidators = false; set_Protected(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Protected(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Protected", value, validate);
        if (validate) return result; return true;
      }

      public int ShadowStyle
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "ShadowStyle"); }
        set { bool processValidators = false; set_ShadowStyle(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ShadowStyle(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ShadowStyle", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Colors such as LineColor, FillColor, ShadowColor and GradientEndColor are raw ints. They
      /// pass through unchanged, and no conversion to a color type happens in this class.
      /// </summary>
      public int LineColor
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "LineColor"); }
        set { bool processValidators = false; set_LineColor(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_LineColor(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "LineColor", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// DashStyle, LineWidth and BrushStyle are independent int keys. A value such as LineWidth =
      /// 0 is forwarded as is, with no minimum enforced here.
      /// </summary>
      public int DashStyle
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "DashStyle"); }
        set { bool processValidators = false; set_DashStyle(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_DashStyle(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "DashStyle", value, validate);
        if (validate) return result; return true;
      }

      public int LineWidth
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "LineWidth"); }
        set { bool processValidators = false; set_LineWidth(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_LineWidth(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "LineWidth", value, validate);
        if (validate) return result; return true;
      }

      public int FillColor
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "FillColor"); }
        set { bool processValidators = false; set_FillColor(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_FillColor(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "FillColor", value, validate);
        if (validate) return result; return true;
      }

      public int ShadowColor
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "ShadowColor"); }
        set { bool processValidators = false; set_ShadowColor(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ShadowColor(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ShadowColor", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// FontList is a single string. Any list structure inside it is not split or checked by this
      /// class.
      /// </summary>
      public string FontList
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "FontList"); }
        set { bool processValidators = false; set_FontList(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_FontList(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "FontList", value, validate);
        if (validate) return result; return true;
      }

      public int BrushStyle
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "BrushStyle"); }
        set { bool processValidators = false; set_BrushStyle(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_BrushStyle(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "BrushStyle", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// GradientFillMode and GradientEndColor are written separately. Setting the mode does not
      /// supply an end color in this class.
      /// </summary>
      public int GradientFillMode
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "GradientFillMode"); }
        set { bool processValidators = false; set_GradientFillMode(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_GradientFillMode(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "GradientFillMode", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// CustomPictureType, CustomTextMode and CustomShapeType are int codes passed straight to the
      /// writer; their values are not checked in this class.
      /// </summary>
      public int CustomPictureType
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CustomPictureType"); }
        set { bool processValidators = false; set_CustomPictureType(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_CustomPictureType(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "CustomPictureType", value, validate);
        if (validate) return result; return true;
      }

      public int CustomTextMode
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CustomTextMode"); }
        set { bool processValidators = false; set_CustomTextMode(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_CustomTextMode(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "CustomTextMode", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Each picture has an ID key and a File key. Setting BackgroundPictureID does not clear or
      /// update BackgroundPictureFile here, and the same holds for the Custom pair.
      /// </summary>
      public string BackgroundPictureID
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "BackgroundPictureID"); }
        set { bool processValidators = false; set_BackgroundPictureID(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_BackgroundPictureID(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
        if (validate) return result; return true;
      }

      public string CustomPictureID
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CustomPictureID"); }
        set { bool processValidators = false; set_CustomPictureID(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_CustomPictureID(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "CustomPictureID", value, validate);
        if (validate) return result; return true;
      }

      public string BackgroundPictureFile
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "BackgroundPictureFile"); }
        set { bool processValidators = false; set_BackgroundPictureFile(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_BackgroundPictureFile(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
        if (validate) return result; return true;
      }

      public string CustomPictureFile
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "CustomPictureFile"); }
        set { bool processValidators = false; set_CustomPictureFile(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_CustomPictureFile(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "CustomPictureFile", value, validate);
        if (validate) return result; return true;
      }

      public int CustomShapeType
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "CustomShapeType"); }
        set { bool processValidators = false; set_CustomShapeType(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_CustomShapeType(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "CustomShapeType", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// SubObjects is exposed as one string, not as a collection. Replacing it writes the whole
      /// value at once under the key "SubObjects".
      /// </summary>
      public string SubObjects
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<string>(this, "SubObjects"); }
        set { bool processValidators = false; set_SubObjects(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_SubObjects(string value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "SubObjects", value, validate);
        if (validate) return result; return true;
      }

      public int GradientEndColor
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "GradientEndColor"); }
        set { bool processValidators = false; set_GradientEndColor(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_GradientEndColor(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "GradientEndColor", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// PictureFillMode is an int code, separate from GradientFillMode and BrushStyle.
      /// </summary>
      public int PictureFillMode
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<int>(this, "PictureFillMode"); }
        set { bool processValidators = false; set_PictureFillMode(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_PictureFillMode(int value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "PictureFillMode", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// Transparent is independent of FillColor and BrushStyle as far as this class goes. Each is
      /// written under its own key.
      /// </summary>
      public bool Transparent
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "Transparent"); }
        set { bool processValidators = false; set_Transparent(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Transparent(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Transparent", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// KeepAspect, KeepCenter and KeepSize are three separate flags. Setting one never sets the
      /// others in this class.
      /// </summary>
      public bool KeepAspect
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "KeepAspect"); }
        set { bool processValidators = false; set_KeepAspect(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_KeepAspect(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "KeepAspect", value, validate);
        if (validate) return result; return true;
      }

      public bool KeepCenter
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "KeepCenter"); }
        set { bool processValidators = false; set_KeepCenter(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_KeepCenter(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "KeepCenter", value, validate);
        if (validate) return result; return true;
      }

      public bool KeepSize
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "KeepSize"); }
        set { bool processValidators = false; set_KeepSize(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_KeepSize(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "KeepSize", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// ManuallyResized changes only when assigned. The Width, Height and Size setters here do not
      /// touch it.
      /// </summary>
      public bool ManuallyResized
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "ManuallyResized"); }
        set { bool processValidators = false; set_ManuallyResized(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_ManuallyResized(bool value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "ManuallyResized", value, validate);
        if (validate) return result; return true;
      }
      /// <summary>
      /// Diagram is an IModelElement reference written independently of Parent and Package.
      /// </summary>
      public IModelElement Diagram
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "Diagram"); }
        set { bool processValidators = false; set_Diagram(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_Diagram(IModelElement value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "Diagram", value, validate);
        if (validate) return result; return true;
      }

      /// <summary>
      /// RelatedPosition uses the aliased runtime Tuple, like Position, and is forwarded unchanged
      /// to the writer.
      /// </summary>
      public Tuple RelatedPosition
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<Tuple>(this, "RelatedPosition"); }
        set { bool processValidators = false; set_RelatedPosition(value, processValidators); }
      }

      [DebuggerStepThrough]
      public bool set_RelatedPosition(Tuple value, bool validate)
      {
        if (Writer == null) throw new NotSupportedException();
        bool result = Writer.SetProperty(this, "RelatedPosition", value, validate);
        // As in every set_ method, a false from SetProperty reaches the caller only when validate
        // is true; with false, this returns true.
        if (validate) return result; return true;
      }

      /// <summary>
      /// The collection getters have no setter and no set_ counterpart. Each access calls
      /// Reader.GetCollection again, so repeated reads repeat the lookup.
      /// </summary>
      public ICollection<IModelElement> ClonePredecessor
      {
        // Collections also require a non-null Reader. GetCollection takes no type argument, and
        // its result is returned directly as ICollection<IModelElement>.
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "ClonePredecessor"); }
      }
      public ICollection<IModelElement> Constraints
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "Constraints"); }
      }
      /// <summary>
      /// ClonePredecessor and CloneSuccessor are fetched under separate keys. This class does
      /// nothing to keep the two in sync.
      /// </summary>
      public ICollection<IModelElement> CloneSuccessor
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "CloneSuccessor"); }
      }
      /// <summary>
      /// OutputLinkSymbols and InputLinkSymbols are separate keys read through the same getter
      /// shape. Neither can be replaced through this class, only read.
      /// </summary>
      public ICollection<IModelElement> OutputLinkSymbols
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "OutputLinkSymbols"); }
      }
      public ICollection<IModelElement> InputLinkSymbols
      {
        [DebuggerStepThrough]
        get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "InputLinkSymbols"); }
      }
    }
}
