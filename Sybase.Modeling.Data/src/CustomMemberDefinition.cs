/*
 * Describes one member with fixed values (name, labels, type, cardinality, kind and declaring
 * scope) that are set once at construction and then only read. The first constructor derives a
 * type descriptor and type name from a CLR type and passes them to the second, which stores every
 * value. Abstract-type, browsable and dynamic flags are constants, and the member never takes
 * parameters. ScopeDescriptor builds its "!"-prefixed built-in members from this class.
 */
using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data.Internal;

namespace Sybase.Modeling.Data
{
  /// <summary>
  /// Fixed, attribute-free member definition used for built-in and synthetic members.
  /// </summary>
  public class CustomMemberDefinition
    : IMemberDefinition, IDisplayable, MaySupport<Internal.IMemberDefinition>
  {
    /// <summary>
    /// Builds the type descriptor from the CLR type; the type must not be null because its name is
    /// read.
    /// </summary>
    public CustomMemberDefinition(string name, string displayName, string description,
      bool isOfPrimitiveType, Type type, Cardinality typeCardinality, MemberKind kind,
      IScopeDescriptor declaringScopeDescriptor)
      : this(
        name, displayName, description, isOfPrimitiveType, new PocoScopeDescriptor(type), type.Name,
        typeCardinality, kind, declaringScopeDescriptor)
    {
    }

    /// <summary>
    /// Stores arguments as given with no null checks; the built-in members pass null for the
    /// declaring scope.
    /// </summary>
    public CustomMemberDefinition(string name, string displayName, string description,
      bool isOfPrimitiveType, IScopeDescriptor typeDescriptor, string typeDisplayName, Cardinality typeCardinality, MemberKind kind,
      IScopeDescriptor declaringScopeDescriptor)
    {
      this.Name = name;
      this.DisplayName = displayName;
      this.Description = description;
      this.HasPrimitiveType = isOfPrimitiveType;
      this.TypeDescriptor = typeDescriptor;
      this.TypeCardinality = typeCardinality;
      this.TypeDisplayName = typeDisplayName;
      // Type name and display name always match; for typeof(string) through the first constructor,
      // both read "String".
      this.TypeName = typeDisplayName;
      this.Kind = kind;
      this.DeclaringScopeDescriptor = declaringScopeDescriptor;
    }



    public IEnumerable<IParameterDefinition> GetParameters()
    {
      // A fresh empty array on each call, so callers get an empty sequence rather than null.
      return new IParameterDefinition[0];
    }



    public string Name { get; private set; }

    public string DisplayName { get; private set; }

    public string Description { get; private set; }

    public virtual IEnumerable<IAnnotation> Annotations
    {
      // Returns an empty sequence; subclasses may supply annotations.
      get { yield break; }
    }



    public MemberKind Kind { get; private set; }

    public bool HasAbstractType
    {
      get { return false; }
    }

    public bool HasPrimitiveType { get; private set; }

    /// <summary>
    /// Neither constructor assigns this, so it stays false.
    /// </summary>
    public bool IsAbstract { get; private set; }

    public bool IsBrowsable
    {
      get { return true; }
    }

    public bool IsDynamic
    {
      get { return false; }
    }

    public string TypeName { get; private set; }

    public Cardinality TypeCardinality { get; private set; }

    public IScopeDescriptor TypeDescriptor { get; private set; }

    public string TypeDisplayName { get; private set; }

    public IScopeDescriptor DeclaringScopeDescriptor { get; private set; }
  }
}
