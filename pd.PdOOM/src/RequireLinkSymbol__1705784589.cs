/*
 * Presents a link symbol's model data as typed C# properties without storing any of it in the
 * object. Every getter reads through the Reader member and every setter writes through the Writer
 * member, each passing this and a key string equal to the property's name. Each read-write
 * property pairs with a set_ method that takes a validate flag; the property setter calls it with
 * false and drops its result. A missing Reader makes the getters throw NotSupportedException, a
 * missing Writer does the same for writes, and the two clone collections can only be read.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
namespace pd.PdOOM{
  /// <summary>
  /// The attribute carries the name RequireLinkSymbol and the full name pd.PdOOM.RequireLinkSymbol.
  /// Neither includes the numeric suffix in the C# class name, so renaming the class does not
  /// change them; edit them directly if the domain name itself changes.
  /// </summary>
  [DomainClass(Name="RequireLinkSymbol", FullName="pd.PdOOM.RequireLinkSymbol")]
  public class RequireLinkSymbol__1705784589 : AbstractModelElement, IRequireLinkSymbol{
      /// <summary>
      /// Name shows the pattern that every read-write property in the class repeats: a getter
      /// guarded on Reader, and a setter that forwards to the matching set_ method with validation
      /// turned off.
      /// </summary>
      public String Name{
        get{
          // The Reader check runs before any lookup. A missing Reader therefore surfaces as
          // NotSupportedException, not as a NullReferenceException from the call below, and
          // callers can catch that one exception type for an unbound instance.
          if((this.Reader == null))
            throw new NotSupportedException();
          // The key is the literal "Name", spelled the same as the property. Every property in the
          // class follows this rule, so renaming a property without also changing its literal
          // leaves it reading and writing the old key.
          return this.Reader.GetProperty<String>(this, "Name");
        }
        set{
          // Because false is passed, an assignment never asks Writer to validate. The bool that
          // set_Name returns is also thrown away, so plain assignment cannot tell the caller
          // whether the write was accepted; call set_Name(value, true) to get that answer.
          bool v_val = false;
          this.set_Name(value, v_val);
        }
      }
    
      /// <summary>
      /// Returns the writer's verdict only when validation is requested. Example: if
      /// Writer.SetProperty returns false, then set_Name("A", true) returns false, while
      /// set_Name("A", false) still returns true.
      /// </summary>
      public bool set_Name(String value, bool validate){
        // The check runs before the write, so a missing Writer throws NotSupportedException
        // instead of failing inside the call. The same guard opens every set_ method in the class.
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "Name", value, validate);
        // With validate off, the writer's result is ignored and true is returned regardless. A
        // true result therefore only means something when true was passed in.
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Code uses its own "Code" key, separate from Name. Setting one never changes the other
      /// through this class.
      /// </summary>
      public String Code{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "Code");
        }
        set{
          bool v_val = false;
          this.set_Code(value, v_val);
        }
      }
    
      public bool set_Code(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "Code", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Reference properties such as MetaClass pass IModelElement as the type argument to Reader
      /// and Writer. This class hands any IModelElement value through unchanged and does not check
      /// its concrete type.
      /// </summary>
      public IModelElement MetaClass{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
        }
        set{
          bool v_val = false;
          this.set_MetaClass(value, v_val);
        }
      }
    
      /// <summary>
      /// Like every set_ method here, this one forwards the caller's validate flag straight to
      /// Writer.SetProperty; it does no checking of its own, including for a null value.
      /// </summary>
      public bool set_MetaClass(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Parent, Folder, Package and Diagram each hold an element reference under its own key. This
      /// class does not keep them consistent with one another, so a caller relocating the symbol
      /// must set each one it needs.
      /// </summary>
      public IModelElement Parent{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "Parent");
        }
        set{
          bool v_val = false;
          this.set_Parent(value, v_val);
        }
      }
    
      public bool set_Parent(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String DisplayName{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "DisplayName");
        }
        set{
          bool v_val = false;
          this.set_DisplayName(value, v_val);
        }
      }
    
      public bool set_DisplayName(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "DisplayName", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String ObjectType{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "ObjectType");
        }
        set{
          bool v_val = false;
          this.set_ObjectType(value, v_val);
        }
      }
    
      public bool set_ObjectType(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "ObjectType", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// CreationDate and ModificationDate are read and written as String, not DateTime. Any
      /// parsing or formatting is left to the caller and to whatever the writer accepts.
      /// </summary>
      public String CreationDate{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "CreationDate");
        }
        set{
          bool v_val = false;
          this.set_CreationDate(value, v_val);
        }
      }
    
      /// <summary>
      /// Setting a date is a plain string write. Nothing here updates ModificationDate when another
      /// property changes.
      /// </summary>
      public bool set_CreationDate(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "CreationDate", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String ModificationDate{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "ModificationDate");
        }
        set{
          bool v_val = false;
          this.set_ModificationDate(value, v_val);
        }
      }
    
      public bool set_ModificationDate(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "ModificationDate", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String ClassName{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "ClassName");
        }
        set{
          bool v_val = false;
          this.set_ClassName(value, v_val);
        }
      }
    
      public bool set_ClassName(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "ClassName", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public IModelElement Folder{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "Folder");
        }
        set{
          bool v_val = false;
          this.set_Folder(value, v_val);
        }
      }
    
      public bool set_Folder(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String ShortDescription{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "ShortDescription");
        }
        set{
          bool v_val = false;
          this.set_ShortDescription(value, v_val);
        }
      }
    
      public bool set_ShortDescription(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "ShortDescription", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String ClassKind{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "ClassKind");
        }
        set{
          bool v_val = false;
          this.set_ClassKind(value, v_val);
        }
      }
    
      public bool set_ClassKind(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "ClassKind", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String ObjectLocation{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "ObjectLocation");
        }
        set{
          bool v_val = false;
          this.set_ObjectLocation(value, v_val);
        }
      }
    
      public bool set_ObjectLocation(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "ObjectLocation", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// UOL is a plain string under the key "UOL"; this class does not parse or check its
      /// contents.
      /// </summary>
      public String UOL{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "UOL");
        }
        set{
          bool v_val = false;
          this.set_UOL(value, v_val);
        }
      }
    
      public bool set_UOL(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "UOL", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String IconPicture{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "IconPicture");
        }
        set{
          bool v_val = false;
          this.set_IconPicture(value, v_val);
        }
      }
    
      public bool set_IconPicture(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "IconPicture", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public IModelElement Package{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "Package");
        }
        set{
          bool v_val = false;
          this.set_Package(value, v_val);
        }
      }
    
      public bool set_Package(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// The text offsets come in center, source and destination variants, matched by the three
      /// text widths below. Each is stored under a separate key, so changing one leaves the other
      /// two untouched.
      /// </summary>
      public Tuple CenterTextOffset{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "CenterTextOffset");
        }
        set{
          bool v_val = false;
          this.set_CenterTextOffset(value, v_val);
        }
      }
    
      public bool set_CenterTextOffset(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "CenterTextOffset", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public Tuple SourceTextOffset{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "SourceTextOffset");
        }
        set{
          bool v_val = false;
          this.set_SourceTextOffset(value, v_val);
        }
      }
    
      /// <summary>
      /// Tuple values are handed to Writer exactly as given. Passing the same Tuple instance to two
      /// properties is not prevented here.
      /// </summary>
      public bool set_SourceTextOffset(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "SourceTextOffset", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public Tuple DestinationTextOffset{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "DestinationTextOffset");
        }
        set{
          bool v_val = false;
          this.set_DestinationTextOffset(value, v_val);
        }
      }
    
      public bool set_DestinationTextOffset(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "DestinationTextOffset", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public IModelElement Object{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "Object");
        }
        set{
          bool v_val = false;
          this.set_Object(value, v_val);
        }
      }
    
      public bool set_Object(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Object", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// The int properties pass int as the type argument, so these getters return a value type
      /// and, unlike the String and reference properties, never return null.
      /// </summary>
      public int CenterTextWidth{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "CenterTextWidth");
        }
        set{
          bool v_val = false;
          this.set_CenterTextWidth(value, v_val);
        }
      }
    
      public bool set_CenterTextWidth(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "CenterTextWidth", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public int SourceTextWidth{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "SourceTextWidth");
        }
        set{
          bool v_val = false;
          this.set_SourceTextWidth(value, v_val);
        }
      }
    
      public bool set_SourceTextWidth(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "SourceTextWidth", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public int DestinationTextWidth{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "DestinationTextWidth");
        }
        set{
          bool v_val = false;
          this.set_DestinationTextWidth(value, v_val);
        }
      }
    
      public bool set_DestinationTextWidth(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "DestinationTextWidth", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Height and Width are separate keys from Rect. Setting either one here does not touch Rect,
      /// and setting Rect does not touch them.
      /// </summary>
      public int Height{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "Height");
        }
        set{
          bool v_val = false;
          this.set_Height(value, v_val);
        }
      }
    
      /// <summary>
      /// Example: set_Height(40, true) returns whatever Writer.SetProperty returns for the write,
      /// while set_Height(40, false) returns true even when that write was refused.
      /// </summary>
      public bool set_Height(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "Height", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public int Width{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "Width");
        }
        set{
          bool v_val = false;
          this.set_Width(value, v_val);
        }
      }
    
      public bool set_Width(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "Width", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Rect is a single Tuple. Changing one edge means reading the whole Tuple, building a new
      /// one, and writing it back through this setter.
      /// </summary>
      public Tuple Rect{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "Rect");
        }
        set{
          bool v_val = false;
          this.set_Rect(value, v_val);
        }
      }
    
      public bool set_Rect(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "Rect", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Shadow is a bool, while ShadowStyle and ShadowColor further down are separate int keys.
      /// Each is written on its own, and turning Shadow off here does not clear the other two.
      /// </summary>
      public bool Shadow{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<bool>(this, "Shadow");
        }
        set{
          bool v_val = false;
          this.set_Shadow(value, v_val);
        }
      }
    
      public bool set_Shadow(bool value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Shadow", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// The points come back as one Tuple, not as a collection. Replacing the route therefore
      /// means building a whole new Tuple and assigning it.
      /// </summary>
      public Tuple ListOfPoints{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "ListOfPoints");
        }
        set{
          bool v_val = false;
          this.set_ListOfPoints(value, v_val);
        }
      }
    
      /// <summary>
      /// To learn whether a new point list was accepted, call this method with validate true.
      /// Assigning ListOfPoints always discards the result.
      /// </summary>
      public bool set_ListOfPoints(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "ListOfPoints", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// CornerStyle, ArrowStyle and the other style, width and color values are plain ints. This
      /// class passes them through without range checks, so any limits are enforced only by the
      /// writer, if at all.
      /// </summary>
      public int CornerStyle{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "CornerStyle");
        }
        set{
          bool v_val = false;
          this.set_CornerStyle(value, v_val);
        }
      }
    
      public bool set_CornerStyle(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "CornerStyle", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public int ArrowStyle{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "ArrowStyle");
        }
        set{
          bool v_val = false;
          this.set_ArrowStyle(value, v_val);
        }
      }
    
      public bool set_ArrowStyle(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "ArrowStyle", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Flags is stored as a String, not an int or enum, so this class performs no bit operations
      /// on it.
      /// </summary>
      public String Flags{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "Flags");
        }
        set{
          bool v_val = false;
          this.set_Flags(value, v_val);
        }
      }
    
      public bool set_Flags(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "Flags", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public Tuple LinkPosition{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "LinkPosition");
        }
        set{
          bool v_val = false;
          this.set_LinkPosition(value, v_val);
        }
      }
    
      public bool set_LinkPosition(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "LinkPosition", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public Tuple LinkSize{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "LinkSize");
        }
        set{
          bool v_val = false;
          this.set_LinkSize(value, v_val);
        }
      }
    
      public bool set_LinkSize(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "LinkSize", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Hidden is a bool key like Shadow and Protected, and the getter returns the stored value
      /// directly.
      /// </summary>
      public bool Hidden{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<bool>(this, "Hidden");
        }
        set{
          bool v_val = false;
          this.set_Hidden(value, v_val);
        }
      }
    
      /// <summary>
      /// Setting Hidden touches only its own key; it does not change Protected or any of the
      /// geometry values.
      /// </summary>
      public bool set_Hidden(bool value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Hidden", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Protected is a property name here, not the C# access modifier, and it is read and written
      /// like the other bool values.
      /// </summary>
      public bool Protected{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<bool>(this, "Protected");
        }
        set{
          bool v_val = false;
          this.set_Protected(value, v_val);
        }
      }
    
      public bool set_Protected(bool value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "Protected", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public int ShadowStyle{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "ShadowStyle");
        }
        set{
          bool v_val = false;
          this.set_ShadowStyle(value, v_val);
        }
      }
    
      public bool set_ShadowStyle(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// LineColor and ShadowColor are separate int keys; this class does not decompose either one
      /// into parts.
      /// </summary>
      public int LineColor{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "LineColor");
        }
        set{
          bool v_val = false;
          this.set_LineColor(value, v_val);
        }
      }
    
      public bool set_LineColor(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "LineColor", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public int DashStyle{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "DashStyle");
        }
        set{
          bool v_val = false;
          this.set_DashStyle(value, v_val);
        }
      }
    
      public bool set_DashStyle(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "DashStyle", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// LineWidth is independent of DashStyle and LineColor, and each of the three needs its own
      /// assignment.
      /// </summary>
      public int LineWidth{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "LineWidth");
        }
        set{
          bool v_val = false;
          this.set_LineWidth(value, v_val);
        }
      }
    
      public bool set_LineWidth(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "LineWidth", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public int ShadowColor{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "ShadowColor");
        }
        set{
          bool v_val = false;
          this.set_ShadowColor(value, v_val);
        }
      }
    
      public bool set_ShadowColor(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "ShadowColor", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// FontList is kept as one String. Any splitting into individual fonts happens outside this
      /// class.
      /// </summary>
      public String FontList{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "FontList");
        }
        set{
          bool v_val = false;
          this.set_FontList(value, v_val);
        }
      }
    
      public bool set_FontList(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "FontList", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// AutomaticRoutingState and IsAutomaticRoutingSupported use separate keys, and this class
      /// never checks one against the other. Any rule tying them together can only come from the
      /// writer when validate is true.
      /// </summary>
      public int AutomaticRoutingState{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<int>(this, "AutomaticRoutingState");
        }
        set{
          bool v_val = false;
          this.set_AutomaticRoutingState(value, v_val);
        }
      }
    
      public bool set_AutomaticRoutingState(int value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<int>(this, "AutomaticRoutingState", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public bool IsAutomaticRoutingSupported{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<bool>(this, "IsAutomaticRoutingSupported");
        }
        set{
          bool v_val = false;
          this.set_IsAutomaticRoutingSupported(value, v_val);
        }
      }
    
      /// <summary>
      /// Assigning IsAutomaticRoutingSupported goes through this method with validate false, like
      /// every other property setter in the class.
      /// </summary>
      public bool set_IsAutomaticRoutingSupported(bool value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<bool>(this, "IsAutomaticRoutingSupported", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// SourceSymbol and DestinationSymbol are separate IModelElement keys. Swapping them means
      /// setting both, and the first write lands before the second is attempted.
      /// </summary>
      public IModelElement SourceSymbol{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "SourceSymbol");
        }
        set{
          bool v_val = false;
          this.set_SourceSymbol(value, v_val);
        }
      }
    
      public bool set_SourceSymbol(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "SourceSymbol", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public IModelElement DestinationSymbol{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "DestinationSymbol");
        }
        set{
          bool v_val = false;
          this.set_DestinationSymbol(value, v_val);
        }
      }
    
      /// <summary>
      /// If the earlier SourceSymbol write succeeded and this call throws because Writer is
      /// missing, this class does not undo the earlier write.
      /// </summary>
      public bool set_DestinationSymbol(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "DestinationSymbol", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// Diagram is another reference key. Nothing here checks that SourceSymbol and
      /// DestinationSymbol belong to the same diagram.
      /// </summary>
      public IModelElement Diagram{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<IModelElement>(this, "Diagram");
        }
        set{
          bool v_val = false;
          this.set_Diagram(value, v_val);
        }
      }
    
      public bool set_Diagram(IModelElement value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// SymbolContent and SubSymbolsLayout are both opaque strings to this class and are passed
      /// through unchanged.
      /// </summary>
      public String SymbolContent{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "SymbolContent");
        }
        set{
          bool v_val = false;
          this.set_SymbolContent(value, v_val);
        }
      }
    
      public bool set_SymbolContent(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "SymbolContent", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      public String SubSymbolsLayout{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<String>(this, "SubSymbolsLayout");
        }
        set{
          bool v_val = false;
          this.set_SubSymbolsLayout(value, v_val);
        }
      }
    
      public bool set_SubSymbolsLayout(String value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<String>(this, "SubSymbolsLayout", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// RelatedPosition is a Tuple key of its own, separate from LinkPosition and LinkSize above.
      /// </summary>
      public Tuple RelatedPosition{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          return this.Reader.GetProperty<Tuple>(this, "RelatedPosition");
        }
        set{
          bool v_val = false;
          this.set_RelatedPosition(value, v_val);
        }
      }
    
      /// <summary>
      /// This follows the same flag handling as every other set_ method: the writer's result is
      /// returned only when validate is true, and true is returned otherwise.
      /// </summary>
      public bool set_RelatedPosition(Tuple value, bool validate){
        if(this.Writer == null)
          throw new NotSupportedException();
        bool result = this.Writer.SetProperty<Tuple>(this, "RelatedPosition", value, validate);
        if(validate)
          return result;
        return true;
      }
      
      /// <summary>
      /// The clone collections have getters only and no set_ method, so this class offers no way to
      /// replace a whole collection. The getter returns whatever Reader.GetCollection hands back
      /// for the key.
      /// </summary>
      public ICollection<IModelElement> ClonePredecessor{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          // GetCollection is called without a type argument, unlike the GetProperty calls above,
          // and it still yields ICollection<IModelElement> for the property type.
          return this.Reader.GetCollection(this, "ClonePredecessor");
        }
      }
      
      /// <summary>
      /// CloneSuccessor mirrors ClonePredecessor under its own key and has the same Reader guard.
      /// </summary>
      public ICollection<IModelElement> CloneSuccessor{
        get{
          if((this.Reader == null))
            throw new NotSupportedException();
          // Each call asks Reader again; this class keeps no reference to a collection it has
          // already returned.
          return this.Reader.GetCollection(this, "CloneSuccessor");
        }
      }
    
  }
}
