/*
 * Exposes one link symbol's stored attributes as typed C# properties by forwarding each read and
 * write to the Reader and Writer members this class gets from AbstractModelElement. Each value
 * property's getter calls Reader.GetProperty<T> with this element and a literal key equal to the
 * property name. Its setter delegates to a matching set_X method with validation turned off. Each
 * set_X calls Writer.SetProperty<T> and passes on that call's result only when validate is true.
 * The two clone collections at the end are read-only and come from Reader.GetCollection.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdOOM {
   /// <summary>
   /// Holds no fields of its own and caches nothing between calls, so each read returns whatever
   /// Reader yields at that moment and each write goes straight to Writer.
   /// </summary>
   public
   class InnerLinkSymbol_1688682866
         : AbstractModelElement
         , IInnerLinkSymbol {
      /// <summary>
      /// Name shows the pattern the value properties below follow: the getter asks Reader for the
      /// value stored under the literal key "Name", and the setter hands off to set_Name. Renaming
      /// the C# property would not change the key string.
      /// </summary>
      public String Name {
         get {
            // The null check comes first so a missing Reader surfaces as NotSupportedException
            // rather than a NullReferenceException from the call that follows.
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "Name" );
         }
         set {
            // Validation is switched off for assignments through the property, and the Boolean
            // that set_Name returns is dropped, so a plain assignment cannot tell the caller what
            // SetProperty reported; call set_Name with validate true to get that result.
            Boolean validate = false;
            set_Name( value, validate );
         }
      }
      /// <summary>
      /// Writes Name through Writer and returns a Boolean whose meaning depends on validate: with
      /// validate true it is whatever Writer.SetProperty returned, with validate false it is true.
      /// For example, if SetProperty yields false, set_Name("A", true) returns false while
      /// set_Name("A", false) returns true.
      /// </summary>
      public Boolean set_Name( String value, Boolean validate ) {
         // Checked before the write so no SetProperty call is attempted when Writer is missing;
         // the exception reaches the caller, including through the Name setter.
         if (this.Writer == null) throw new NotSupportedException();
         // The validate flag is forwarded too, so the Writer gets the same request the caller
         // made; its answer is held in ret before deciding what to return.
         Boolean ret = this.Writer.SetProperty<String>( this, "Name", value, validate );
         // Only the validated path passes the Writer's answer back to the caller.
         if (validate) 
            return ret; 
         // Reached only when validate is false; ret is ignored here, so callers on this path get
         // true even if SetProperty returned false.
         return true;
      }

      /// <summary>
      /// Code follows the same read and write pattern as Name under its own key "Code"; nothing in
      /// this class ties the two values together.
      /// </summary>
      public String Code {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "Code" );
         }
         set {
            Boolean validate = false;
            set_Code( value, validate );
         }
      }
      public Boolean set_Code( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "Code", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// MetaClass is typed as IModelElement, so GetProperty and SetProperty both get that type
      /// argument; the getter returns the element reference the Reader yields, with no null check
      /// in this class.
      /// </summary>
      public IModelElement MetaClass {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "MetaClass" );
         }
         set {
            Boolean validate = false;
            set_MetaClass( value, validate );
         }
      }
      /// <summary>
      /// Same return rule as set_Name: the Writer's answer for this IModelElement value reaches the
      /// caller only when validate is true.
      /// </summary>
      public Boolean set_MetaClass( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "MetaClass", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Parent, like the other IModelElement-typed properties such as Folder, Package and Diagram,
      /// passes an element reference rather than a scalar through the Reader and Writer.
      /// </summary>
      public IModelElement Parent {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "Parent" );
         }
         set {
            Boolean validate = false;
            set_Parent( value, validate );
         }
      }
      public Boolean set_Parent( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "Parent", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// DisplayName is read and written under its own key, separate from Name; this class computes
      /// neither value from the other.
      /// </summary>
      public String DisplayName {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "DisplayName" );
         }
         set {
            Boolean validate = false;
            set_DisplayName( value, validate );
         }
      }
      public Boolean set_DisplayName( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "DisplayName", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ObjectType is read and written as a String; this class does no parsing or checking of its
      /// content before passing it on.
      /// </summary>
      public String ObjectType {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "ObjectType" );
         }
         set {
            Boolean validate = false;
            set_ObjectType( value, validate );
         }
      }
      public Boolean set_ObjectType( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "ObjectType", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// CreationDate is carried as a String, not a DateTime: it goes to and from the Reader and
      /// Writer as text, and no format is enforced here.
      /// </summary>
      public String CreationDate {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "CreationDate" );
         }
         set {
            Boolean validate = false;
            set_CreationDate( value, validate );
         }
      }
      public Boolean set_CreationDate( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "CreationDate", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ModificationDate is also plain text, and this class updates it on no write of its own;
      /// only an explicit assignment or set_ModificationDate call sends a new value.
      /// </summary>
      public String ModificationDate {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "ModificationDate" );
         }
         set {
            Boolean validate = false;
            set_ModificationDate( value, validate );
         }
      }
      public Boolean set_ModificationDate( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "ModificationDate", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ClassName and ClassKind below are independent String keys; this class keeps no rule
      /// linking them.
      /// </summary>
      public String ClassName {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "ClassName" );
         }
         set {
            Boolean validate = false;
            set_ClassName( value, validate );
         }
      }
      public Boolean set_ClassName( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "ClassName", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Folder follows the IModelElement pattern; assigning it through the property skips
      /// validation like the other setters here.
      /// </summary>
      public IModelElement Folder {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "Folder" );
         }
         set {
            Boolean validate = false;
            set_Folder( value, validate );
         }
      }
      public Boolean set_Folder( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "Folder", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public String ShortDescription {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "ShortDescription" );
         }
         set {
            Boolean validate = false;
            set_ShortDescription( value, validate );
         }
      }
      public Boolean set_ShortDescription( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "ShortDescription", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ClassKind is a String, so any text is forwarded; no set of allowed values is checked in
      /// this class.
      /// </summary>
      public String ClassKind {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "ClassKind" );
         }
         set {
            Boolean validate = false;
            set_ClassKind( value, validate );
         }
      }
      public Boolean set_ClassKind( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "ClassKind", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public String ObjectLocation {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "ObjectLocation" );
         }
         set {
            Boolean validate = false;
            set_ObjectLocation( value, validate );
         }
      }
      public Boolean set_ObjectLocation( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "ObjectLocation", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// UOL is passed as a String under the key "UOL"; this class treats it as opaque text.
      /// </summary>
      public String UOL {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "UOL" );
         }
         set {
            Boolean validate = false;
            set_UOL( value, validate );
         }
      }
      public Boolean set_UOL( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "UOL", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// IconPicture is a String value read and written whole, with no loading or checking of what
      /// it names.
      /// </summary>
      public String IconPicture {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "IconPicture" );
         }
         set {
            Boolean validate = false;
            set_IconPicture( value, validate );
         }
      }
      public Boolean set_IconPicture( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "IconPicture", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Package is another IModelElement reference; a null value is forwarded to the Writer as is,
      /// since set_Package does not test it.
      /// </summary>
      public IModelElement Package {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "Package" );
         }
         set {
            Boolean validate = false;
            set_Package( value, validate );
         }
      }
      public Boolean set_Package( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "Package", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// CenterTextOffset is a runtime Tuple, returned as the Reader hands it back; its element
      /// layout is not examined in this class.
      /// </summary>
      public Tuple CenterTextOffset {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "CenterTextOffset" );
         }
         set {
            Boolean validate = false;
            set_CenterTextOffset( value, validate );
         }
      }
      /// <summary>
      /// The Tuple value goes to SetProperty as given, with no check of its contents here.
      /// </summary>
      public Boolean set_CenterTextOffset( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "CenterTextOffset", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Tuple SourceTextOffset {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "SourceTextOffset" );
         }
         set {
            Boolean validate = false;
            set_SourceTextOffset( value, validate );
         }
      }
      public Boolean set_SourceTextOffset( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "SourceTextOffset", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Tuple DestinationTextOffset {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "DestinationTextOffset" );
         }
         set {
            Boolean validate = false;
            set_DestinationTextOffset( value, validate );
         }
      }
      public Boolean set_DestinationTextOffset( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "DestinationTextOffset", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Object is an IModelElement-typed property keyed "Object"; it returns what the Reader
      /// yields and is written through set_Object.
      /// </summary>
      public IModelElement Object {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "Object" );
         }
         set {
            Boolean validate = false;
            set_Object( value, validate );
         }
      }
      public Boolean set_Object( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "Object", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// CenterTextWidth is an Int32; since GetProperty&lt;Int32&gt; returns a value type, this
      /// getter cannot return null.
      /// </summary>
      public Int32 CenterTextWidth {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "CenterTextWidth" );
         }
         set {
            Boolean validate = false;
            set_CenterTextWidth( value, validate );
         }
      }
      /// <summary>
      /// Any Int32 is forwarded, including zero and negative values; no range is checked here.
      /// </summary>
      public Boolean set_CenterTextWidth( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "CenterTextWidth", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// SourceTextWidth and DestinationTextWidth below pair with the source and destination text
      /// offsets only by name; this class does not relate their values.
      /// </summary>
      public Int32 SourceTextWidth {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "SourceTextWidth" );
         }
         set {
            Boolean validate = false;
            set_SourceTextWidth( value, validate );
         }
      }
      public Boolean set_SourceTextWidth( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "SourceTextWidth", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Int32 DestinationTextWidth {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "DestinationTextWidth" );
         }
         set {
            Boolean validate = false;
            set_DestinationTextWidth( value, validate );
         }
      }
      public Boolean set_DestinationTextWidth( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "DestinationTextWidth", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Height and Width below are separate Int32 keys; setting one through its property makes a
      /// single SetProperty call for that key only.
      /// </summary>
      public Int32 Height {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "Height" );
         }
         set {
            Boolean validate = false;
            set_Height( value, validate );
         }
      }
      public Boolean set_Height( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "Height", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Int32 Width {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "Width" );
         }
         set {
            Boolean validate = false;
            set_Width( value, validate );
         }
      }
      public Boolean set_Width( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "Width", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Rect is a Tuple kept apart from Height and Width; nothing in this class keeps the three
      /// consistent with each other.
      /// </summary>
      public Tuple Rect {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "Rect" );
         }
         set {
            Boolean validate = false;
            set_Rect( value, validate );
         }
      }
      public Boolean set_Rect( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "Rect", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Shadow is a Boolean value property; its getter returns the stored flag, while set_Shadow's
      /// Boolean return value is the write result.
      /// </summary>
      public Boolean Shadow {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Boolean>( this, "Shadow" );
         }
         set {
            Boolean validate = false;
            set_Shadow( value, validate );
         }
      }
      /// <summary>
      /// The first parameter is the new flag and the second is the validation switch; swapping them
      /// still compiles since both are Boolean.
      /// </summary>
      public Boolean set_Shadow( Boolean value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Boolean>( this, "Shadow", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ListOfPoints is a single Tuple value, read and written whole; this class offers no
      /// per-point access.
      /// </summary>
      public Tuple ListOfPoints {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "ListOfPoints" );
         }
         set {
            Boolean validate = false;
            set_ListOfPoints( value, validate );
         }
      }
      public Boolean set_ListOfPoints( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "ListOfPoints", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Int32 CornerStyle {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "CornerStyle" );
         }
         set {
            Boolean validate = false;
            set_CornerStyle( value, validate );
         }
      }
      public Boolean set_CornerStyle( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "CornerStyle", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ArrowStyle, like CornerStyle above, is an opaque Int32; the codes are not interpreted or
      /// range-checked here.
      /// </summary>
      public Int32 ArrowStyle {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "ArrowStyle" );
         }
         set {
            Boolean validate = false;
            set_ArrowStyle( value, validate );
         }
      }
      public Boolean set_ArrowStyle( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "ArrowStyle", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Flags is text here, not a numeric or enum value, and is passed through unparsed.
      /// </summary>
      public String Flags {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "Flags" );
         }
         set {
            Boolean validate = false;
            set_Flags( value, validate );
         }
      }
      public Boolean set_Flags( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "Flags", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// LinkPosition and LinkSize below are separate Tuple keys, each read and written on its own.
      /// </summary>
      public Tuple LinkPosition {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "LinkPosition" );
         }
         set {
            Boolean validate = false;
            set_LinkPosition( value, validate );
         }
      }
      public Boolean set_LinkPosition( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "LinkPosition", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Tuple LinkSize {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "LinkSize" );
         }
         set {
            Boolean validate = false;
            set_LinkSize( value, validate );
         }
      }
      public Boolean set_LinkSize( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "LinkSize", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Hidden and Protected below are Boolean flags; their set_ methods take two Booleans in the
      /// same order as set_Shadow, new value first.
      /// </summary>
      public Boolean Hidden {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Boolean>( this, "Hidden" );
         }
         set {
            Boolean validate = false;
            set_Hidden( value, validate );
         }
      }
      public Boolean set_Hidden( Boolean value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Boolean>( this, "Hidden", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Boolean Protected {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Boolean>( this, "Protected" );
         }
         set {
            Boolean validate = false;
            set_Protected( value, validate );
         }
      }
      public Boolean set_Protected( Boolean value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Boolean>( this, "Protected", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ShadowStyle is an Int32 stored apart from the Boolean Shadow flag; setting one does not
      /// change the other in this class.
      /// </summary>
      public Int32 ShadowStyle {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "ShadowStyle" );
         }
         set {
            Boolean validate = false;
            set_ShadowStyle( value, validate );
         }
      }
      public Boolean set_ShadowStyle( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "ShadowStyle", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// LineColor, like ShadowColor below, is an opaque Int32; no conversion to a color type
      /// happens in this class.
      /// </summary>
      public Int32 LineColor {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "LineColor" );
         }
         set {
            Boolean validate = false;
            set_LineColor( value, validate );
         }
      }
      public Boolean set_LineColor( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "LineColor", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Int32 DashStyle {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "DashStyle" );
         }
         set {
            Boolean validate = false;
            set_DashStyle( value, validate );
         }
      }
      public Boolean set_DashStyle( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "DashStyle", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// LineWidth is forwarded as an Int32 with no range check.
      /// </summary>
      public Int32 LineWidth {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "LineWidth" );
         }
         set {
            Boolean validate = false;
            set_LineWidth( value, validate );
         }
      }
      public Boolean set_LineWidth( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "LineWidth", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Int32 ShadowColor {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "ShadowColor" );
         }
         set {
            Boolean validate = false;
            set_ShadowColor( value, validate );
         }
      }
      public Boolean set_ShadowColor( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "ShadowColor", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// FontList is a single String read and written whole; any list structure inside it is not
      /// parsed here.
      /// </summary>
      public String FontList {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "FontList" );
         }
         set {
            Boolean validate = false;
            set_FontList( value, validate );
         }
      }
      public Boolean set_FontList( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "FontList", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// AutomaticRoutingState is an Int32 stored separately from the Boolean
      /// IsAutomaticRoutingSupported below; this class does not check one against the other.
      /// </summary>
      public Int32 AutomaticRoutingState {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Int32>( this, "AutomaticRoutingState" );
         }
         set {
            Boolean validate = false;
            set_AutomaticRoutingState( value, validate );
         }
      }
      public Boolean set_AutomaticRoutingState( Int32 value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Int32>( this, "AutomaticRoutingState", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public Boolean IsAutomaticRoutingSupported {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Boolean>( this, "IsAutomaticRoutingSupported" );
         }
         set {
            Boolean validate = false;
            set_IsAutomaticRoutingSupported( value, validate );
         }
      }
      /// <summary>
      /// Like the other setters here, this one writes even if the value matches what is stored; no
      /// read-before-write comparison is made.
      /// </summary>
      public Boolean set_IsAutomaticRoutingSupported( Boolean value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Boolean>( this, "IsAutomaticRoutingSupported", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// SourceSymbol and DestinationSymbol below are IModelElement references read and written
      /// independently; setting one does not touch the other in this class.
      /// </summary>
      public IModelElement SourceSymbol {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "SourceSymbol" );
         }
         set {
            Boolean validate = false;
            set_SourceSymbol( value, validate );
         }
      }
      public Boolean set_SourceSymbol( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "SourceSymbol", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public IModelElement DestinationSymbol {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "DestinationSymbol" );
         }
         set {
            Boolean validate = false;
            set_DestinationSymbol( value, validate );
         }
      }
      /// <summary>
      /// With validate false this returns true without reporting what SetProperty said, so code
      /// that must know whether the destination was accepted should pass true.
      /// </summary>
      public Boolean set_DestinationSymbol( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "DestinationSymbol", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// Diagram follows the IModelElement pattern under the key "Diagram".
      /// </summary>
      public IModelElement Diagram {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<IModelElement>( this, "Diagram" );
         }
         set {
            Boolean validate = false;
            set_Diagram( value, validate );
         }
      }
      public Boolean set_Diagram( IModelElement value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<IModelElement>( this, "Diagram", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// SymbolContent and SubSymbolsLayout below are both passed as String values with no parsing
      /// here.
      /// </summary>
      public String SymbolContent {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "SymbolContent" );
         }
         set {
            Boolean validate = false;
            set_SymbolContent( value, validate );
         }
      }
      public Boolean set_SymbolContent( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "SymbolContent", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      public String SubSymbolsLayout {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<String>( this, "SubSymbolsLayout" );
         }
         set {
            Boolean validate = false;
            set_SubSymbolsLayout( value, validate );
         }
      }
      public Boolean set_SubSymbolsLayout( String value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<String>( this, "SubSymbolsLayout", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// RelatedPosition is the last Tuple value property; only read-only collections follow it.
      /// </summary>
      public Tuple RelatedPosition {
         get {
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetProperty<Tuple>( this, "RelatedPosition" );
         }
         set {
            Boolean validate = false;
            set_RelatedPosition( value, validate );
         }
      }
      public Boolean set_RelatedPosition( Tuple value, Boolean validate ) {
         if (this.Writer == null) throw new NotSupportedException();
         Boolean ret = this.Writer.SetProperty<Tuple>( this, "RelatedPosition", value, validate );
         if (validate) 
            return ret; 
         return true;
      }

      /// <summary>
      /// ClonePredecessor has no setter and no set_ method, unlike the value properties above; it
      /// only returns the ICollection&lt;IModelElement&gt; that Reader.GetCollection gives for this
      /// key, so this class offers no way to replace it.
      /// </summary>
      public ICollection<IModelElement> ClonePredecessor {
         get { 
            if (this.Reader == null) throw new NotSupportedException();
            // GetCollection takes no type argument, unlike GetProperty; the Reader must still be
            // present, or NotSupportedException is thrown first.
            return this.Reader.GetCollection( this, "ClonePredecessor" );
         }
      }
      /// <summary>
      /// CloneSuccessor mirrors ClonePredecessor under its own key and is likewise read-only.
      /// </summary>
      public ICollection<IModelElement> CloneSuccessor {
         get { 
            if (this.Reader == null) throw new NotSupportedException();
            return this.Reader.GetCollection( this, "CloneSuccessor" );
         }
      }
    } // class InnerLinkSymbol_1688682866
} // namespace pd.PdOOM
