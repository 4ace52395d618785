namespace Sybase.Modeling.Net.Reflection
{
  using System;

  using Sybase.Core;
  using Sybase.Core.ComponentModel;
  using Sybase.Modeling.Net.ComponentModel;
  using Sybase.Modeling.Net.Reflection.Internal;
  using Sybase.Modeling.Net.Reflection.Utils;

  /// <summary>
  /// Represents meta-information of a field, property or collection of a class.
  /// </summary>
  public abstract class NStructuralMember : NMember
  {
    internal NStructuralMember(
        INStructuralMemberDecl structuralMemberDecl = null)
      : base(structuralMemberDecl)
    {
    }

    /// <summary>
    /// Gets a value indicating whether this member may serialize to a blob.
    /// </summary>
    public abstract bool IsBlobbed { get; }

    /// <summary>
    /// Gets a value indicating whether this member can be read.
    /// </summary>
    /// <value>
    /// <c>true</c> if this member can be read; otherwise, <c>false</c>.
    /// </value>
    public bool CanGet
    {
      get
      {
        return this.StructuralMemberDecl.CanGet;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this property can be written.
    /// </summary>
    /// <value>
    /// <c>true</c> if this member can be written; otherwise, <c>false</c>.
    /// </value>
    public bool CanSet
    {
      get
      {
        return this.StructuralMemberDecl.CanSet;
      }
    }

    /// <summary>
    /// The type of clr values served by this member
    /// </summary>
    public Type CLRContentType
    {
      get
      {
        return this.StructuralMemberDecl.CLRContentType;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this member is a derived member.
    /// </summary>
    public bool IsDerived
    {
      get
      {
        return this.StructuralMemberDecl.IsDerived;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this member is a a collection or not.
    /// </summary>
    public bool IsMany
    {
      get
      {
        return this.StructuralMemberDecl.IsMany;
      }
    }

    /// <summary>
    /// Gets a value indicating whether this member is a stored member or not.
    /// </summary>
    public bool IsStored
    {
      get
      {
        return this.StructuralMemberDecl.IsStored;
      }
    }

    /// <summary>
    /// Gets the meta-descriptor for this member.
    /// </summary>
    /// <remarks>
    /// <para>Returns an instance of <see cref="Sybase.Modeling.Net.ComponentModel.PropertyDescriptor"/>.</para>
    /// </remarks>
    /// <returns>Meta-descriptor for member.</returns>
    public System.ComponentModel.PropertyDescriptor GetDescriptor()
    {
      // Both types start as object so a member with no declaring structure still yields a
      // descriptor.
      Type objectCLRType = typeof(object);

      Type declaringCLRType = typeof(object);
      NStructure declaringStructure = this.StructuralMemberDecl.DeclaringStructure;
      if (declaringStructure != null)
      {
        // Only code-declared structures carry a CLR type; other declarations leave the declaring
        // type as object.
        NStructureCodeDecl structureCodeDecl = declaringStructure.StructureDecl as NStructureCodeDecl;
        if (structureCodeDecl != null)
        {
          declaringCLRType = structureCodeDecl.CLRType;
        }
        objectCLRType = declaringCLRType;

        // For a class extension the object type becomes the extended class, while the declaring
        // type stays the extension's own type.
        NClassExtension classExtension = declaringStructure as NClassExtension;
        if (classExtension != null)
        {
          NClass extendedClass = classExtension.ExtendedClass;
          if (extendedClass != null)
          {
            NStructureCodeDecl extendedStructureCodeDecl = extendedClass.StructureDecl as NStructureCodeDecl;
            if (extendedStructureCodeDecl != null)
            {
              objectCLRType = extendedStructureCodeDecl.CLRType;
            }
          }
        }
      }

      return Sybase.Modeling.Net.ComponentModel.PropertyDescriptor.FromMember(this, objectCLRType, declaringCLRType);
    }

    /// <summary>
    /// Creates a bridged delegate for this member
    /// </summary>
    public NMemberDelegate CreateDelegate(object instanceOrPart)
    {
      return this.CoreCreateDelegate(instanceOrPart);
    }

    /// <summary>
    /// The cast holds because every constructor passes an INStructuralMemberDecl to the base.
    /// </summary>
    internal INStructuralMemberDecl StructuralMemberDecl
    {
      get
      {
        return (INStructuralMemberDecl)this.MemberDecl;
      }
    }

    /// <summary>
    /// Subclasses return their own delegate type; NCollection relies on this to cast the result to
    /// NCollectionDelegate.
    /// </summary>
    protected abstract NMemberDelegate CoreCreateDelegate(object instanceOrPart);
  }
}
