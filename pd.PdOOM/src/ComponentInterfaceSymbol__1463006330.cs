/*
 * Exposes a model element as typed C# properties whose values live behind the Reader and Writer
 * members inherited from AbstractModelElement, since the class holds no fields of its own. Each
 * getter checks Reader for null, throwing NotSupportedException, then asks Reader for the value
 * under a string key equal to the property name. Each scalar setter forwards to a matching set_
 * method, which checks Writer and hands it the key, the value and a validate flag. The three
 * collection properties are get-only and come from Reader.GetCollection, so Reader serves all
 * reads and Writer serves all writes.
 */
using System;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;


using System.Collections.Generic;

namespace pd.PdOOM
{
  /// <summary>
  /// The DomainClass attribute gives the element the name "ComponentInterfaceSymbol" and the full
  /// name "pd.PdOOM.ComponentInterfaceSymbol", without the numeric suffix on the C# class name. The
  /// two are independent, so renaming the C# class leaves these strings unchanged, and editing the
  /// strings does not rename the class.
  /// </summary>
  [DomainClass(Name="ComponentInterfaceSymbol", FullName="pd.PdOOM.ComponentInterfaceSymbol")]
  public class ComponentInterfaceSymbol__1463006330 : AbstractModelElement, IComponentInterfaceSymbol
  {
    /// <summary>
    /// Name sets the pattern for every scalar property below: the getter reads through Reader, and
    /// the setter calls set_Name with validate set to false. Only the key string and the value type
    /// change from one property to the next.
    /// </summary>
    public string Name
    { 
      get
      {
        // The null check runs before Reader is touched. An element without a Reader therefore
        // fails with NotSupportedException rather than a NullReferenceException, and it does so on
        // every getter in the class.
        if (Reader == null) throw new System.NotSupportedException();
        // The key "Name" is a string literal, separate from the C# identifier. Renaming the
        // property leaves the stored key as it is, and a typo in the literal would compile cleanly
        // but read a different key.
        return Reader.GetProperty<string>(this, "Name");
      }
      set
      {
        // Passing false here means no validation is requested from Writer. The bool returned by
        // set_Name is also discarded, so an assignment such as Name = "A" gives the caller no sign
        // of a rejected value unless Writer throws.
        bool validate = false;
        set_Name( value,  validate );
      }
    }
    
    /// <summary>
    /// Worked trace: if Writer.SetProperty returns false, set_Name("A", true) returns false, while
    /// set_Name("A", false) still returns true. Only the validating form reports the writer's
    /// answer.
    /// </summary>
    public bool set_Name(string value, bool validate)
    {
      // Getters check only Reader and setters check only Writer. An element with a Reader but a
      // null Writer can therefore be read freely but throws NotSupportedException on any
      // assignment.
      if (Writer == null) throw new System.NotSupportedException();
      // SetProperty is called in both modes. The validate flag only changes what is passed to it
      // and whether its result is handed back, so the write is attempted either way.
      bool result = Writer.SetProperty(this, "Name", value, validate);
      if (validate) return result;
      // With validate false the method reports success unconditionally. Callers that must know
      // whether a write held have to call the set_ method with true instead of using the property
      // setter.
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Code is read and written under its own key, apart from Name. Setting one never changes the
    /// other in this class.
    /// </summary>
    public string Code
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "Code");
      }
      set
      {
        bool validate = false;
        set_Code( value,  validate );
      }
    }
    
    /// <summary>
    /// set_Code follows the same return rule as set_Name. It returns Writer's result when validate
    /// is true and true otherwise.
    /// </summary>
    public bool set_Code(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Code", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// MetaClass is typed IModelElement. The getter returns whatever element Reader yields under
    /// "MetaClass", with no narrowing to a more specific type and no null check on the result.
    /// </summary>
    public IModelElement MetaClass
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "MetaClass");
      }
      set
      {
        bool validate = false;
        set_MetaClass( value,  validate );
      }
    }
    
    /// <summary>
    /// The element reference goes straight to Writer. A null value is not rejected here and reaches
    /// SetProperty as it is.
    /// </summary>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "MetaClass", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Parent, Folder, Package and Diagram are each an IModelElement reference under its own key.
    /// This class keeps no link between them, so setting Parent updates none of the others.
    /// </summary>
    public IModelElement Parent
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Parent");
      }
      set
      {
        bool validate = false;
        set_Parent( value,  validate );
      }
    }
    
    /// <summary>
    /// Like the other reference setters, set_Parent does not compare the new element with the
    /// current one. Assigning the same element again still calls Writer.SetProperty.
    /// </summary>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Parent", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// DisplayName has its own public setter. Nothing in this class derives it from Name or Code,
    /// so the three can hold unrelated text.
    /// </summary>
    public string DisplayName
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "DisplayName");
      }
      set
      {
        bool validate = false;
        set_DisplayName( value,  validate );
      }
    }
    
    public bool set_DisplayName(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "DisplayName", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ObjectType, ClassName and ClassKind are plain strings. Text from Reader is returned
    /// unchanged, with no mapping to an enum or a Type.
    /// </summary>
    public string ObjectType
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectType");
      }
      set
      {
        bool validate = false;
        set_ObjectType( value,  validate );
      }
    }
    
    public bool set_ObjectType(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ObjectType", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// CreationDate is typed string, so no DateTime parsing or formatting happens here. Callers get
    /// the raw text that Reader returns and must parse it themselves if they need a date.
    /// </summary>
    public string CreationDate
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "CreationDate");
      }
      set
      {
        bool validate = false;
        set_CreationDate( value,  validate );
      }
    }
    
    public bool set_CreationDate(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "CreationDate", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ModificationDate has a public setter like any other key. This class does not refresh it when
    /// other properties are written.
    /// </summary>
    public string ModificationDate
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "ModificationDate");
      }
      set
      {
        bool validate = false;
        set_ModificationDate( value,  validate );
      }
    }
    
    public bool set_ModificationDate(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ModificationDate", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ClassName is only read and written under its key. The class never compares it with its own
    /// C# type name.
    /// </summary>
    public string ClassName
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassName");
      }
      set
      {
        bool validate = false;
        set_ClassName( value,  validate );
      }
    }
    
    public bool set_ClassName(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ClassName", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Folder is stored separately from Package and Parent. Moving the element by setting one of
    /// these does not touch the other two here.
    /// </summary>
    public IModelElement Folder
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Folder");
      }
      set
      {
        bool validate = false;
        set_Folder( value,  validate );
      }
    }
    
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Folder", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ShortDescription is a free string under its own key, with no length limit or trimming
    /// applied in this class.
    /// </summary>
    public string ShortDescription
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "ShortDescription");
      }
      set
      {
        bool validate = false;
        set_ShortDescription( value,  validate );
      }
    }
    
    public bool set_ShortDescription(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ShortDescription", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ClassKind is a string, so its value is not checked against a fixed set before it reaches
    /// Writer.
    /// </summary>
    public string ClassKind
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "ClassKind");
      }
      set
      {
        bool validate = false;
        set_ClassKind( value,  validate );
      }
    }
    
    public bool set_ClassKind(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ClassKind", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ObjectLocation is kept apart from Folder and Package. Nothing here computes it from those
    /// references.
    /// </summary>
    public string ObjectLocation
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "ObjectLocation");
      }
      set
      {
        bool validate = false;
        set_ObjectLocation( value,  validate );
      }
    }
    
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ObjectLocation", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// UOL is read and written under the literal key "UOL", exactly like the other string
    /// properties.
    /// </summary>
    public string UOL
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "UOL");
      }
      set
      {
        bool validate = false;
        set_UOL( value,  validate );
      }
    }
    
    public bool set_UOL(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "UOL", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// IconPicture is a string key apart from CustomPictureID and CustomPictureFile. Setting one
    /// leaves the others as they are in this class.
    /// </summary>
    public string IconPicture
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "IconPicture");
      }
      set
      {
        bool validate = false;
        set_IconPicture( value,  validate );
      }
    }
    
    public bool set_IconPicture(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "IconPicture", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Package is an IModelElement under the key "Package". The setter passes the reference through
    /// without checking what kind of element it is.
    /// </summary>
    public IModelElement Package
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Package");
      }
      set
      {
        bool validate = false;
        set_Package( value,  validate );
      }
    }
    
    public bool set_Package(IModelElement value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Package", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Height asks Reader for an int through GetProperty&lt;int&gt;. The type argument fixes what
    /// the getter returns, whatever form the value takes in storage.
    /// </summary>
    public int Height
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "Height");
      }
      set
      {
        bool validate = false;
        set_Height( value,  validate );
      }
    }
    
    /// <summary>
    /// set_Height forwards any int, including zero and negative values, because this class applies
    /// no range check.
    /// </summary>
    public bool set_Height(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Height", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Width and Height are separate keys from Size and Rect. This class does no arithmetic between
    /// them, so setting Width to 100 leaves Size and Rect untouched here.
    /// </summary>
    public int Width
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "Width");
      }
      set
      {
        bool validate = false;
        set_Width( value,  validate );
      }
    }
    
    public bool set_Width(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Width", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Tuple here means Sybase.Modeling.NMap.Runtime.Tuple through the alias at the top of the
    /// file. Both System and that namespace are imported, so without the alias the bare name Tuple
    /// would be ambiguous with System.Tuple and would not compile.
    /// </summary>
    public Tuple Rect
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "Rect");
      }
      set
      {
        bool validate = false;
        set_Rect( value,  validate );
      }
    }
    
    /// <summary>
    /// The Tuple reference is handed to Writer as it is, with no check on how many items it holds
    /// or what types they are.
    /// </summary>
    public bool set_Rect(Tuple value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Rect", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Shadow is a bool under its own key, while ShadowStyle and ShadowColor are separate int keys.
    /// Turning Shadow on sets neither of them here.
    /// </summary>
    public bool Shadow
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "Shadow");
      }
      set
      {
        bool validate = false;
        set_Shadow( value,  validate );
      }
    }
    
    public bool set_Shadow(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Shadow", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// AutoAdjustToText is only stored. The size setters in this class do not read it before
    /// writing Width, Height or Size.
    /// </summary>
    public bool AutoAdjustToText
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "AutoAdjustToText");
      }
      set
      {
        bool validate = false;
        set_AutoAdjustToText( value,  validate );
      }
    }
    
    public bool set_AutoAdjustToText(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "AutoAdjustToText", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Flags is typed string, not an int or enum. No bit parsing or combining happens in this
    /// class.
    /// </summary>
    public string Flags
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "Flags");
      }
      set
      {
        bool validate = false;
        set_Flags( value,  validate );
      }
    }
    
    public bool set_Flags(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Flags", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Position and RelatedPosition are distinct Tuple keys. Writing one does not move the other
    /// through this code.
    /// </summary>
    public Tuple Position
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "Position");
      }
      set
      {
        bool validate = false;
        set_Position( value,  validate );
      }
    }
    
    public bool set_Position(Tuple value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Position", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Size is a Tuple separate from the Width and Height ints. Keeping them consistent is not done
    /// here.
    /// </summary>
    public Tuple Size
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "Size");
      }
      set
      {
        bool validate = false;
        set_Size( value,  validate );
      }
    }
    
    public bool set_Size(Tuple value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Size", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Hidden is read and written like any bool key. No getter or setter in this class consults it.
    /// </summary>
    public bool Hidden
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "Hidden");
      }
      set
      {
        bool validate = false;
        set_Hidden( value,  validate );
      }
    }
    
    public bool set_Hidden(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Hidden", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Protected is only a stored bool. None of the set_ methods read it before calling Writer, so
    /// a true value does not block writes from this class.
    /// </summary>
    public bool Protected
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "Protected");
      }
      set
      {
        bool validate = false;
        set_Protected( value,  validate );
      }
    }
    
    public bool set_Protected(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Protected", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ShadowStyle is an int passed through unchanged. Its meaning is not interpreted in this
    /// class.
    /// </summary>
    public int ShadowStyle
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowStyle");
      }
      set
      {
        bool validate = false;
        set_ShadowStyle( value,  validate );
      }
    }
    
    public bool set_ShadowStyle(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ShadowStyle", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// LineColor is an int with no range check. Any value, including a negative one, reaches Writer
    /// as given.
    /// </summary>
    public int LineColor
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "LineColor");
      }
      set
      {
        bool validate = false;
        set_LineColor( value,  validate );
      }
    }
    
    public bool set_LineColor(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "LineColor", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// DashStyle is stored under its own int key, apart from LineWidth and LineColor.
    /// </summary>
    public int DashStyle
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "DashStyle");
      }
      set
      {
        bool validate = false;
        set_DashStyle( value,  validate );
      }
    }
    
    public bool set_DashStyle(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "DashStyle", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// LineWidth accepts any int here. Zero or negative widths are not rejected before SetProperty.
    /// </summary>
    public int LineWidth
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "LineWidth");
      }
      set
      {
        bool validate = false;
        set_LineWidth( value,  validate );
      }
    }
    
    public bool set_LineWidth(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "LineWidth", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// FillColor and GradientEndColor are separate int keys. Setting one leaves the other unchanged
    /// in this class.
    /// </summary>
    public int FillColor
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "FillColor");
      }
      set
      {
        bool validate = false;
        set_FillColor( value,  validate );
      }
    }
    
    public bool set_FillColor(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "FillColor", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ShadowColor is written independently of Shadow. It can be set while Shadow is false.
    /// </summary>
    public int ShadowColor
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "ShadowColor");
      }
      set
      {
        bool validate = false;
        set_ShadowColor( value,  validate );
      }
    }
    
    public bool set_ShadowColor(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ShadowColor", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// BrushStyle is stored as a plain int. No value set is enforced in this class.
    /// </summary>
    public int BrushStyle
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "BrushStyle");
      }
      set
      {
        bool validate = false;
        set_BrushStyle( value,  validate );
      }
    }
    
    public bool set_BrushStyle(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "BrushStyle", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// GradientFillMode is an int under its own key. This class does not tie it to GradientEndColor
    /// or FillColor.
    /// </summary>
    public int GradientFillMode
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientFillMode");
      }
      set
      {
        bool validate = false;
        set_GradientFillMode( value,  validate );
      }
    }
    
    public bool set_GradientFillMode(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "GradientFillMode", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// CustomPictureType is separate from CustomPictureID and CustomPictureFile. Changing the type
    /// does not clear either of those here.
    /// </summary>
    public int CustomPictureType
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomPictureType");
      }
      set
      {
        bool validate = false;
        set_CustomPictureType( value,  validate );
      }
    }
    
    public bool set_CustomPictureType(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "CustomPictureType", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// CustomTextMode is an int passed straight through, with nothing derived from it in this
    /// class.
    /// </summary>
    public int CustomTextMode
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomTextMode");
      }
      set
      {
        bool validate = false;
        set_CustomTextMode( value,  validate );
      }
    }
    
    public bool set_CustomTextMode(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "CustomTextMode", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// BackgroundPictureID and BackgroundPictureFile are separate string keys. Setting the file
    /// does not clear or recompute the ID here.
    /// </summary>
    public string BackgroundPictureID
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureID");
      }
      set
      {
        bool validate = false;
        set_BackgroundPictureID( value,  validate );
      }
    }
    
    public bool set_BackgroundPictureID(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "BackgroundPictureID", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// CustomPictureID is kept apart from IconPicture and BackgroundPictureID. Each picture string
    /// has its own key.
    /// </summary>
    public string CustomPictureID
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureID");
      }
      set
      {
        bool validate = false;
        set_CustomPictureID( value,  validate );
      }
    }
    
    public bool set_CustomPictureID(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "CustomPictureID", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// BackgroundPictureFile is a string forwarded as given. No file existence or path check
    /// happens in this class.
    /// </summary>
    public string BackgroundPictureFile
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "BackgroundPictureFile");
      }
      set
      {
        bool validate = false;
        set_BackgroundPictureFile( value,  validate );
      }
    }
    
    public bool set_BackgroundPictureFile(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "BackgroundPictureFile", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// CustomPictureFile is likewise unchecked text under its own key.
    /// </summary>
    public string CustomPictureFile
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<string>(this, "CustomPictureFile");
      }
      set
      {
        bool validate = false;
        set_CustomPictureFile( value,  validate );
      }
    }
    
    public bool set_CustomPictureFile(string value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "CustomPictureFile", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// CustomShapeType is an int, independent of CustomPictureType.
    /// </summary>
    public int CustomShapeType
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "CustomShapeType");
      }
      set
      {
        bool validate = false;
        set_CustomShapeType( value,  validate );
      }
    }
    
    public bool set_CustomShapeType(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "CustomShapeType", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// GradientEndColor accepts any int. Nothing here ties it to GradientFillMode.
    /// </summary>
    public int GradientEndColor
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "GradientEndColor");
      }
      set
      {
        bool validate = false;
        set_GradientEndColor( value,  validate );
      }
    }
    
    public bool set_GradientEndColor(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "GradientEndColor", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// PictureFillMode is an int stored apart from the picture ID and file keys.
    /// </summary>
    public int PictureFillMode
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<int>(this, "PictureFillMode");
      }
      set
      {
        bool validate = false;
        set_PictureFillMode( value,  validate );
      }
    }
    
    public bool set_PictureFillMode(int value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "PictureFillMode", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Transparent is a bool under its own key. Writing it leaves FillColor and BrushStyle
    /// untouched here.
    /// </summary>
    public bool Transparent
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "Transparent");
      }
      set
      {
        bool validate = false;
        set_Transparent( value,  validate );
      }
    }
    
    public bool set_Transparent(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Transparent", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// KeepAspect, KeepCenter and KeepSize are only stored. This class does not apply them when
    /// Width, Height, Size or Position are written.
    /// </summary>
    public bool KeepAspect
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepAspect");
      }
      set
      {
        bool validate = false;
        set_KeepAspect( value,  validate );
      }
    }
    
    public bool set_KeepAspect(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "KeepAspect", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    public bool KeepCenter
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepCenter");
      }
      set
      {
        bool validate = false;
        set_KeepCenter( value,  validate );
      }
    }
    
    public bool set_KeepCenter(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "KeepCenter", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// KeepSize does not stop set_Width, set_Height or set_Size from writing, because none of those
    /// setters read it.
    /// </summary>
    public bool KeepSize
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "KeepSize");
      }
      set
      {
        bool validate = false;
        set_KeepSize( value,  validate );
      }
    }
    
    public bool set_KeepSize(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "KeepSize", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// ManuallyResized is not set automatically by the size setters in this class. It changes only
    /// when assigned directly.
    /// </summary>
    public bool ManuallyResized
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<bool>(this, "ManuallyResized");
      }
      set
      {
        bool validate = false;
        set_ManuallyResized( value,  validate );
      }
    }
    
    public bool set_ManuallyResized(bool value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "ManuallyResized", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// Diagram is another IModelElement reference with no type check. It is independent of Parent
    /// and Folder in this class.
    /// </summary>
    public IModelElement Diagram
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<IModelElement>(this, "Diagram");
      }
      set
      {
        bool validate = false;
        set_Diagram( value,  validate );
      }
    }
    
    public bool set_Diagram(IModelElement value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "Diagram", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    
    /// <summary>
    /// RelatedPosition is a Tuple under its own key and is not computed from Position.
    /// </summary>
    public Tuple RelatedPosition
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetProperty<Tuple>(this, "RelatedPosition");
      }
      set
      {
        bool validate = false;
        set_RelatedPosition( value,  validate );
      }
    }
    
    public bool set_RelatedPosition(Tuple value, bool validate)
    {
      if (Writer == null) throw new System.NotSupportedException();
      bool result = Writer.SetProperty(this, "RelatedPosition", value, validate);
      if (validate) return result;
      return true;
    }
    
    
    
    
    /// <summary>
    /// Constraints has no setter, so the property cannot be reassigned. Unlike GetProperty,
    /// GetCollection takes no type argument and its result is returned as
    /// ICollection&lt;IModelElement&gt;.
    /// </summary>
    public ICollection<IModelElement> Constraints
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        // Each access calls GetCollection again, since this class caches nothing. Whether two
        // reads return the same collection instance is up to Reader.
        return Reader.GetCollection(this, "Constraints");
      }
    }
    
    /// <summary>
    /// OutputLinkSymbols is read under its own key, apart from InputLinkSymbols. No pairing or
    /// ordering between the two collections is kept here.
    /// </summary>
    public ICollection<IModelElement> OutputLinkSymbols
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetCollection(this, "OutputLinkSymbols");
      }
    }
    
    /// <summary>
    /// InputLinkSymbols follows the same get-only rule. A null Reader throws NotSupportedException
    /// here too, just as it does for every scalar getter.
    /// </summary>
    public ICollection<IModelElement> InputLinkSymbols
    { 
      get
      {
        if (Reader == null) throw new System.NotSupportedException();
        return Reader.GetCollection(this, "InputLinkSymbols");
      }
    }
  }
}
