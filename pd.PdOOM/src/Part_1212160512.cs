/*
 * Wraps one part element of a model and keeps no data of its own: each property reaches the
 * runtime through the Reader and Writer members inherited from AbstractModelElement. A scalar read
 * calls Reader.GetProperty with the property's type and its key string. A scalar write goes from
 * the property setter into a matching set_ method, which calls Writer.SetProperty. Collections are
 * fetched with Reader.GetCollection and have no setter. The only state involved is the attached
 * Reader and Writer, so they must be attached before any member is used, and each one is checked
 * again on every call.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM {
#pragma warning disable 809

#region Class: Part

/// <summary>
/// Wrapper for a part element. It keeps no field values of its own: every scalar read goes through
/// Reader.GetProperty and every write through Writer.SetProperty, keyed by the attribute name as a
/// string literal. Renaming a property here does not rename the key, and a typo in a key compiles
/// fine but only fails when the runtime resolves it.
/// </summary>
[DomainClass(Name="Part", FullName="pd.PdOOM.Part")]
public class Part_1212160512 : global::Sybase.Modeling.NMap.Runtime.AbstractModelElement, global::pd.PdOOM.IPart
{
  #region Properties

  /// <summary>
  /// Pattern shared by every scalar property below: the getter needs a reader and the setter needs
  /// a writer. Both go through the runtime by the name shown in quotes.
  /// </summary>
  public string ObjectID
  {
    get
    {
      // Every getter checks for a reader first, so a Part created by the parameterless constructor
      // with no reader attached throws NotSupportedException. It never returns a default such as
      // null.
      if (Reader == null) throw new NotSupportedException();
      // The value comes back already typed as string from GetProperty<string>. Any conversion from
      // what the runtime stores happens inside the reader, not in this getter.
      return this.Reader.GetProperty<string>(this, "ObjectID");
    }
    set
    {
      // The property setter always writes without validation and discards the bool result. Call
      // set_ObjectID(value, true) directly when the caller needs to know whether the runtime
      // accepted the value.
      bool validate = false;
      this.set_ObjectID(value, validate);
    }
  }

  /// <summary>
  /// Pattern shared by every set_ method below: it throws NotSupportedException when no writer is
  /// attached, forwards the value and the validate flag to SetProperty, and returns SetProperty's
  /// result only when validate is true.
  /// </summary>
  public bool set_ObjectID(string value, bool validate)
  {
      // Every set_ method checks only Writer, not Reader. An instance can therefore have one of
      // the two attached without the other, and reads and writes fail independently.
      if (Writer == null)  throw new NotSupportedException();
      // Passing this tells the writer which element to update. The key literal must match the one
      // the ObjectID getter reads, or later reads will ask for a key this setter never wrote.
      bool val =this.Writer.SetProperty<string>(this, "ObjectID", value, validate);
      // The writer's result is passed back only when validation was requested. Without validation
      // this method always returns true, whatever SetProperty returned. So a true result from a
      // non-validating call does not show that the write was accepted.
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Name, Code and DisplayName are three separate keys. This class never copies one into another,
  /// so setting Name leaves Code and DisplayName as the runtime has them.
  /// </summary>
  public string Name
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Name");
    }
    set
    {
      bool validate = false;
      this.set_Name(value, validate);
    }
  }

  /// <summary>
  /// Example of the return rule: if SetProperty reports false for "Order", set_Name("Order", true)
  /// returns false, but set_Name("Order", false) returns true. The assignment Name = "Order" takes
  /// the second path.
  /// </summary>
  public bool set_Name(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      // A null or empty value is passed straight to SetProperty. Any rule about empty or missing
      // names belongs to the runtime, not to this method.
      bool val =this.Writer.SetProperty<string>(this, "Name", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Code uses its own key and the same read and write path as Name. Nothing here checks its format
  /// or whether it is unique among other elements.
  /// </summary>
  public string Code
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Code");
    }
    set
    {
      bool validate = false;
      this.set_Code(value, validate);
    }
  }

  public bool set_Code(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Code", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Reference-valued attributes such as this one are typed as IModelElement rather than a specific
  /// pd.PdOOM interface. Callers must cast the result themselves, and the setter accepts any
  /// IModelElement at compile time.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
  {
    // Whatever concrete element the reader returns is handed back as IModelElement. If the reader
    // yields null, this getter passes null through unchanged.
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
    }
    set
    {
      bool validate = false;
      this.set_MetaClass(value, validate);
    }
  }

  /// <summary>
  /// Any IModelElement compiles as the value, including null or an element of an unrelated kind.
  /// Whether it is acceptable shows only in SetProperty's answer when validate is true.
  /// </summary>
  public bool set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Parent is read from the reader on each access and never cached here. A read made after
  /// set_Parent goes back to the runtime for the current value.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
    }
    set
    {
      bool validate = false;
      this.set_Parent(value, validate);
    }
  }

  /// <summary>
  /// For an element p, set_Parent(p, false) returns true unless the writer check or SetProperty
  /// throws. With validate true, it returns whatever SetProperty reports for p.
  /// </summary>
  public bool set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// DisplayName is stored under its own key. This class does not build it from Name, Code or
  /// DisplayNameType, so it has to be read on its own to see its value.
  /// </summary>
  public string DisplayName
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "DisplayName");
    }
    set
    {
      bool validate = false;
      this.set_DisplayName(value, validate);
    }
  }

  public bool set_DisplayName(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "DisplayName", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// ObjectType is read as text, not as a System.Type. Compare it as a string, and do not expect it
  /// to equal the CLR name of this class.
  /// </summary>
  public string ObjectType
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "ObjectType");
    }
    set
    {
      bool validate = false;
      this.set_ObjectType(value, validate);
    }
  }

  public bool set_ObjectType(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// The date attributes are read and written as strings, not DateTime. Any parsing or format rules
  /// belong to the caller and the runtime, not to this wrapper.
  /// </summary>
  public string CreationDate
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "CreationDate");
    }
    set
    {
      bool validate = false;
      this.set_CreationDate(value, validate);
    }
  }

  /// <summary>
  /// With validate false, the runtime still receives the string but any problem with its format is
  /// not reported back, because the method returns true in that mode. Pass true to see the result.
  /// </summary>
  public bool set_CreationDate(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "CreationDate", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Creator and Modifier are ordinary writable strings here. No other property in this class fills
  /// them in or changes them when it is written.
  /// </summary>
  public string Creator
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Creator");
    }
    set
    {
      bool validate = false;
      this.set_Creator(value, validate);
    }
  }

  public bool set_Creator(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Creator", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// No set_ method in this class touches ModificationDate or OverallModificationDate. Nothing
  /// visible here updates them when another attribute is written.
  /// </summary>
  public string ModificationDate
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "ModificationDate");
    }
    set
    {
      bool validate = false;
      this.set_ModificationDate(value, validate);
    }
  }

  public bool set_ModificationDate(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "ModificationDate", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  public string Modifier
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Modifier");
    }
    set
    {
      bool validate = false;
      this.set_Modifier(value, validate);
    }
  }

  public bool set_Modifier(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Modifier", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  public string OverallModificationDate
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "OverallModificationDate");
    }
    set
    {
      bool validate = false;
      this.set_OverallModificationDate(value, validate);
    }
  }

  public bool set_OverallModificationDate(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// ClassName is a string held by the runtime. It is not computed from the DomainClass attribute
  /// or from GetType in this class.
  /// </summary>
  public string ClassName
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "ClassName");
    }
    set
    {
      bool validate = false;
      this.set_ClassName(value, validate);
    }
  }

  public bool set_ClassName(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "ClassName", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Folder, Package, Parent and Model are four separate reference keys. Each set_ method writes
  /// only its own key, so moving an element under one of them leaves the others unchanged, and no
  /// cycle check runs here.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
    }
    set
    {
      bool validate = false;
      this.set_Folder(value, validate);
    }
  }

  public bool set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// ShortDescription and Description are distinct keys. This class neither truncates one nor
  /// derives one from the other.
  /// </summary>
  public string ShortDescription
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "ShortDescription");
    }
    set
    {
      bool validate = false;
      this.set_ShortDescription(value, validate);
    }
  }

  public bool set_ShortDescription(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// ClassKind is plain text with no allowed set of values enforced here. Use set_ClassKind with
  /// validate true to learn whether the runtime takes a value.
  /// </summary>
  public string ClassKind
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "ClassKind");
    }
    set
    {
      bool validate = false;
      this.set_ClassKind(value, validate);
    }
  }

  public bool set_ClassKind(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// ObjectLocation is read as a string by key. This class does not resolve it into a folder,
  /// package or other element.
  /// </summary>
  public string ObjectLocation
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "ObjectLocation");
    }
    set
    {
      bool validate = false;
      this.set_ObjectLocation(value, validate);
    }
  }

  public bool set_ObjectLocation(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// UOL is used as the attribute key exactly as written. Keep the same spelling in the getter, the
  /// setter and set_UOL.
  /// </summary>
  public string UOL
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "UOL");
    }
    set
    {
      bool validate = false;
      this.set_UOL(value, validate);
    }
  }

  public bool set_UOL(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "UOL", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// IconPicture is typed as string here, so whatever the runtime holds for it comes back as text.
  /// No image handling happens in this class.
  /// </summary>
  public string IconPicture
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "IconPicture");
    }
    set
    {
      bool validate = false;
      this.set_IconPicture(value, validate);
    }
  }

  public bool set_IconPicture(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Package is a reference read by its own key. It is not found by walking Parent or Folder upward
  /// in this class.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
    }
    set
    {
      bool validate = false;
      this.set_Package(value, validate);
    }
  }

  public bool set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// DependenciesText is a single string attribute. It is not assembled here from the dependency
  /// collections such as AllDependencies.
  /// </summary>
  public string DependenciesText
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "DependenciesText");
    }
    set
    {
      bool validate = false;
      this.set_DependenciesText(value, validate);
    }
  }

  public bool set_DependenciesText(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "DependenciesText", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Preview has a setter like the other attributes. Nothing in this class writes Preview when
  /// other properties change.
  /// </summary>
  public string Preview
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Preview");
    }
    set
    {
      bool validate = false;
      this.set_Preview(value, validate);
    }
  }

  public bool set_Preview(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Preview", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// KeywordList is handled as one string. Any list structure inside it is not interpreted here.
  /// </summary>
  public string KeywordList
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "KeywordList");
    }
    set
    {
      bool validate = false;
      this.set_KeywordList(value, validate);
    }
  }

  public bool set_KeywordList(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "KeywordList", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// The Comment attribute is model data stored under the key "Comment". It is separate from
  /// Description and Annotation, and this class does not copy it into either.
  /// </summary>
  public string Comment
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Comment");
    }
    set
    {
      bool validate = false;
      this.set_Comment(value, validate);
    }
  }

  public bool set_Comment(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Comment", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// GenerationOrigin is an element reference held by the runtime. This class only reads and writes
  /// it by key and does not follow it to any other element.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
    }
    set
    {
      bool validate = false;
      this.set_GenerationOrigin(value, validate);
    }
  }

  public bool set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// History is a single string attribute. Writes made through this class do not append to it.
  /// </summary>
  public string History
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "History");
    }
    set
    {
      bool validate = false;
      this.set_History(value, validate);
    }
  }

  public bool set_History(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "History", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// The Stereotype getter returns text only. To get the element form, read StereotypeObject, which
  /// has its own key.
  /// </summary>
  public string Stereotype
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Stereotype");
    }
    set
    {
      bool validate = false;
      this.set_Stereotype(value, validate);
    }
  }

  public bool set_Stereotype(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Stereotype", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Stereotype (string) and StereotypeObject (element) are written independently by this class.
  /// Keeping them consistent is left to the runtime or the caller.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
    }
    set
    {
      bool validate = false;
      this.set_StereotypeObject(value, validate);
    }
  }

  public bool set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Model is read by its own key. It is not found here by following Parent or Package up to a top
  /// element.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
    }
    set
    {
      bool validate = false;
      this.set_Model(value, validate);
    }
  }

  public bool set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// DataType is a string held under its own key. No type lookup or parsing of the text happens in
  /// this class.
  /// </summary>
  public string DataType
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "DataType");
    }
    set
    {
      bool validate = false;
      this.set_DataType(value, validate);
    }
  }

  public bool set_DataType(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "DataType", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Visibility is a string attribute, not an enum. Allowed values are not enforced in this class.
  /// </summary>
  public string Visibility
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Visibility");
    }
    set
    {
      bool validate = false;
      this.set_Visibility(value, validate);
    }
  }

  public bool set_Visibility(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Visibility", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// MetaClassStereotype and MetaClassStereotypeObject are separate from Stereotype and
  /// StereotypeObject. Each of these four is read and written by its own key.
  /// </summary>
  public string MetaClassStereotype
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "MetaClassStereotype");
    }
    set
    {
      bool validate = false;
      this.set_MetaClassStereotype(value, validate);
    }
  }

  public bool set_MetaClassStereotype(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "MetaClassStereotype", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
    }
    set
    {
      bool validate = false;
      this.set_MetaClassStereotypeObject(value, validate);
    }
  }

  public bool set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Transformation is a reference typed as IModelElement. A caller has to cast the result to a
  /// more specific interface before using it as one.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
    }
    set
    {
      bool validate = false;
      this.set_Transformation(value, validate);
    }
  }

  public bool set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// DataType (string) and DataTypeObject (element) are also written independently. Setting one
  /// does not update the other here.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement DataTypeObject
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject");
    }
    set
    {
      bool validate = false;
      this.set_DataTypeObject(value, validate);
    }
  }

  public bool set_DataTypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "DataTypeObject", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// QualifiedName has a setter like the other attributes. Whether the runtime accepts writes to it
  /// shows only through set_QualifiedName with validate set to true.
  /// </summary>
  public string QualifiedName
  {
    // QualifiedName is fetched by its own key. This class does not join Package, Parent and Name
    // to build it, and a write to Name here does not rewrite it.
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "QualifiedName");
    }
    set
    {
      bool validate = false;
      this.set_QualifiedName(value, validate);
    }
  }

  public bool set_QualifiedName(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "QualifiedName", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Multiplicity is stored as free text. No range or format is checked by this wrapper; only a
  /// validating call to set_Multiplicity reports what the runtime decides.
  /// </summary>
  public string Multiplicity
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Multiplicity");
    }
    set
    {
      bool validate = false;
      this.set_Multiplicity(value, validate);
    }
  }

  /// <summary>
  /// Example: set_Multiplicity("0..*", true) returns whatever SetProperty reports for that text.
  /// set_Multiplicity("0..*", false) returns true whatever SetProperty reported.
  /// </summary>
  public bool set_Multiplicity(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Multiplicity", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// ParentObject and Parent are separate keys. Setting one here does not touch the other.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement ParentObject
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject");
    }
    set
    {
      bool validate = false;
      this.set_ParentObject(value, validate);
    }
  }

  /// <summary>
  /// This writes only the ParentObject key. The value stored under Parent is left as it was.
  /// </summary>
  public bool set_ParentObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ParentObject", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Boolean attributes go through the same generic path with bool as the type argument.
  /// </summary>
  public bool Composition
  {
    // GetProperty<bool> yields a non-nullable bool, so this getter cannot return null for an
    // absent value. What comes back when the attribute is unset is decided by the reader.
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<bool>(this, "Composition");
    }
    set
    {
      bool validate = false;
      this.set_Composition(value, validate);
    }
  }

  /// <summary>
  /// The same return rule applies here: with validate false this always returns true, even though
  /// the stored value is itself a bool. Do not confuse the stored value with the method's result.
  /// </summary>
  public bool set_Composition(bool value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<bool>(this, "Composition", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// DisplayNameType is a plain string under its own key. This class does not use it to choose how
  /// DisplayName is formed.
  /// </summary>
  public string DisplayNameType
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "DisplayNameType");
    }
    set
    {
      bool validate = false;
      this.set_DisplayNameType(value, validate);
    }
  }

  public bool set_DisplayNameType(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "DisplayNameType", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Description is read and written whole as one string. No length or content check happens in
  /// this wrapper.
  /// </summary>
  public string Description
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Description");
    }
    set
    {
      bool validate = false;
      this.set_Description(value, validate);
    }
  }

  public bool set_Description(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Description", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Writing Annotation does not change Annotated in this class. Each is stored under its own key.
  /// </summary>
  public string Annotation
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "Annotation");
    }
    set
    {
      bool validate = false;
      this.set_Annotation(value, validate);
    }
  }

  public bool set_Annotation(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "Annotation", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Annotated is read and written as a plain attribute. This class does not compute it from
  /// Annotation.
  /// </summary>
  public bool Annotated
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<bool>(this, "Annotated");
    }
    set
    {
      bool validate = false;
      this.set_Annotated(value, validate);
    }
  }

  /// <summary>
  /// Writing Annotated as true here neither requires nor creates an Annotation string. With
  /// validate false the call returns true whatever the writer did.
  /// </summary>
  public bool set_Annotated(bool value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<bool>(this, "Annotated", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// SourceReplication is a single reference, while TargetReplications further down is a
  /// collection. Both are reached by separate keys and neither is kept in step here.
  /// </summary>
  public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
    }
    set
    {
      bool validate = false;
      this.set_SourceReplication(value, validate);
    }
  }

  public bool set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// Replica is stored as its own boolean attribute. Nothing in this class derives it from
  /// SourceReplication or checks that the two agree.
  /// </summary>
  public bool Replica
  {
    // Replica comes back as a bool from the reader. It is not computed from SourceReplication or
    // TargetReplications here.
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<bool>(this, "Replica");
    }
    set
    {
      bool validate = false;
      this.set_Replica(value, validate);
    }
  }

  public bool set_Replica(bool value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<bool>(this, "Replica", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  /// <summary>
  /// ExtendedAttributesText is a single string attribute. This class does no parsing or splitting
  /// of its content.
  /// </summary>
  public string ExtendedAttributesText
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetProperty<string>(this, "ExtendedAttributesText");
    }
    set
    {
      bool validate = false;
      this.set_ExtendedAttributesText(value, validate);
    }
  }

  /// <summary>
  /// The text is forwarded as one value. Any structure inside it is read and checked, if at all,
  /// only by the runtime.
  /// </summary>
  public bool set_ExtendedAttributesText(string value, bool validate)
  {
      if (Writer == null)  throw new NotSupportedException();
      bool val =this.Writer.SetProperty<string>(this, "ExtendedAttributesText", value, validate);
      if( validate )
        return val;
      else
        return true;
      }
  #endregion

  #region Collection Properties

  /// <summary>
  /// Collection attributes have only a getter. The set of related elements is changed through the
  /// returned ICollection, not by replacing it. Whether that collection is live or a copy depends
  /// on the reader.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
  {
    get
    {
      // Collection getters need a reader too. With none attached they throw NotSupportedException,
      // not an empty collection.
      if (Reader == null) throw new NotSupportedException();
      // GetCollection takes no type argument here, unlike GetProperty. Its result is returned as
      // ICollection of IModelElement unchanged.
      return this.Reader.GetCollection(this, "RelatedTerms");
    }
  }
  /// <summary>
  /// RelatedTerms, RelatedCodeTerms and RelatedNameTerms are three distinct keys. None is filtered
  /// out of another in this class.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "RelatedCodeTerms");
    }
  }
  /// <summary>
  /// AttachedRules and AttachedRequirements are separate collections, each fetched by its own key
  /// on every access.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "AttachedRules");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "RelatedDiagrams");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "AttachedRequirements");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "RelatedNameTerms");
    }
  }
  /// <summary>
  /// The result is returned exactly as the reader built it. Like every collection here, it is not
  /// wrapped, copied or checked for duplicates by this class.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ExtendedInverseCollections");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ExtendedDependencies");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ExtendedInfluences");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "DiagramContainers");
    }
  }
  /// <summary>
  /// ParentDependencies and ChildDependencies use separate keys. This class adds no code to keep
  /// the two sides in step; any mirroring between them depends on the collection the reader
  /// returns.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDependencies
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ParentDependencies");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDependencies
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ChildDependencies");
    }
  }
  /// <summary>
  /// Assembly and delegation connectors each have parent and child collections, four keys in all.
  /// This class does not merge any of them.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentAssemblyConnectors
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ParentAssemblyConnectors");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildAssemblyConnectors
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ChildAssemblyConnectors");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDelegationConnectors
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ParentDelegationConnectors");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDelegationConnectors
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ChildDelegationConnectors");
    }
  }
  /// <summary>
  /// AllDependencies is fetched by its own key like the other collections. This class does not
  /// combine ParentDependencies, ChildDependencies or any other list to build it.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "AllDependencies");
    }
  }
  /// <summary>
  /// ExternalImportLinks, ExternalExportLinks and ExternalImportExportLinks are three separate
  /// keys. The combined one is not built here from the other two.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ExternalImportLinks");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ExternalExportLinks");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "InputExtendedLinks");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "OutputExtendedLinks");
    }
  }
  /// <summary>
  /// InputLinks and InputExtendedLinks are distinct keys, as are OutputLinks and
  /// OutputExtendedLinks. No list is computed from another in this class.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "InputLinks");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "OutputLinks");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "RelatedArtifacts");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "ExternalImportExportLinks");
    }
  }
  /// <summary>
  /// Outgoing and incoming traceability links are read by separate keys. This class never matches a
  /// link on one side with its counterpart on the other.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
    }
  }
  /// <summary>
  /// TransientGenerationDependencies is fetched by key like any other collection. This class places
  /// no lifetime or clearing rule on it.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "TransientGenerationDependencies");
    }
  }
  /// <summary>
  /// Symbols, LinkShortcuts and Shortcuts are each fetched by their own key on every access.
  /// Nothing is cached, so a repeated call asks the reader again.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "Symbols");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "LinkShortcuts");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "Shortcuts");
    }
  }
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "TargetReplications");
    }
  }
  /// <summary>
  /// Like every collection property here, AnalysisObjects has no setter. A caller cannot replace
  /// the collection and can only act on the instance the reader returns.
  /// </summary>
  public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
  {
    get
    {
      if (Reader == null) throw new NotSupportedException();
      return this.Reader.GetCollection(this, "AnalysisObjects");
    }
  }
  #endregion

  #region ctor

  /// <summary>
  /// The parameterless constructor attaches neither a reader nor a writer. Until the runtime
  /// supplies them, every member of this class throws NotSupportedException.
  /// </summary>
  public Part_1212160512()
  {
  }
  #endregion

}
#endregion

#pragma warning restore 809
}
