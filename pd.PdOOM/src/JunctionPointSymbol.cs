/*
 * Exposes the stored attributes of a junction point symbol as typed C# members, and keeps none of
 * the data in the object itself. Each scalar or reference attribute has two parts. A property's
 * getter asks the base element's Reader for the value under a fixed string key. A matching set_
 * method hands the value to the base element's Writer, and the property's setter calls that method
 * with validation off. Five collection members are read-only and come straight from the Reader.
 * Reader and Writer must be attached to the base element before any member is used, and the class
 * enforces no rule between one property and another.
 */
namespace pd.PdOOM
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using Sybase.Modeling.NMap.Runtime;

   /// <summary>
   /// Typed view of a junction point symbol. It holds no values of its own: every member forwards
   /// to the Reader or Writer of the base element using the property name as a string key.
   /// </summary>
   [DomainClass(Name="JunctionPointSymbol", FullName="pd.PdOOM.JunctionPointSymbol")]
   public class JunctionPointSymbol : Sybase.Modeling.NMap.Runtime.AbstractModelElement, IJunctionPointSymbol
   {
      /// <summary>
      /// Name returns exactly what the Reader gives for its key, with no trimming, defaulting or
      /// conversion, so an empty or null name reaches the caller unchanged.
      /// </summary>
      public string Name
      {
         get
         {
            // Reading requires a Reader; an element with no Reader attached throws
            // NotSupportedException here instead of returning a default, and every getter in this
            // class checks this first.
            if (Reader == null)
               throw new NotSupportedException();
            // The element passes itself as the first argument, so the lookup is for this instance;
            // the generic argument string fixes the static type the getter hands back.
            return Reader.GetProperty<string>(this, "Name");
         }
         // The property setter always passes validate as false and drops the result, so a caller
         // that needs to know whether the value was accepted must call set_Name directly with
         // validate set to true.
         set { set_Name(value, false); }
      }

      /// <summary>
      /// The key "Name" appears twice, here and in the getter, so renaming the stored property
      /// means changing both literals or reads and writes will address different entries.
      /// </summary>
      public bool set_Name(string value, bool validate)
      {
         // Writing requires a Writer, checked separately from the Reader, so an element can be
         // readable while every setter throws NotSupportedException.
         if (Writer == null)
            throw new NotSupportedException();
         // The property is addressed by its string name, so this literal must match the name the
         // store uses; a mismatch is not caught at compile time.
         bool result = Writer.SetProperty<string>(this, "Name", value, validate);
         // With validate false the store's result is discarded and true is returned, so a failed
         // write is only reported when validate is true; every setter in this class follows this
         // rule.
         return validate ? result : true;
      }

      /// <summary>
      /// Code has the same shape as Name, but under its own key; this class keeps no link between
      /// the two, so setting one never changes the other.
      /// </summary>
      public string Code
      {
         get
         {
            // Without this check a missing Reader would surface as a NullReferenceException from
            // the call below, not as the NotSupportedException callers can catch.
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "Code");
         }
         set { set_Code(value, false); }
      }

      /// <summary>
      /// Trace: set_Code("A1", true) returns whatever the Writer reports, so a refused code gives
      /// false; set_Code("A1", false) returns true even when the Writer refused it.
      /// </summary>
      public bool set_Code(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         // The validate flag is forwarded unchanged, so whether the value is checked is decided by
         // the Writer, not by this method.
         bool result = Writer.SetProperty<string>(this, "Code", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// MetaClass is typed as IModelElement, so its getter can return null, which the value-typed
      /// getters such as Height or Shadow cannot.
      /// </summary>
      public IModelElement MetaClass
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            // No cast or kind check is applied to the returned element; it is whatever the Reader
            // holds under "MetaClass".
            return Reader.GetProperty<IModelElement>(this, "MetaClass");
         }
         set { set_MetaClass(value, false); }
      }

      /// <summary>
      /// The element passed in, null included, is not inspected here; it and the validate flag
      /// reach the Writer as given.
      /// </summary>
      public bool set_MetaClass(IModelElement value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Like MetaClass, Folder, Package, Object and Diagram, Parent holds one IModelElement under
      /// its own key; setting Parent here does not update Folder or Package.
      /// </summary>
      public IModelElement Parent
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<IModelElement>(this, "Parent");
         }
         set { set_Parent(value, false); }
      }

      /// <summary>
      /// Trace: with a Writer attached, set_Parent(p, false) calls
      /// SetProperty&lt;IModelElement&gt;(this, "Parent", p, false) and returns true whatever that
      /// call returns.
      /// </summary>
      public bool set_Parent(IModelElement value, bool validate)
      {
         // The Writer check comes before any use of the value, so with no Writer nothing is
         // written and the exception is the only outcome.
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// DisplayName is not derived from Name or Code in this class; the getter returns only what
      /// is stored under "DisplayName".
      /// </summary>
      public string DisplayName
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "DisplayName");
         }
         set { set_DisplayName(value, false); }
      }

      /// <summary>
      /// Writing DisplayName changes only that key; Name and Code keep their stored values as far
      /// as this method is concerned.
      /// </summary>
      public bool set_DisplayName(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "DisplayName", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// ObjectType is a plain string with a public setter, so nothing here ties it to the runtime
      /// type of this object.
      /// </summary>
      public string ObjectType
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ObjectType");
         }
         set { set_ObjectType(value, false); }
      }

      public bool set_ObjectType(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         // Any string, null or empty included, is forwarded; no list of allowed object types is
         // checked before the Writer call.
         bool result = Writer.SetProperty<string>(this, "ObjectType", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// The creation date is exposed as a string, not a DateTime, so any parsing or formatting is
      /// left to the caller.
      /// </summary>
      public string CreationDate
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "CreationDate");
         }
         set { set_CreationDate(value, false); }
      }

      /// <summary>
      /// A creation date can be overwritten like any other property: this method neither limits it
      /// to one write nor checks its format.
      /// </summary>
      public bool set_CreationDate(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "CreationDate", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// The modification date is also a string, with the same rule as CreationDate.
      /// </summary>
      public string ModificationDate
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ModificationDate");
         }
         set { set_ModificationDate(value, false); }
      }

      /// <summary>
      /// Writing another property does not touch ModificationDate in this class; it changes here
      /// only when this method or its property is called.
      /// </summary>
      public bool set_ModificationDate(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "ModificationDate", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// ClassName, like ClassKind, is a free string; the class does not compare it with ObjectType
      /// or with its own runtime type.
      /// </summary>
      public string ClassName
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ClassName");
         }
         set { set_ClassName(value, false); }
      }

      public bool set_ClassName(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "ClassName", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Folder is read under the key "Folder" alone; the getter does not walk Parent or Package to
      /// find a value when none is stored.
      /// </summary>
      public IModelElement Folder
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<IModelElement>(this, "Folder");
         }
         set { set_Folder(value, false); }
      }

      /// <summary>
      /// Setting Folder is not checked against Parent or Package, so the three references can be
      /// set to unrelated elements through this class.
      /// </summary>
      public bool set_Folder(IModelElement value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// ShortDescription is read and written whole; no length limit or truncation is applied on
      /// either side.
      /// </summary>
      public string ShortDescription
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ShortDescription");
         }
         set { set_ShortDescription(value, false); }
      }

      public bool set_ShortDescription(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "ShortDescription", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// The meaning of ClassKind values is not defined here; any string is returned as stored and
      /// any string is forwarded on write.
      /// </summary>
      public string ClassKind
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ClassKind");
         }
         set { set_ClassKind(value, false); }
      }

      public bool set_ClassKind(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "ClassKind", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// ObjectLocation and UOL are separate string keys, and neither is computed here from Parent,
      /// Folder or Package.
      /// </summary>
      public string ObjectLocation
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "ObjectLocation");
         }
         set { set_ObjectLocation(value, false); }
      }

      public bool set_ObjectLocation(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
         return validate ? result : true;
      }

      public string UOL
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "UOL");
         }
         set { set_UOL(value, false); }
      }

      /// <summary>
      /// UOL is stored as passed; the string is not parsed or checked for a format before it
      /// reaches the Writer.
      /// </summary>
      public bool set_UOL(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "UOL", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// IconPicture, like the picture IDs and file names further down, is an uninterpreted string;
      /// no picture is loaded or checked here.
      /// </summary>
      public string IconPicture
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "IconPicture");
         }
         set { set_IconPicture(value, false); }
      }

      public bool set_IconPicture(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "IconPicture", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Package is an independent reference; reading it does not consult Folder or Parent when no
      /// Package is stored.
      /// </summary>
      public IModelElement Package
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<IModelElement>(this, "Package");
         }
         set { set_Package(value, false); }
      }

      /// <summary>
      /// As with the other references, a null package is not rejected here; the Writer alone
      /// decides what to do with it when validate is true.
      /// </summary>
      public bool set_Package(IModelElement value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<IModelElement>(this, "Package", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Object is a reference property; setting it with validate false reports success even when
      /// the store rejects it.
      /// </summary>
      public IModelElement Object
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<IModelElement>(this, "Object");
         }
         set { set_Object(value, false); }
      }

      /// <summary>
      /// Trace: if the Writer refuses element e, set_Object(e, true) returns false, while Object =
      /// e returns normally and the caller learns nothing.
      /// </summary>
      public bool set_Object(IModelElement value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<IModelElement>(this, "Object", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Height is passed as a plain int with no range check here; any limit is left to the store
      /// when validate is true.
      /// </summary>
      public int Height
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            // Because the type argument is int, this getter always yields an int and cannot mark
            // an unset height with null.
            return Reader.GetProperty<int>(this, "Height");
         }
         set { set_Height(value, false); }
      }

      /// <summary>
      /// Trace: Height = -5 calls set_Height(-5, false), which forwards -5 unchanged and returns
      /// true; set_Height(-5, true) returns the Writer's result instead.
      /// </summary>
      public bool set_Height(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "Height", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Width is separate from Height, Size and Rect; setting it changes only the "Width" entry,
      /// so this class keeps no agreement among these dimensions.
      /// </summary>
      public int Width
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "Width");
         }
         set { set_Width(value, false); }
      }

      public bool set_Width(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "Width", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// IconMode is a bare int with no named values here; any int, negative or zero included, is
      /// forwarded on write.
      /// </summary>
      public int IconMode
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "IconMode");
         }
         set { set_IconMode(value, false); }
      }

      public bool set_IconMode(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "IconMode", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Rect is passed through as a runtime Tuple with no check on its parts; the same holds for
      /// Position, Size and RelatedPosition.
      /// </summary>
      public Sybase.Modeling.NMap.Runtime.Tuple Rect
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect");
         }
         set { set_Rect(value, false); }
      }

      /// <summary>
      /// A null Tuple is not rejected here; the value and the validate flag reach the Writer
      /// unchanged.
      /// </summary>
      public bool set_Rect(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Rect", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Shadow is the on/off flag; ShadowStyle and ShadowColor are separate int keys, and turning
      /// Shadow off does not clear them in this class.
      /// </summary>
      public bool Shadow
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "Shadow");
         }
         set { set_Shadow(value, false); }
      }

      public bool set_Shadow(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "Shadow", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// AutoAdjustToText is only stored; this class does no resizing when it or Name or FontList
      /// changes.
      /// </summary>
      public bool AutoAdjustToText
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "AutoAdjustToText");
         }
         set { set_AutoAdjustToText(value, false); }
      }

      public bool set_AutoAdjustToText(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "AutoAdjustToText", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Flags is kept as a string, not as a bit set, so no flag values are interpreted in this
      /// class.
      /// </summary>
      public string Flags
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "Flags");
         }
         set { set_Flags(value, false); }
      }

      /// <summary>
      /// The flag string is written whole, so changing one flag means reading Flags, editing the
      /// string and writing it back, since no per-flag setter exists here.
      /// </summary>
      public bool set_Flags(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "Flags", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Position is a Tuple stored under its own key; setting it does not update Rect, and reading
      /// it does not derive it from Rect.
      /// </summary>
      public Sybase.Modeling.NMap.Runtime.Tuple Position
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position");
         }
         set { set_Position(value, false); }
      }

      public bool set_Position(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Position", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Size is a Tuple kept apart from Rect, Width and Height; writing it here updates none of
      /// them.
      /// </summary>
      public Sybase.Modeling.NMap.Runtime.Tuple Size
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size");
         }
         set { set_Size(value, false); }
      }

      public bool set_Size(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "Size", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Hidden is only stored; the getters and setters of this class keep working whatever its
      /// value.
      /// </summary>
      public bool Hidden
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "Hidden");
         }
         set { set_Hidden(value, false); }
      }

      public bool set_Hidden(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "Hidden", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Protected is not consulted by any setter here, so writes still reach the Writer when it is
      /// true; any protection must come from the Writer.
      /// </summary>
      public bool Protected
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "Protected");
         }
         set { set_Protected(value, false); }
      }

      public bool set_Protected(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "Protected", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// ShadowStyle is an int whose values are not named here; it is forwarded even when Shadow is
      /// false.
      /// </summary>
      public int ShadowStyle
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "ShadowStyle");
         }
         set { set_ShadowStyle(value, false); }
      }

      public bool set_ShadowStyle(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "ShadowStyle", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Colours are plain ints and no format is imposed here; the same applies to FillColor,
      /// ShadowColor and GradientEndColor.
      /// </summary>
      public int LineColor
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "LineColor");
         }
         set { set_LineColor(value, false); }
      }

      /// <summary>
      /// Any int, negative included, is forwarded; with validate false even a colour value the
      /// Writer refuses yields true.
      /// </summary>
      public bool set_LineColor(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "LineColor", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// DashStyle values are not checked against a list here; an int outside what the Writer
      /// accepts is only reported when validate is true.
      /// </summary>
      public int DashStyle
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "DashStyle");
         }
         set { set_DashStyle(value, false); }
      }

      public bool set_DashStyle(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "DashStyle", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// LineWidth takes any int, zero or negative included; no lower bound is applied before the
      /// Writer call.
      /// </summary>
      public int LineWidth
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "LineWidth");
         }
         set { set_LineWidth(value, false); }
      }

      public bool set_LineWidth(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "LineWidth", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// FillColor, BrushStyle and GradientFillMode are stored under separate keys, and setting one
      /// here leaves the others unchanged.
      /// </summary>
      public int FillColor
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "FillColor");
         }
         set { set_FillColor(value, false); }
      }

      public bool set_FillColor(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "FillColor", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// ShadowColor is stored regardless of Shadow and ShadowStyle; writing it does not switch the
      /// shadow on.
      /// </summary>
      public int ShadowColor
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "ShadowColor");
         }
         set { set_ShadowColor(value, false); }
      }

      public bool set_ShadowColor(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "ShadowColor", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// The font list is one string, stored and returned unchanged by this class.
      /// </summary>
      public string FontList
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "FontList");
         }
         set { set_FontList(value, false); }
      }

      /// <summary>
      /// The font list is forwarded as one string, so an edit to a single font means rewriting the
      /// whole value.
      /// </summary>
      public bool set_FontList(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "FontList", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// BrushStyle is an int with no named values in this class; it is read and written like the
      /// other style ints.
      /// </summary>
      public int BrushStyle
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "BrushStyle");
         }
         set { set_BrushStyle(value, false); }
      }

      public bool set_BrushStyle(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "BrushStyle", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// GradientFillMode and GradientEndColor are separate keys; setting the mode does not give
      /// the end colour a value here.
      /// </summary>
      public int GradientFillMode
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "GradientFillMode");
         }
         set { set_GradientFillMode(value, false); }
      }

      public bool set_GradientFillMode(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "GradientFillMode", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// CustomPictureType is independent of CustomPictureID and CustomPictureFile; none of them is
      /// checked against the others on write.
      /// </summary>
      public int CustomPictureType
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "CustomPictureType");
         }
         set { set_CustomPictureType(value, false); }
      }

      public bool set_CustomPictureType(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "CustomPictureType", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// CustomTextMode is a plain int, forwarded unchanged, with no link to CustomShapeType in
      /// this class.
      /// </summary>
      public int CustomTextMode
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "CustomTextMode");
         }
         set { set_CustomTextMode(value, false); }
      }

      public bool set_CustomTextMode(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "CustomTextMode", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// The picture ID and the picture file are separate strings; setting one does not clear or
      /// update the other in this class.
      /// </summary>
      public string BackgroundPictureID
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "BackgroundPictureID");
         }
         set { set_BackgroundPictureID(value, false); }
      }

      public bool set_BackgroundPictureID(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "BackgroundPictureID", value, validate);
         return validate ? result : true;
      }

      public string CustomPictureID
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "CustomPictureID");
         }
         set { set_CustomPictureID(value, false); }
      }

      public bool set_CustomPictureID(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "CustomPictureID", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// BackgroundPictureFile is a string only; no file is opened, and the path is not checked for
      /// existence here.
      /// </summary>
      public string BackgroundPictureFile
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "BackgroundPictureFile");
         }
         set { set_BackgroundPictureFile(value, false); }
      }

      public bool set_BackgroundPictureFile(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "BackgroundPictureFile", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// As with the background picture, the custom picture file name is stored as given and no
      /// file access happens in this class.
      /// </summary>
      public string CustomPictureFile
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "CustomPictureFile");
         }
         set { set_CustomPictureFile(value, false); }
      }

      public bool set_CustomPictureFile(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "CustomPictureFile", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// CustomShapeType takes any int; shape kinds are not named or range-checked here.
      /// </summary>
      public int CustomShapeType
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "CustomShapeType");
         }
         set { set_CustomShapeType(value, false); }
      }

      public bool set_CustomShapeType(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "CustomShapeType", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// SubObjects is a single string, not a collection, so unlike ClonePredecessor it has a
      /// setter and is replaced as a whole.
      /// </summary>
      public string SubObjects
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "SubObjects");
         }
         set { set_SubObjects(value, false); }
      }

      public bool set_SubObjects(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "SubObjects", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// GradientEndColor is stored even when GradientFillMode would not use it; the class does not
      /// look at the mode.
      /// </summary>
      public int GradientEndColor
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "GradientEndColor");
         }
         set { set_GradientEndColor(value, false); }
      }

      public bool set_GradientEndColor(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "GradientEndColor", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// PictureFillMode is forwarded as any int, independent of the picture IDs and files.
      /// </summary>
      public int PictureFillMode
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<int>(this, "PictureFillMode");
         }
         set { set_PictureFillMode(value, false); }
      }

      public bool set_PictureFillMode(int value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<int>(this, "PictureFillMode", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Transparent is a stored flag only; it does not change FillColor or BrushStyle in this
      /// class.
      /// </summary>
      public bool Transparent
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "Transparent");
         }
         set { set_Transparent(value, false); }
      }

      public bool set_Transparent(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "Transparent", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// KeepAspect, KeepCenter and KeepSize are independent booleans, and none of them is applied
      /// here when Size, Rect or Position is set.
      /// </summary>
      public bool KeepAspect
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "KeepAspect");
         }
         set { set_KeepAspect(value, false); }
      }

      public bool set_KeepAspect(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "KeepAspect", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// KeepCenter does not stop Position from being written; the flag is stored and read back,
      /// nothing more.
      /// </summary>
      public bool KeepCenter
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "KeepCenter");
         }
         set { set_KeepCenter(value, false); }
      }

      public bool set_KeepCenter(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "KeepCenter", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// KeepSize does not block set_Size or set_Rect in this class; those setters still forward
      /// new values.
      /// </summary>
      public bool KeepSize
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "KeepSize");
         }
         set { set_KeepSize(value, false); }
      }

      public bool set_KeepSize(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "KeepSize", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// ManuallyResized is an independent flag; setting Size or Rect here does not change it.
      /// </summary>
      public bool ManuallyResized
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<bool>(this, "ManuallyResized");
         }
         set { set_ManuallyResized(value, false); }
      }

      /// <summary>
      /// Setting ManuallyResized to false does not restore any earlier Size or Rect; only this key
      /// is written.
      /// </summary>
      public bool set_ManuallyResized(bool value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<bool>(this, "ManuallyResized", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Diagram is settable like the other references, with the same rule on the validate flag.
      /// </summary>
      public IModelElement Diagram
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<IModelElement>(this, "Diagram");
         }
         set { set_Diagram(value, false); }
      }

      /// <summary>
      /// Trace: set_Diagram(d, false) forwards d and returns true even if the Writer refuses it,
      /// leaving the caller unaware of the refusal.
      /// </summary>
      public bool set_Diagram(IModelElement value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<IModelElement>(this, "Diagram", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Symbol content is an opaque string that is passed through without parsing.
      /// </summary>
      public string SymbolContent
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "SymbolContent");
         }
         set { set_SymbolContent(value, false); }
      }

      /// <summary>
      /// Any string, including one the Writer cannot parse, is forwarded here; only validate true
      /// can report that it was refused.
      /// </summary>
      public bool set_SymbolContent(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "SymbolContent", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// SubSymbolsLayout is one string, written and returned whole, with no link to SubObjects
      /// kept by this class.
      /// </summary>
      public string SubSymbolsLayout
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<string>(this, "SubSymbolsLayout");
         }
         set { set_SubSymbolsLayout(value, false); }
      }

      public bool set_SubSymbolsLayout(string value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<string>(this, "SubSymbolsLayout", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// RelatedPosition is a Tuple kept separately from Position; this class does not relate the
      /// two values.
      /// </summary>
      public Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition");
         }
         set { set_RelatedPosition(value, false); }
      }

      /// <summary>
      /// RelatedPosition is written alone; Position is not recomputed from it here.
      /// </summary>
      public bool set_RelatedPosition(Sybase.Modeling.NMap.Runtime.Tuple value, bool validate)
      {
         if (Writer == null)
            throw new NotSupportedException();
         bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.Tuple>(this, "RelatedPosition", value, validate);
         return validate ? result : true;
      }

      /// <summary>
      /// Read-only list of the clone predecessors of this symbol, keyed "ClonePredecessor" in the
      /// store.
      /// </summary>
      public ICollection<IModelElement> ClonePredecessor
      {
         // Without a Reader this throws rather than returning an empty collection, so callers must
         // attach a Reader before asking for clone predecessors.
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            // Collection properties have no setter; the returned collection is whatever the Reader
            // supplies for this name, and changes go through that collection, not through this
            // class.
            return Reader.GetCollection(this, "ClonePredecessor");
         }
      }

      /// <summary>
      /// Read-only list of the constraints attached to this symbol.
      /// </summary>
      public ICollection<IModelElement> Constraints
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            // Each read asks the Reader again, and this class keeps no reference to the collection
            // between reads.
            return Reader.GetCollection(this, "Constraints");
         }
      }

      /// <summary>
      /// Read-only list of the clone successors, the counterpart of ClonePredecessor.
      /// </summary>
      public ICollection<IModelElement> CloneSuccessor
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            // No link between CloneSuccessor and ClonePredecessor is kept here; each list is
            // fetched under its own key.
            return Reader.GetCollection(this, "CloneSuccessor");
         }
      }

      /// <summary>
      /// Read-only list of the link symbols that leave this junction point.
      /// </summary>
      public ICollection<IModelElement> OutputLinkSymbols
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            // OutputLinkSymbols and InputLinkSymbols use different keys, so this class does not
            // copy a link symbol from one list into the other.
            return Reader.GetCollection(this, "OutputLinkSymbols");
         }
      }

      /// <summary>
      /// Read-only list of the link symbols that arrive at this junction point.
      /// </summary>
      public ICollection<IModelElement> InputLinkSymbols
      {
         get
         {
            if (Reader == null)
               throw new NotSupportedException();
            // Code that walks a junction's links needs both this list and OutputLinkSymbols, each
            // read separately through the Reader.
            return Reader.GetCollection(this, "InputLinkSymbols");
         }
      }

      /// <summary>
      /// The constructor sets nothing, so Reader and Writer come only from the base class; until
      /// they are set every member throws NotSupportedException.
      /// </summary>
      public JunctionPointSymbol()
      {
      }
   }
}
