/*
 * Presents a Process model element as typed properties whose values are held elsewhere. Each
 * getter asks the inherited Reader for the value stored under a key spelled like the property.
 * Each write passes the value to the inherited Writer under that same key. Each scalar or
 * reference property pairs a C# property with a public set_ method: the property's setter calls
 * the set_ method with validation off, and the set_ method forwards a validate flag and returns
 * the Writer's result only when that flag is true. The query properties at the end are read-only
 * collections fetched by key. The class declares no fields, and a null Reader or Writer makes the
 * affected accessor throw NotSupportedException, so an element with only a Reader can be read but
 * not changed.
 */
namespace pd.PdBPM
{
  using System;

  using Sybase.Modeling.NMap.Runtime;

  /// <summary>
  /// The attribute gives the domain name as "Process" and the full name as "pd.PdBPM.Process",
  /// while the C# class name carries a numeric suffix. Renaming the class leaves these strings as
  /// they are, so they must be edited on their own if the domain name is meant to change.
  /// </summary>
  [DomainClass(Name="Process", FullName="pd.PdBPM.Process")]
  public class Process_800291465 : AbstractModelElement, IProcess
  {
    #region Getter/Setter Methods

    #region ObjectID - The GUID for the UOL object.

    /// <summary>
    /// The GUID for the UOL object.
    /// </summary>
    public string ObjectID
    {
      // Nothing is cached in this object, so each read of ObjectID is a new call to the Reader.
      // The key "ObjectID" must match the stored property's name exactly, because it is the only
      // argument that separates this getter from the other getters making the same call.
      get
      {
        // The Reader is checked on every read rather than once when the element is built. An
        // element with no Reader therefore fails at its first property access: reading ObjectID on
        // it throws here instead of returning null.
        if (this.Reader == null)
        {
          // The exception is created with no message and no property name, so a caller that
          // catches it learns only that reading is not supported here. The stack trace is what
          // shows that ObjectID was the property involved.
          throw new NotSupportedException();
        }
        // The type argument string sets what the Reader is asked to return. Changing this
        // property's type means changing this argument and the parameter of set_ObjectID together,
        // or the class stops compiling.
        return this.Reader.GetProperty<string>(this, "ObjectID");
      }

      // An assignment such as element.ObjectID = "x" gives the caller no result, because this
      // setter passes validate false and drops the bool from set_ObjectID. Code that must know
      // whether the Writer accepted the value has to call set_ObjectID with validate true.
      set
      {
        // This false is what makes plain assignment unvalidated. If it were true, the result would
        // still be discarded, so the only change would be the flag the Writer receives.
        bool validate = false;
        // The setter has no null check of its own. When the Writer is missing, the
        // NotSupportedException thrown inside set_ObjectID comes out of the assignment unchanged.
        this.set_ObjectID(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ObjectID.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ObjectID(string value, bool validate)
    {
      // Only the Writer is checked here, separately from the Reader. An element can therefore
      // allow reading ObjectID while every call to set_ObjectID throws before anything is written.
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The validate argument goes to the Writer in both cases, so whatever the Writer does with
      // the flag happens whether or not its result is reported. The branch that follows only
      // decides what the caller is told.
      bool propertyResult = this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // With validate true the caller gets the Writer's answer: set_ObjectID("a", true) returns
      // false when SetProperty returned false, and true when it returned true.
      if (validate)
      {
        return propertyResult;
      }
      // With validate false this returns true even when SetProperty returned false, so
      // set_ObjectID("a", false) reports success whenever a Writer exists. A false result from
      // this method can therefore only come from a call made with validate true.
      return true;  
    }

    #endregion

    #region Name - The name of the object.

    /// <summary>
    /// The name of the object.
    /// </summary>
    public string Name
    {
      // Name, Code and the other string properties share one pattern and differ only in the key
      // passed to the Reader and Writer. When an accessor is copied to add a property, the key
      // must be changed in both the getter and the set_ method, or the pair will read and write
      // different stored values.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // The string comes back exactly as the Reader supplies it, with no trimming, null
        // substitution or change of case. A null or empty name reaches the caller as it is.
        return this.Reader.GetProperty<string>(this, "Name");
      }

      // Assigning null or an empty string to Name is not refused here. The value passes through
      // set_Name to SetProperty unchanged, and if the Writer refuses it the caller does not find
      // out, because the result is dropped.
      set
      {
        bool validate = false;
        this.set_Name(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Name.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Name(string value, bool validate)
    {
      // A missing Writer makes set_Name throw even when validate is true. Validation cannot be
      // used to test whether the element is writable; the caller has to catch
      // NotSupportedException for that.
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The getter uses the same key "Name", so both accessors address the same stored value as
      // far as this class is concerned. A typo in either key would split them apart without any
      // compile error.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Name", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      // For example, set_Name("Order", false) sends "Order" with validate false and returns true
      // whatever SetProperty reported.
      return true;  
    }

    #endregion

    #region Code - The code for the object.

    /// <summary>
    /// The code for the object.
    /// </summary>
    public string Code
    {
      // Code is read under its own key, separate from Name. This class does not derive one from
      // the other, so changing Name leaves Code as the Reader holds it.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Code");
      }

      // Like every other property setter in this class, this one calls set_Code with validate
      // false and ignores the bool it returns.
      set
      {
        bool validate = false;
        this.set_Code(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Code.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Code(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Passing this as the first argument tells the Writer which element the value belongs to.
      // The getter gives the Reader the same reference, so reads and writes of Code address the
      // same element.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Code", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      // When validation is off, a Writer that returns false for Code still leads to a true result
      // here.
      return true;  
    }

    #endregion

    #region MetaClass - The metaclass of the object.

    /// <summary>
    /// The metaclass of the object.
    /// </summary>
    public IModelElement MetaClass
    {
      // Reference properties such as MetaClass return the general IModelElement type, so a caller
      // that needs a more specific element type must cast the result itself. A null from the
      // Reader is returned without any check.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClass");
      }

      // The assigned element is passed on by reference. This class does not check that it is of a
      // fitting kind or belongs to the same model as this element.
      set
      {
        bool validate = false;
        this.set_MetaClass(value, validate);
      }
    }

    /// <summary>
    /// Mutator for MetaClass.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_MetaClass(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The signature allows null, and a null value goes to the Writer as it is. What null means
      // for the stored reference is left to the Writer.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Parent - Specifies the containing object of the current object.

    /// <summary>
    /// Specifies the containing object of the current object.
    /// </summary>
    public IModelElement Parent
    {
      // Parent is read separately from Children: this getter asks for the key "Parent", the
      // Children query asks for "Children", and nothing in this class keeps the two in step.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Parent");
      }

      // This setter gives no sign if the Writer refuses the new container. Call set_Parent with
      // validate true when a refusal must be detected, for example before relying on the element
      // being listed under its new Parent.
      set
      {
        bool validate = false;
        this.set_Parent(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Parent.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Parent(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The new container goes to the Writer as it is. This method does not compare it with the
      // current Parent, so setting the same value again still calls SetProperty.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      // A call without validation returns true here even if the Writer rejected the move.
      return true;  
    }

    #endregion

    #region DisplayName

    /// <summary>
    /// DisplayName has no summary of its own. The code shows that it is a string stored under the
    /// key "DisplayName", read and written like Name but under a separate key, so this class does
    /// not link the two values.
    /// </summary>
    public string DisplayName
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "DisplayName");
      }

      set
      {
        bool validate = false;
        this.set_DisplayName(value, validate);
      }
    }

    /// <summary>
    /// Mutator for DisplayName.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_DisplayName(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // A new DisplayName is stored only under its own key. Name and Code are not rewritten as a
      // side effect in this class.
      bool propertyResult = this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ObjectType

    /// <summary>
    /// ObjectType is stored as free text under its own key. This class does not compare it with the
    /// C# type of this object or with the ClassName property.
    /// </summary>
    public string ObjectType
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectType");
      }

      set
      {
        bool validate = false;
        this.set_ObjectType(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ObjectType.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ObjectType(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Any text can be stored as ObjectType, since no list of allowed values is checked before
      // the Writer is called.
      bool propertyResult = this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region CreationDate - This attribute may be used to determine the date when an object was created.

    /// <summary>
    /// This attribute may be used to determine the date when an object was created.
    /// </summary>
    public string CreationDate
    {
      // The date properties are typed as string, so this getter returns raw text from the Reader
      // without parsing it. Callers that need a DateTime must parse the text themselves and handle
      // text that does not parse.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CreationDate");
      }

      // Because the type is string, any text can be assigned, for example "unknown". This class
      // passes it to the Writer without checking that it is a date.
      set
      {
        bool validate = false;
        this.set_CreationDate(value, validate);
      }
    }

    /// <summary>
    /// Mutator for CreationDate.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_CreationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // CreationDate is written only when a caller asks. This class never sets it as a side effect
      // of other writes.
      bool propertyResult = this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Creator - This attribute may be used to store the login name of the person who created the object.

    /// <summary>
    /// This attribute may be used to store the login name of the person who created the object.
    /// </summary>
    public string Creator
    {
      // Creator is a plain string under the key "Creator". This class never fills it in, so its
      // value is whatever the Reader holds.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Creator");
      }

      set
      {
        bool validate = false;
        this.set_Creator(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Creator.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Creator(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // With validate true, a rejected Creator value shows up as a false return. With validate
      // false the same rejection still returns true.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ModificationDate - This attribute may be used to determine the date of last modification of the object.

    /// <summary>
    /// This attribute may be used to determine the date of last modification of the object.
    /// </summary>
    public string ModificationDate
    {
      // ModificationDate and OverallModificationDate use different keys, and this class does not
      // touch one when the other is set. Any relation between them is left to the Reader and
      // Writer.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ModificationDate");
      }

      set
      {
        bool validate = false;
        // Assigning ModificationDate goes through the same unvalidated path as the other string
        // properties, so the assignment cannot tell the caller whether it was stored.
        this.set_ModificationDate(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ModificationDate.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ModificationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting ModificationDate through this method does not also set Modifier. Each stored value
      // has its own key and its own call.
      bool propertyResult = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Modifier - This attribute may be used to store the login name of the person who modified the object.

    /// <summary>
    /// This attribute may be used to store the login name of the person who modified the object.
    /// </summary>
    public string Modifier
    {
      // Modifier is read as text under its own key. An empty or null value is returned unchanged.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Modifier");
      }

      set
      {
        bool validate = false;
        this.set_Modifier(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Modifier.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Modifier(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Like Creator, Modifier is only ever set by an explicit call. No other set_ method in this
      // class writes this key.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region OverallModificationDate - This attribute may be used to determine the date of last modification of the object including children of the object.

    /// <summary>
    /// This attribute may be used to determine the date of last modification of the object including children of the object.
    /// </summary>
    public string OverallModificationDate
    {
      // OverallModificationDate is read under its own key and is not computed here from the
      // Children collection or from ModificationDate.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "OverallModificationDate");
      }

      set
      {
        bool validate = false;
        this.set_OverallModificationDate(value, validate);
      }
    }

    /// <summary>
    /// Mutator for OverallModificationDate.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_OverallModificationDate(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // A caller can write OverallModificationDate directly, and the value is passed on without
      // any comparison with ModificationDate.
      bool propertyResult = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ClassName

    /// <summary>
    /// ClassName is not taken from the DomainClass attribute on this class. Its value is whatever
    /// the Reader returns for the key "ClassName".
    /// </summary>
    public string ClassName
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassName");
      }

      set
      {
        bool validate = false;
        this.set_ClassName(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ClassName.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ClassName(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The Writer receives the new ClassName as it is. This class does not check it against the
      // attribute's name "Process".
      bool propertyResult = this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Folder

    /// <summary>
    /// Folder is a reference property like Parent and Package, but it has its own key. This class
    /// does not require any two of these three to agree.
    /// </summary>
    public IModelElement Folder
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Folder");
      }

      set
      {
        bool validate = false;
        // The setter sends the folder with validate false, so a refused move into another Folder
        // goes unnoticed by the assigning code.
        this.set_Folder(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Folder.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Folder(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The element reference is passed to SetProperty without a null check, so a null Folder
      // reaches the Writer.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ShortDescription - A synopsis of the object.

    /// <summary>
    /// A synopsis of the object.
    /// </summary>
    public string ShortDescription
    {
      // ShortDescription and Description are separate keys, and this class does not shorten or
      // copy one into the other.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // The returned text is whatever the Reader holds for "ShortDescription". This getter does
        // not limit its length.
        return this.Reader.GetProperty<string>(this, "ShortDescription");
      }

      set
      {
        bool validate = false;
        this.set_ShortDescription(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ShortDescription.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ShortDescription(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // No length limit is applied before the value reaches the Writer. A long string is passed on
      // whole.
      bool propertyResult = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ClassKind

    /// <summary>
    /// ClassKind is plain text under its own key. Nothing here relates it to ClassName or
    /// ObjectType.
    /// </summary>
    public string ClassKind
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ClassKind");
      }

      set
      {
        bool validate = false;
        this.set_ClassKind(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ClassKind.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ClassKind(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Any string can be written as ClassKind, because this method accepts it without checking it
      // against a set of kinds.
      bool propertyResult = this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ObjectLocation

    /// <summary>
    /// ObjectLocation is returned as text without being interpreted, so callers get the Reader's
    /// value for this key unchanged.
    /// </summary>
    public string ObjectLocation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ObjectLocation");
      }

      set
      {
        bool validate = false;
        this.set_ObjectLocation(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ObjectLocation.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ObjectLocation(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The location text is stored only under "ObjectLocation". It does not move the element or
      // change Parent, Folder or Package in this class.
      bool propertyResult = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region UOL - The UOL string for the element.

    /// <summary>
    /// The UOL string for the element.
    /// </summary>
    public string UOL
    {
      // UOL is read as a string under its own key. ObjectID, which the summaries tie to it, is
      // read under a different key, and this class does not derive one from the other.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "UOL");
      }

      set
      {
        bool validate = false;
        this.set_UOL(value, validate);
      }
    }

    /// <summary>
    /// Mutator for UOL.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_UOL(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Writing UOL here does not update ObjectID. Each key is written only by its own set_
      // method.
      bool propertyResult = this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region IconPicture

    /// <summary>
    /// IconPicture is typed as string, so whatever the Reader keeps for the picture reaches the
    /// caller as text. This class decodes nothing.
    /// </summary>
    public string IconPicture
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "IconPicture");
      }

      set
      {
        bool validate = false;
        this.set_IconPicture(value, validate);
      }
    }

    /// <summary>
    /// Mutator for IconPicture.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_IconPicture(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The icon text goes to the Writer with no check of its format.
      bool propertyResult = this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Package - Specifies the package containing the object.

    /// <summary>
    /// Specifies the package containing the object.
    /// </summary>
    public IModelElement Package
    {
      // Package is an element reference read under its own key. It is not looked up here by
      // walking the Parent chain.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Package");
      }

      set
      {
        bool validate = false;
        // Assigning Package through this setter does not report whether the Writer refused the new
        // package.
        this.set_Package(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Package.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Package(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Only the key "Package" is written. Parent and Folder stay as they were as far as this
      // method is concerned.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region DependenciesText

    /// <summary>
    /// DependenciesText is a single string, separate from the ExtendedDependencies and
    /// AllDependencies queries. This class does not build this text from those collections.
    /// </summary>
    public string DependenciesText
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "DependenciesText");
      }

      set
      {
        bool validate = false;
        this.set_DependenciesText(value, validate);
      }
    }

    /// <summary>
    /// Mutator for DependenciesText.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_DependenciesText(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Writing DependenciesText does not change any dependency collection in this class. The
      // value is stored only under this key.
      bool propertyResult = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Preview

    /// <summary>
    /// Preview is a string of its own, separate from the PreviewDiagram reference. This class keeps
    /// no link between the two keys.
    /// </summary>
    public string Preview
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Preview");
      }

      set
      {
        bool validate = false;
        this.set_Preview(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Preview.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Preview(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Any text assigned to Preview is passed on unchanged.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Preview", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region KeywordList

    /// <summary>
    /// KeywordList comes back as a single string. This getter does not split it, so dividing it
    /// into separate keywords is left to the caller.
    /// </summary>
    public string KeywordList
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "KeywordList");
      }

      set
      {
        bool validate = false;
        this.set_KeywordList(value, validate);
      }
    }

    /// <summary>
    /// Mutator for KeywordList.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_KeywordList(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The keywords are stored as one string, so adding a keyword means reading KeywordList,
      // editing the text and writing the whole value back through this method.
      bool propertyResult = this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Comment - Specifies a comment for the element.

    /// <summary>
    /// Specifies a comment for the element.
    /// </summary>
    public string Comment
    {
      // Comment is independent of Description, ShortDescription and Annotation. Each is read under
      // its own key.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Comment");
      }

      set
      {
        bool validate = false;
        this.set_Comment(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Comment.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Comment(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The Writer is given the comment text unchanged, with no trimming or length limit applied
      // first.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region GenerationOrigin

    /// <summary>
    /// GenerationOrigin is an element reference. A null returned by the Reader is passed to the
    /// caller without a check.
    /// </summary>
    public IModelElement GenerationOrigin
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "GenerationOrigin");
      }

      set
      {
        bool validate = false;
        this.set_GenerationOrigin(value, validate);
      }
    }

    /// <summary>
    /// Mutator for GenerationOrigin.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_GenerationOrigin(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting GenerationOrigin does not touch TransientGenerationDependencies. The query is read
      // under its own key and is not updated here.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "GenerationOrigin", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region History

    /// <summary>
    /// History is returned as one string under its own key. This class does not add entries to it
    /// when other properties are written.
    /// </summary>
    public string History
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "History");
      }

      set
      {
        bool validate = false;
        this.set_History(value, validate);
      }
    }

    /// <summary>
    /// Mutator for History.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_History(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Whatever is passed in becomes the value sent for "History", so a caller that wants to
      // append must read, combine and write it back.
      bool propertyResult = this.Writer.SetProperty<string>(this, "History", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Stereotype

    /// <summary>
    /// Stereotype is a string and StereotypeObject is an IModelElement, each under its own key.
    /// Writing one through this class does not update the other.
    /// </summary>
    public string Stereotype
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Stereotype");
      }

      set
      {
        bool validate = false;
        this.set_Stereotype(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Stereotype.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Stereotype(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      bool propertyResult = this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region StereotypeObject

    /// <summary>
    /// Reading StereotypeObject is a separate call from reading Stereotype, so the two can be out
    /// of step unless the Reader keeps them aligned.
    /// </summary>
    public IModelElement StereotypeObject
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "StereotypeObject");
      }

      set
      {
        bool validate = false;
        this.set_StereotypeObject(value, validate);
      }
    }

    /// <summary>
    /// Mutator for StereotypeObject.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_StereotypeObject(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Only the element reference is written. The Stereotype string is left as it is in this
      // class.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "StereotypeObject", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region DefaultDiagram

    /// <summary>
    /// DefaultDiagram is a single element reference. This class does not check that it is part of
    /// AllDiagrams.
    /// </summary>
    public IModelElement DefaultDiagram
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "DefaultDiagram");
      }

      set
      {
        bool validate = false;
        this.set_DefaultDiagram(value, validate);
      }
    }

    /// <summary>
    /// Mutator for DefaultDiagram.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_DefaultDiagram(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // A diagram set here is passed on without checking that it belongs to this element.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "DefaultDiagram", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Model

    /// <summary>
    /// Model is read under its own key rather than found from Parent or Package. Its value is
    /// whatever the Reader returns.
    /// </summary>
    public IModelElement Model
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Model");
      }

      set
      {
        bool validate = false;
        this.set_Model(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Model.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Model(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting Model does not move the element in any other property of this class. Only the
      // "Model" key is written.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region PackageOptionsText

    /// <summary>
    /// PackageOptionsText is stored as plain text. This class parses none of the options it
    /// contains.
    /// </summary>
    public string PackageOptionsText
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "PackageOptionsText");
      }

      set
      {
        bool validate = false;
        this.set_PackageOptionsText(value, validate);
      }
    }

    /// <summary>
    /// Mutator for PackageOptionsText.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_PackageOptionsText(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The options text goes to the Writer whole.
      bool propertyResult = this.Writer.SetProperty<string>(this, "PackageOptionsText", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Composite

    /// <summary>
    /// Composite is the first bool property. GetProperty&lt;bool&gt; returns a value type, so,
    /// unlike the string and element getters, this getter never gives null.
    /// </summary>
    public bool Composite
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // The result is a bool, so callers have no null case to handle. They cannot tell from this
        // value alone whether it was ever explicitly set.
        return this.Reader.GetProperty<bool>(this, "Composite");
      }

      set
      {
        bool validate = false;
        this.set_Composite(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Composite.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Composite(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // A bool is passed on as it is: set_Composite(true, true) returns exactly what SetProperty
      // returned, while set_Composite(true, false) returns true.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "Composite", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region MetaClassStereotype

    /// <summary>
    /// MetaClassStereotype is text under its own key. This class does not read it from MetaClass or
    /// StereotypeObject.
    /// </summary>
    public string MetaClassStereotype
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
      }

      set
      {
        bool validate = false;
        this.set_MetaClassStereotype(value, validate);
      }
    }

    /// <summary>
    /// Mutator for MetaClassStereotype.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_MetaClassStereotype(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The value is stored only under "MetaClassStereotype". The object-valued
      // MetaClassStereotypeObject is not written here.
      bool propertyResult = this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region MetaClassStereotypeObject

    /// <summary>
    /// This reference and the MetaClassStereotype string are separate reads, so the two are not
    /// aligned by this class.
    /// </summary>
    public IModelElement MetaClassStereotypeObject
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "MetaClassStereotypeObject");
      }

      set
      {
        bool validate = false;
        this.set_MetaClassStereotypeObject(value, validate);
      }
    }

    /// <summary>
    /// Mutator for MetaClassStereotypeObject.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_MetaClassStereotypeObject(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // A null or mismatched element is not caught here; it goes straight to SetProperty.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Transformation

    /// <summary>
    /// Transformation is an element reference. The Reader's value, including null, is returned
    /// without a check.
    /// </summary>
    public IModelElement Transformation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Transformation");
      }

      set
      {
        bool validate = false;
        this.set_Transformation(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Transformation.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Transformation(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The transformation reference is written with the caller's validate flag and no other
      // processing.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "Transformation", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region TopLevel

    /// <summary>
    /// TopLevel is a bool under its own key. It is not computed here from Parent being null or from
    /// the Model.
    /// </summary>
    public bool TopLevel
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "TopLevel");
      }

      set
      {
        bool validate = false;
        this.set_TopLevel(value, validate);
      }
    }

    /// <summary>
    /// Mutator for TopLevel.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_TopLevel(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // TopLevel can be set to true or false with any Parent in place, because this method does
      // not look at other properties before writing.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "TopLevel", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Implementer

    /// <summary>
    /// Implementer holds one element under its own key, while the query property Implement returns
    /// a collection. This class does not relate the two.
    /// </summary>
    public IModelElement Implementer
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "Implementer");
      }

      set
      {
        bool validate = false;
        this.set_Implementer(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Implementer.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Implementer(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting Implementer does not add anything to the Implement collection in this class.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "Implementer", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Reusable

    /// <summary>
    /// Reusable is a plain bool flag. Reading it gives true or false and never null.
    /// </summary>
    public bool Reusable
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Reusable");
      }

      set
      {
        bool validate = false;
        this.set_Reusable(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Reusable.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Reusable(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // For example, set_Reusable(false, false) passes false to the Writer and returns true
      // whatever the Writer answered.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "Reusable", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region EmissionCorrelation

    /// <summary>
    /// EmissionCorrelation and ReceptionCorrelation are separate references under separate keys.
    /// This class does not require them to match.
    /// </summary>
    public IModelElement EmissionCorrelation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "EmissionCorrelation");
      }

      set
      {
        bool validate = false;
        this.set_EmissionCorrelation(value, validate);
      }
    }

    /// <summary>
    /// Mutator for EmissionCorrelation.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_EmissionCorrelation(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // A null correlation is passed to the Writer without a check.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "EmissionCorrelation", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ReceptionCorrelation

    /// <summary>
    /// Reading ReceptionCorrelation does not depend on EmissionCorrelation. Each asks the Reader
    /// with its own key.
    /// </summary>
    public IModelElement ReceptionCorrelation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "ReceptionCorrelation");
      }

      set
      {
        bool validate = false;
        this.set_ReceptionCorrelation(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ReceptionCorrelation.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ReceptionCorrelation(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Only "ReceptionCorrelation" is written here. The emission side is left as it is.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "ReceptionCorrelation", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region InputVariableMapping

    /// <summary>
    /// InputVariableMapping is one element reference. The InputParameters query is read under a
    /// different key and is not consulted here.
    /// </summary>
    public IModelElement InputVariableMapping
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "InputVariableMapping");
      }

      set
      {
        bool validate = false;
        this.set_InputVariableMapping(value, validate);
      }
    }

    /// <summary>
    /// Mutator for InputVariableMapping.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_InputVariableMapping(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The mapping element is written as given, with no check against ReceivedMessage.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "InputVariableMapping", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ReceivedMessage

    /// <summary>
    /// ReceivedMessage is read on its own. This getter does not read InputVariableMapping or
    /// ReceptionCorrelation.
    /// </summary>
    public IModelElement ReceivedMessage
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "ReceivedMessage");
      }

      set
      {
        bool validate = false;
        this.set_ReceivedMessage(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ReceivedMessage.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ReceivedMessage(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Assigning a received message does not change any mapping or correlation property in this
      // class.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "ReceivedMessage", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region OutputVariableMapping

    /// <summary>
    /// OutputVariableMapping pairs in name with InputVariableMapping, but the two are read under
    /// separate keys and are not linked here.
    /// </summary>
    public IModelElement OutputVariableMapping
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "OutputVariableMapping");
      }

      set
      {
        bool validate = false;
        this.set_OutputVariableMapping(value, validate);
      }
    }

    /// <summary>
    /// Mutator for OutputVariableMapping.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_OutputVariableMapping(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The mapping is passed on as it is, and a null value is not refused.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "OutputVariableMapping", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region SentMessage

    /// <summary>
    /// SentMessage and SentFaultMessage are separate keys, and setting one does not change the
    /// other.
    /// </summary>
    public IModelElement SentMessage
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SentMessage");
      }

      set
      {
        bool validate = false;
        this.set_SentMessage(value, validate);
      }
    }

    /// <summary>
    /// Mutator for SentMessage.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_SentMessage(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // With validate false this returns true even if the Writer refused the message.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "SentMessage", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Loop

    /// <summary>
    /// Loop, LoopType and LoopExpression are three separate keys. This class does not require
    /// LoopType or LoopExpression to be set when Loop is true, and does not clear them when it is
    /// false.
    /// </summary>
    public bool Loop
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Loop");
      }

      set
      {
        bool validate = false;
        this.set_Loop(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Loop.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Loop(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Writing Loop leaves LoopType and LoopExpression as they are in this class.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "Loop", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region LoopType

    /// <summary>
    /// LoopType is an int with no meaning given in this code, so callers get whatever number the
    /// Reader holds.
    /// </summary>
    public int LoopType
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "LoopType");
      }

      set
      {
        bool validate = false;
        this.set_LoopType(value, validate);
      }
    }

    /// <summary>
    /// Mutator for LoopType.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_LoopType(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // No range check exists here, so set_LoopType(-1, false) passes -1 to the Writer and returns
      // true.
      bool propertyResult = this.Writer.SetProperty<int>(this, "LoopType", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region LoopExpression

    /// <summary>
    /// LoopExpression is returned as text. This class does not evaluate it.
    /// </summary>
    public string LoopExpression
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "LoopExpression");
      }

      set
      {
        bool validate = false;
        this.set_LoopExpression(value, validate);
      }
    }

    /// <summary>
    /// Mutator for LoopExpression.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_LoopExpression(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The expression is stored as a string exactly as given, without any check of its syntax.
      bool propertyResult = this.Writer.SetProperty<string>(this, "LoopExpression", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ImplementationMode

    /// <summary>
    /// ImplementationMode is an int read under its own key. This class does not turn it into an
    /// enum or check its range.
    /// </summary>
    public int ImplementationMode
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "ImplementationMode");
      }

      set
      {
        bool validate = false;
        this.set_ImplementationMode(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ImplementationMode.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ImplementationMode(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Any int, including zero or a negative number, is passed to SetProperty unchanged.
      bool propertyResult = this.Writer.SetProperty<int>(this, "ImplementationMode", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region NumericActionType

    /// <summary>
    /// NumericActionType is an int under its own key, separate from the string ActionType. This
    /// class does not convert between them.
    /// </summary>
    public int NumericActionType
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "NumericActionType");
      }

      set
      {
        bool validate = false;
        this.set_NumericActionType(value, validate);
      }
    }

    /// <summary>
    /// Mutator for NumericActionType.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_NumericActionType(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Writing the numeric form does not update ActionType or Action in this class.
      bool propertyResult = this.Writer.SetProperty<int>(this, "NumericActionType", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region SentFaultMessage

    /// <summary>
    /// SentFaultMessage is an element reference read separately from SentMessage.
    /// </summary>
    public IModelElement SentFaultMessage
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SentFaultMessage");
      }

      set
      {
        bool validate = false;
        this.set_SentFaultMessage(value, validate);
      }
    }

    /// <summary>
    /// Mutator for SentFaultMessage.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_SentFaultMessage(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The fault message reference is written with the caller's validate flag only.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "SentFaultMessage", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region CompositeLocation

    /// <summary>
    /// CompositeLocation is text under its own key. It is not derived from the Composite flag here.
    /// </summary>
    public string CompositeLocation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "CompositeLocation");
      }

      set
      {
        bool validate = false;
        this.set_CompositeLocation(value, validate);
      }
    }

    /// <summary>
    /// Mutator for CompositeLocation.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_CompositeLocation(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting CompositeLocation does not change Composite, so the flag and the location can
      // disagree unless the caller sets both.
      bool propertyResult = this.Writer.SetProperty<string>(this, "CompositeLocation", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region NumberID

    /// <summary>
    /// NumberID is an int and QualifiedNumberID is a string, each under its own key. Neither is
    /// computed from the other in this class.
    /// </summary>
    public int NumberID
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "NumberID");
      }

      set
      {
        bool validate = false;
        this.set_NumberID(value, validate);
      }
    }

    /// <summary>
    /// Mutator for NumberID.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_NumberID(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // For example, set_NumberID(7, true) returns the Writer's answer for 7, and
      // QualifiedNumberID is not rewritten.
      bool propertyResult = this.Writer.SetProperty<int>(this, "NumberID", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region QualifiedNumberID

    /// <summary>
    /// QualifiedNumberID is returned as the Reader's text. This getter does not build it from
    /// NumberID and Parent.
    /// </summary>
    public string QualifiedNumberID
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "QualifiedNumberID");
      }

      set
      {
        bool validate = false;
        this.set_QualifiedNumberID(value, validate);
      }
    }

    /// <summary>
    /// Mutator for QualifiedNumberID.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_QualifiedNumberID(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Any string can be written as QualifiedNumberID, even one that does not match NumberID,
      // because this method checks nothing.
      bool propertyResult = this.Writer.SetProperty<string>(this, "QualifiedNumberID", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region EventMapping

    /// <summary>
    /// EventMapping is a single element reference read under its own key.
    /// </summary>
    public IModelElement EventMapping
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "EventMapping");
      }

      set
      {
        bool validate = false;
        this.set_EventMapping(value, validate);
      }
    }

    /// <summary>
    /// Mutator for EventMapping.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_EventMapping(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The event mapping is written as given, and a null value goes through to the Writer.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "EventMapping", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Duration

    /// <summary>
    /// Duration is kept as text, so this class sets no unit or format: "5" and "five days" are
    /// passed to the Writer alike.
    /// </summary>
    public string Duration
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Duration");
      }

      set
      {
        bool validate = false;
        this.set_Duration(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Duration.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Duration(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Writing Duration does not change Timeout. Each has its own key.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Duration", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region OrganizationUnit

    /// <summary>
    /// OrganizationUnit is read as an element reference. A null result is returned unchanged.
    /// </summary>
    public IModelElement OrganizationUnit
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "OrganizationUnit");
      }

      set
      {
        bool validate = false;
        this.set_OrganizationUnit(value, validate);
      }
    }

    /// <summary>
    /// Mutator for OrganizationUnit.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_OrganizationUnit(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The organization unit is written with no check that it is an element of a fitting kind.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "OrganizationUnit", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Timeout

    /// <summary>
    /// Timeout is text, like Duration. No conversion to a time span happens in this getter.
    /// </summary>
    public string Timeout
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Timeout");
      }

      set
      {
        bool validate = false;
        this.set_Timeout(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Timeout.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Timeout(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // For example, set_Timeout("", false) passes an empty string to the Writer and returns true.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Timeout", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Action

    /// <summary>
    /// Action is a string under its own key, separate from ActionType and NumericActionType.
    /// </summary>
    public string Action
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Action");
      }

      set
      {
        bool validate = false;
        this.set_Action(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Action.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Action(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Only "Action" is written here. ActionType keeps its value as far as this method is
      // concerned.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Action", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ActionType

    /// <summary>
    /// ActionType is returned as text. This class does not map it to the int in NumericActionType.
    /// </summary>
    public string ActionType
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ActionType");
      }

      set
      {
        bool validate = false;
        this.set_ActionType(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ActionType.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ActionType(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting ActionType does not update NumericActionType, so a caller that changes one must
      // change the other as well if the two are to agree.
      bool propertyResult = this.Writer.SetProperty<string>(this, "ActionType", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Committee

    /// <summary>
    /// Committee is a bool flag under its own key. Reading it never gives null.
    /// </summary>
    public bool Committee
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Committee");
      }

      set
      {
        bool validate = false;
        this.set_Committee(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Committee.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Committee(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // For example, set_Committee(true, false) passes true and returns true whatever SetProperty
      // returned.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "Committee", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Level

    /// <summary>
    /// Level is an int read without any check of its range.
    /// </summary>
    public int Level
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<int>(this, "Level");
      }

      set
      {
        bool validate = false;
        this.set_Level(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Level.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Level(int value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // A negative or very large Level reaches SetProperty unchanged. No arithmetic is done on it
      // here, so nothing here can overflow.
      bool propertyResult = this.Writer.SetProperty<int>(this, "Level", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region PreviewDiagram

    /// <summary>
    /// PreviewDiagram is an element reference, separate from the Preview string and from
    /// DefaultDiagram.
    /// </summary>
    public IModelElement PreviewDiagram
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "PreviewDiagram");
      }

      set
      {
        bool validate = false;
        this.set_PreviewDiagram(value, validate);
      }
    }

    /// <summary>
    /// Mutator for PreviewDiagram.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_PreviewDiagram(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting PreviewDiagram does not change DefaultDiagram or Preview in this class.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "PreviewDiagram", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Description - The description of element.

    /// <summary>
    /// The description of element.
    /// </summary>
    public string Description
    {
      // Description is read under its own key. It is not filled in from ShortDescription or
      // Comment.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Description");
      }

      set
      {
        bool validate = false;
        this.set_Description(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Description.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Description(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The description text goes to the Writer unchanged, whatever its length.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Description", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Annotation

    /// <summary>
    /// Annotation is text and Annotated is a separate bool. Setting Annotation does not set
    /// Annotated in this class.
    /// </summary>
    public string Annotation
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "Annotation");
      }

      set
      {
        bool validate = false;
        this.set_Annotation(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Annotation.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Annotation(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Writing an empty Annotation leaves Annotated untouched, so the flag and the text can
      // disagree unless both are set.
      bool propertyResult = this.Writer.SetProperty<string>(this, "Annotation", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Annotated

    /// <summary>
    /// Annotated is read on its own. It is not computed here from whether Annotation is empty.
    /// </summary>
    public bool Annotated
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Annotated");
      }

      set
      {
        bool validate = false;
        this.set_Annotated(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Annotated.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Annotated(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The flag is written as given, with no look at the Annotation text.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region SymbolDisplayed

    /// <summary>
    /// SymbolDisplayed is a bool under its own key. It is not derived here from the Symbols
    /// collection.
    /// </summary>
    public bool SymbolDisplayed
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "SymbolDisplayed");
      }

      set
      {
        bool validate = false;
        this.set_SymbolDisplayed(value, validate);
      }
    }

    /// <summary>
    /// Mutator for SymbolDisplayed.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_SymbolDisplayed(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Setting SymbolDisplayed does not add to or remove from Symbols in this class.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "SymbolDisplayed", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region SourceReplication

    /// <summary>
    /// SourceReplication is a single element reference, separate from the TargetReplications
    /// collection.
    /// </summary>
    public IModelElement SourceReplication
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<IModelElement>(this, "SourceReplication");
      }

      set
      {
        bool validate = false;
        this.set_SourceReplication(value, validate);
      }
    }

    /// <summary>
    /// Mutator for SourceReplication.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_SourceReplication(IModelElement value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // Writing SourceReplication does not update Replica or TargetReplications here.
      bool propertyResult = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region Replica

    /// <summary>
    /// Replica is a bool under its own key. It is not derived from SourceReplication here, so the
    /// two can be written independently.
    /// </summary>
    public bool Replica
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<bool>(this, "Replica");
      }

      set
      {
        bool validate = false;
        this.set_Replica(value, validate);
      }
    }

    /// <summary>
    /// Mutator for Replica.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_Replica(bool value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // For example, set_Replica(true, true) returns SetProperty's result, and set_Replica(true,
      // false) returns true.
      bool propertyResult = this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      return true;  
    }

    #endregion

    #region ExtendedAttributesText

    /// <summary>
    /// ExtendedAttributesText is one string. This class does not split it into separate attributes.
    /// </summary>
    public string ExtendedAttributesText
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
      }

      set
      {
        bool validate = false;
        this.set_ExtendedAttributesText(value, validate);
      }
    }

    /// <summary>
    /// Mutator for ExtendedAttributesText.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <param name="validate">Validates operation.</param>
    /// <returns>True if successful.</returns>
    public bool set_ExtendedAttributesText(string value, bool validate)
    {
      if (this.Writer == null)
      {
        throw new NotSupportedException();
      }
      // The whole text is handed to the Writer as one value under "ExtendedAttributesText".
      bool propertyResult = this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if (validate)
      {
        return propertyResult;
      }
      // The unvalidated path returns true here, as in every set_ method in this class.
      return true;  
    }

    #endregion
    #endregion


    #region Query Methods

    
    #region RelatedTerms - Returns the list of terms related to an object.
      
    /// <summary>
    /// Returns the list of terms related to an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> RelatedTerms
    {
      // The query properties have only a getter, so the reference they return cannot be replaced
      // through this class. Each read calls GetCollection again, and this code returns the result
      // without wrapping or copying it.
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // GetCollection takes no type argument, unlike GetProperty, and its result is returned as
        // ICollection<IModelElement>. The key "RelatedTerms" selects which collection the Reader
        // supplies.
        return this.Reader.GetCollection(this, "RelatedTerms");
      }
    }
    #endregion
    #region RelatedCodeTerms - Returns the list of linguistics of type Code Term associated with an object.
      
    /// <summary>
    /// Returns the list of linguistics of type Code Term associated with an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> RelatedCodeTerms
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // RelatedCodeTerms is fetched under its own key. It is not filtered here from
        // RelatedTerms.
        return this.Reader.GetCollection(this, "RelatedCodeTerms");
      }
    }
    #endregion
    #region AttachedRules - Returns a collection of rules attached to an object.
      
    /// <summary>
    /// Returns a collection of rules attached to an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> AttachedRules
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // The collection type has Add and Remove, but this code does not say whether the returned
        // collection accepts changes. Callers can check IsReadOnly before editing it.
        return this.Reader.GetCollection(this, "AttachedRules");
      }
    }
    #endregion
    #region RelatedDiagrams - Returns all the diagrams related to an object.
      
    /// <summary>
    /// Returns all the diagrams related to an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> RelatedDiagrams
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // RelatedDiagrams is read on its own and is not combined here with AllDiagrams or
        // DefaultDiagram.
        return this.Reader.GetCollection(this, "RelatedDiagrams");
      }
    }
    #endregion
    #region AttachedRequirements - Returns a collection of requirements attached to an object.
      
    /// <summary>
    /// Returns a collection of requirements attached to an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> AttachedRequirements
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // Each access returns what the Reader supplies at that moment. Holding the result keeps
        // that one collection object rather than refreshing it.
        return this.Reader.GetCollection(this, "AttachedRequirements");
      }
    }
    #endregion
    #region RelatedNameTerms - Returns the list of linguistics of type Name Term associated with an object.
      
    /// <summary>
    /// Returns the list of linguistics of type Name Term associated with an 
    /// object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> RelatedNameTerms
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // RelatedNameTerms is a separate key from RelatedCodeTerms and RelatedTerms. Nothing here
        // merges them.
        return this.Reader.GetCollection(this, "RelatedNameTerms");
      }
    }
    #endregion
    #region ExtendedInverseCollections
      
    public global::System.Collections.Generic.ICollection<IModelElement> ExtendedInverseCollections
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // The collection is returned under this key with no filtering, so its contents are exactly
        // what the Reader returns.
        return this.Reader.GetCollection(this, "ExtendedInverseCollections");
      }
    }
    #endregion
    #region ObjectsInRelatedDiagrams - Returns all the objects that are contained in all related diagrams.
      
    /// <summary>
    /// Returns all the objects that are contained in all related diagrams.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> ObjectsInRelatedDiagrams
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ObjectsInRelatedDiagrams is not built here by walking RelatedDiagrams. It comes from the
        // Reader under its own key.
        return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
      }
    }
    #endregion
    #region Children - Returns all direct child objects whose Parent is the object.
      
    /// <summary>
    /// Returns all direct child objects whose Parent is the object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> Children
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // Children is fetched under its own key rather than computed here from Parent values, so
        // the result depends entirely on what the Reader returns for "Children".
        return this.Reader.GetCollection(this, "Children");
      }
    }
    #endregion
    #region AllDiagrams - Returns all diagrams that an object has.
      
    /// <summary>
    /// Returns all diagrams that an object has.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> AllDiagrams
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // AllDiagrams and AllGraphicalDiagrams are read under separate keys. This class does not
        // filter one to get the other.
        return this.Reader.GetCollection(this, "AllDiagrams");
      }
    }
    #endregion
    #region ChildShortcuts
      
    public global::System.Collections.Generic.ICollection<IModelElement> ChildShortcuts
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ChildShortcuts is separate from Children and Shortcuts. Each query asks the Reader with
        // its own key.
        return this.Reader.GetCollection(this, "ChildShortcuts");
      }
    }
    #endregion
    #region CompositeObjects
      
    public global::System.Collections.Generic.ICollection<IModelElement> CompositeObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // CompositeObjects is read regardless of the Composite flag. This getter does not check
        // Composite first.
        return this.Reader.GetCollection(this, "CompositeObjects");
      }
    }
    #endregion
    #region ClassifierSources
      
    public global::System.Collections.Generic.ICollection<IModelElement> ClassifierSources
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ClassifierSources is returned as given, with no filtering by element kind in this class.
        return this.Reader.GetCollection(this, "ClassifierSources");
      }
    }
    #endregion
    #region AllGraphicalDiagrams - Returns all graphical diagrams that an object has.
      
    /// <summary>
    /// Returns all graphical diagrams that an object has.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> AllGraphicalDiagrams
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // AllGraphicalDiagrams comes from the Reader. It is not derived here from AllDiagrams.
        return this.Reader.GetCollection(this, "AllGraphicalDiagrams");
      }
    }
    #endregion
    #region ChildExtendedDependencies
      
    public global::System.Collections.Generic.ICollection<IModelElement> ChildExtendedDependencies
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ChildExtendedDependencies is a separate key from ExtendedDependencies. Nothing here
        // gathers the children's dependencies.
        return this.Reader.GetCollection(this, "ChildExtendedDependencies");
      }
    }
    #endregion
    #region ExtendedDependencies
      
    public global::System.Collections.Generic.ICollection<IModelElement> ExtendedDependencies
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ExtendedDependencies is read as is. DependenciesText is not consulted.
        return this.Reader.GetCollection(this, "ExtendedDependencies");
      }
    }
    #endregion
    #region ExtendedInfluences
      
    public global::System.Collections.Generic.ICollection<IModelElement> ExtendedInfluences
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ExtendedInfluences has its own key, so it is not computed here as the reverse of
        // ExtendedDependencies.
        return this.Reader.GetCollection(this, "ExtendedInfluences");
      }
    }
    #endregion
    #region DiagramContainers
      
    public global::System.Collections.Generic.ICollection<IModelElement> DiagramContainers
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // DiagramContainers is fetched under its own key and returned unchanged.
        return this.Reader.GetCollection(this, "DiagramContainers");
      }
    }
    #endregion
    #region AttachedResourceFlows - Gets all resource flows attached to a process object.
      
    /// <summary>
    /// Gets all resource flows attached to a process object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> AttachedResourceFlows
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // AttachedResourceFlows is read without any check that this element is a process of a
        // particular kind.
        return this.Reader.GetCollection(this, "AttachedResourceFlows");
      }
    }
    #endregion
    #region OutputParameters
      
    public global::System.Collections.Generic.ICollection<IModelElement> OutputParameters
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // OutputParameters and InputParameters are separate keys. This class does not relate them
        // to the variable mapping properties.
        return this.Reader.GetCollection(this, "OutputParameters");
      }
    }
    #endregion
    #region InputParameters
      
    public global::System.Collections.Generic.ICollection<IModelElement> InputParameters
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // InputParameters is returned as the Reader supplies it, with no ordering applied here.
        return this.Reader.GetCollection(this, "InputParameters");
      }
    }
    #endregion
    #region InitiatingRoleAssociations
      
    public global::System.Collections.Generic.ICollection<IModelElement> InitiatingRoleAssociations
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // InitiatingRoleAssociations and RespondingRoleAssociations are read separately, and
        // neither is computed from the other.
        return this.Reader.GetCollection(this, "InitiatingRoleAssociations");
      }
    }
    #endregion
    #region RespondingRoleAssociations
      
    public global::System.Collections.Generic.ICollection<IModelElement> RespondingRoleAssociations
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // The responding associations come straight from the Reader under their own key.
        return this.Reader.GetCollection(this, "RespondingRoleAssociations");
      }
    }
    #endregion
    #region InputFlows - Returns a collection of input flows of an object.
      
    /// <summary>
    /// Returns a collection of input flows of an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> InputFlows
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // InputFlows is separate from InputLinks and InputExtendedLinks. Each asks the Reader with
        // its own key.
        return this.Reader.GetCollection(this, "InputFlows");
      }
    }
    #endregion
    #region OutputFlows - Returns a collection of output flows of an object.
      
    /// <summary>
    /// Returns a collection of output flows of an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> OutputFlows
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // OutputFlows is returned unchanged and is not combined here with OutputLinks.
        return this.Reader.GetCollection(this, "OutputFlows");
      }
    }
    #endregion
    #region AllExternalObjects
      
    public global::System.Collections.Generic.ICollection<IModelElement> AllExternalObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // AllExternalObjects is fetched under its own key. It is not assembled here from the
        // external link queries.
        return this.Reader.GetCollection(this, "AllExternalObjects");
      }
    }
    #endregion
    #region AllDependencies - Returns all dependency links that an object has.
      
    /// <summary>
    /// Returns all dependency links that an object has.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> AllDependencies
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // AllDependencies is read directly. It is not built here by joining ExtendedDependencies
        // and ChildExtendedDependencies.
        return this.Reader.GetCollection(this, "AllDependencies");
      }
    }
    #endregion
    #region ExternalImportLinks - Returns all import links of an external object.
      
    /// <summary>
    /// Returns all import links of an external object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> ExternalImportLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ExternalImportLinks is one key, and ExternalImportExportLinks is another. Neither is
        // derived from the other in this class.
        return this.Reader.GetCollection(this, "ExternalImportLinks");
      }
    }
    #endregion
    #region ExternalExportLinks - Returns all export links of an external object.
      
    /// <summary>
    /// Returns all export links of an external object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> ExternalExportLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ExternalExportLinks is returned under its own key, separate from the import side.
        return this.Reader.GetCollection(this, "ExternalExportLinks");
      }
    }
    #endregion
    #region InputExtendedLinks
      
    public global::System.Collections.Generic.ICollection<IModelElement> InputExtendedLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // InputExtendedLinks is a separate query from InputLinks, fetched by its own key.
        return this.Reader.GetCollection(this, "InputExtendedLinks");
      }
    }
    #endregion
    #region OutputExtendedLinks
      
    public global::System.Collections.Generic.ICollection<IModelElement> OutputExtendedLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // OutputExtendedLinks comes from the Reader as is, with no filtering here.
        return this.Reader.GetCollection(this, "OutputExtendedLinks");
      }
    }
    #endregion
    #region InputLinks
      
    public global::System.Collections.Generic.ICollection<IModelElement> InputLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // InputLinks is read on its own, so it may or may not overlap InputFlows; this class does
        // not decide that.
        return this.Reader.GetCollection(this, "InputLinks");
      }
    }
    #endregion
    #region OutputLinks
      
    public global::System.Collections.Generic.ICollection<IModelElement> OutputLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // OutputLinks is passed back as the Reader supplies it.
        return this.Reader.GetCollection(this, "OutputLinks");
      }
    }
    #endregion
    #region RelatedArtifacts - Returns all the artifacts associated with an object.
      
    /// <summary>
    /// Returns all the artifacts associated with an object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> RelatedArtifacts
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // RelatedArtifacts is read under its own key, with no filtering by artifact kind in this
        // class.
        return this.Reader.GetCollection(this, "RelatedArtifacts");
      }
    }
    #endregion
    #region Implement
      
    public global::System.Collections.Generic.ICollection<IModelElement> Implement
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // Implement returns a collection and is separate from the single Implementer reference.
        // Setting Implementer does not change what this query returns as far as this class is
        // concerned.
        return this.Reader.GetCollection(this, "Implement");
      }
    }
    #endregion
    #region ExternalImportExportLinks - Returns all import and export links of an external object.
      
    /// <summary>
    /// Returns all import and export links of an external object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> ExternalImportExportLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // ExternalImportExportLinks is fetched under its own key. It is not formed here by joining
        // ExternalImportLinks and ExternalExportLinks.
        return this.Reader.GetCollection(this, "ExternalImportExportLinks");
      }
    }
    #endregion
    #region OutgoingTraceabilityLinks
      
    public global::System.Collections.Generic.ICollection<IModelElement> OutgoingTraceabilityLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // OutgoingTraceabilityLinks and IncomingTraceabilityLinks are separate keys, and neither
        // is computed here.
        return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
      }
    }
    #endregion
    #region IncomingTraceabilityLinks
      
    public global::System.Collections.Generic.ICollection<IModelElement> IncomingTraceabilityLinks
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // The incoming links are returned exactly as the Reader supplies them.
        return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
      }
    }
    #endregion
    #region TransientGenerationDependencies
      
    public global::System.Collections.Generic.ICollection<IModelElement> TransientGenerationDependencies
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // TransientGenerationDependencies is read on its own. GenerationOrigin is not consulted.
        return this.Reader.GetCollection(this, "TransientGenerationDependencies");
      }
    }
    #endregion
    #region Symbols
      
    public global::System.Collections.Generic.ICollection<IModelElement> Symbols
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // Symbols comes from the Reader under its own key. It is not filtered here by the
        // SymbolDisplayed flag.
        return this.Reader.GetCollection(this, "Symbols");
      }
    }
    #endregion
    #region LinkShortcuts - Returns all of the link and shortcut elements associated with the object.
      
    /// <summary>
    /// Returns all of the link and shortcut elements associated with the object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> LinkShortcuts
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // LinkShortcuts is a separate key from Shortcuts and ChildShortcuts. This getter merges
        // nothing.
        return this.Reader.GetCollection(this, "LinkShortcuts");
      }
    }
    #endregion
    #region Shortcuts - Returns all of the shortcut elements associated with the object.
      
    /// <summary>
    /// Returns all of the shortcut elements associated with the object.
    /// </summary>
    public global::System.Collections.Generic.ICollection<IModelElement> Shortcuts
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // Shortcuts is returned unchanged. This class does not add ChildShortcuts to it.
        return this.Reader.GetCollection(this, "Shortcuts");
      }
    }
    #endregion
    #region TargetReplications
      
    public global::System.Collections.Generic.ICollection<IModelElement> TargetReplications
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // TargetReplications is read separately from SourceReplication and the Replica flag.
        return this.Reader.GetCollection(this, "TargetReplications");
      }
    }
    #endregion
    #region AnalysisObjects
      
    public global::System.Collections.Generic.ICollection<IModelElement> AnalysisObjects
    {
      get
      {
        if (this.Reader == null)
        {
          throw new NotSupportedException();
        }
        // AnalysisObjects is the last query and follows the same rule as the others: a null Reader
        // throws NotSupportedException, and otherwise the Reader's collection for the key is
        // returned directly.
        return this.Reader.GetCollection(this, "AnalysisObjects");
      }
    }
    #endregion
    #endregion
  }
}
