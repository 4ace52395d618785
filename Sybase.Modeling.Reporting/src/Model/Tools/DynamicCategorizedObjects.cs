/*
 * Builds a tool tree on demand from a component library and a scope descriptor. DynamicToolModel
 * yields one DynamicCategory, which yields one DynamicComponentScope. Each read of that scope's
 * Configurations asks the library to generate tools anew. DynamicComponentTool<TComponent> is one
 * generated tool for a component type and holds a display name, initializers and an optional
 * nested scope. Equality is by value (names, descriptors, full URLs), so separately generated
 * instances for the same scope compare equal.
 */
using System;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Core.Util.Graph;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Components;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  #region DynamicCategorizedObject

  public abstract class DynamicCategorizedObject : ICategorizedObject
  {
    /// <summary>
    /// Subclasses supply the traversal; DynamicComponentTool forwards to the configuration
    /// extension method.
    /// </summary>
    public abstract void Accept(BasicVisitor<ICategorizedObject> visitor);
  }

  #endregion // DynamicCategorizedObject


  #region DynamicCategory

  /// <summary>
  /// A category for one scope descriptor, named after the descriptor's TypeDisplayName.
  /// </summary>
  public class DynamicCategory : ICategory
  {
    #region Constructors

    public DynamicCategory(ComponentLibrary library, IScopeDescriptor scopeDescriptor)
    {
      if (library == null)
        throw new ArgumentNullException("library");
      else if (scopeDescriptor == null)
        throw new ArgumentNullException("scopeDescriptor");

      this.library = library;
      this.scopeDescriptor = scopeDescriptor;
    }

    #endregion // Constructors

    #region Internal state

    private ComponentLibrary library;
    private IScopeDescriptor scopeDescriptor;
    /// <summary>
    /// Filled on the first read of Name and reused afterwards.
    /// </summary>
    private string name;

    #endregion // Internal state

    #region Public methods

    /// <summary>
    /// Combines the same two values that Equals compares, so equal categories produce equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
      return Name.GetHashCode() ^ scopeDescriptor.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (this == obj)
        return true;

      var other = obj as DynamicCategory;
      if (other == null)
        return false;

      return Name.Equals(other.Name) && scopeDescriptor.Equals(other.scopeDescriptor);
    }

    #endregion // Public methods

    #region ICategory Members

    // Public Interface.
    public string Name { get { return name ?? (name = scopeDescriptor.TypeDisplayName); } }

    // Public Interface.
    public IEnumerable<ICategorizedObject> Children
    {
      // Each enumeration creates a new DynamicComponentScope; callers must rely on Equals, not on
      // reference identity.
      get
      {
        yield return new DynamicComponentScope(library, scopeDescriptor);
      }
    }

    #endregion // ICategory Members
  }

  #endregion // DynamicCategory


  #region DynamicToolModel

  /// <summary>
  /// Root of the generated tree; it keeps the library and the descriptor only to pass them down to
  /// its category.
  /// </summary>
  public class DynamicToolModel : IToolModel
  {
    private ComponentLibrary library;
    private IScopeDescriptor scopeDescriptor;

    public DynamicToolModel(ComponentLibrary library, IScopeDescriptor scopeDescriptor)
    {
      if (library == null)
        throw new ArgumentNullException("library");
      else if (scopeDescriptor == null)
        throw new ArgumentNullException("scopeDescriptor");

      this.library = library;
      this.scopeDescriptor = scopeDescriptor;
    }

    public IEnumerable<ICategory> Categories
    {
      // Yields exactly one category, built anew on each enumeration.
      get
      {
        yield return new DynamicCategory(library, scopeDescriptor);
      }
    }
  }

  #endregion // DynamicToolModel


  #region DynamicComponentScope

  public class DynamicComponentScope : IComponentScope
  {
    #region Constructors

    public DynamicComponentScope(ComponentLibrary library, IScopeDescriptor scopeDescriptor)
    {
      // Both arguments are required because Configurations and Equals dereference them.
      if (library == null)
        throw new ArgumentNullException("library");
      else if (scopeDescriptor == null)
        throw new ArgumentNullException("scopeDescriptor");

      this.library = library;
      this.scopeDescriptor = scopeDescriptor;
    }

    #endregion // Constructors

    #region Internal state

    private ComponentLibrary library;
    private IScopeDescriptor scopeDescriptor;

    #endregion // Internal state

    #region Public methods

    /// <summary>
    /// Uses the same traversal as stored ComponentScope objects, so visitors treat both kinds
    /// alike.
    /// </summary>
    public void Accept(BasicVisitor<ICategorizedObject> visitor)
    {
      // visit with extension method.
      IComponentScope_ExtensionMethods.Accept(this, visitor);
    }

    public override int GetHashCode()
    {
      return scopeDescriptor.GetHashCode();
    }

    /// <summary>
    /// Two scopes are equal when their descriptors give the same full URL; the library is not
    /// compared.
    /// </summary>
    public override bool Equals(object obj)
    {
      var other = false;
      var otherScope = obj as DynamicComponentScope;

      if (otherScope != null)
        other = scopeDescriptor.GetFullURL().Equals(otherScope.scopeDescriptor.GetFullURL());

      return other;
    }

    #endregion // Public methods

    #region IComponentScope Members

    // Public Interface.
    public string RelativePath { get { return scopeDescriptor.RelativePath; } }

    // Public Interface.
    public IEnumerable<IDynamicComponentTool> Configurations { get { return library.GenerateTools(scopeDescriptor, null, ParentTool); } }

    // Public Interface.
    IEnumerable<IComponentConfiguration> IComponentScope.Configurations { get { return this.Configurations; } }

    // Public Interface.
    public IComponentTool ParentTool { get; set; }

    #endregion // IComponentScope Members
  }

  #endregion // DynamicComponentScope


  #region DynamicComponentTool

  public class DynamicComponentTool<TComponent> : DynamicCategorizedObject, IDynamicComponentTool
    where TComponent : Component
  {
    #region Internal state

    /// <summary>
    /// Created on the first read of Inits, so a tool without initializers allocates no list.
    /// </summary>
    private List<IComponentInit> inits;

    #endregion // Internal state

    #region Public methods

    /// <summary>
    /// XORs the display name and type name hashes, and the scope hash when a scope is set, matching
    /// the fields Equals compares.
    /// </summary>
    public override int GetHashCode()
    {
      var result = this.DisplayName.GetHashCode() ^ this.Type.GetHashCode();
      var scope = this.Scope;

      if (scope != null)
        result ^= scope.GetHashCode();

      return result;
    }

    public override bool Equals(object obj)
    {
      var result = false;
      DynamicComponentTool<TComponent> other = obj as DynamicComponentTool<TComponent>;

      if (other != null)
      {
        // object.Equals makes two tools with null scopes equal. With dynamic scopes, matching URLs
        // are enough.
        result = (DisplayName.Equals(other.DisplayName) && Type.Equals(other.Type) &&
          object.Equals(Scope, other.Scope));
      }

      return result;
    }

    #endregion // Public methods

    #region IDynamicComponentTool Members

    // Public interface.
    public string DisplayName { get; set; }

    // Public interface.
    public string Type { get { return CLRType.ToString(); } }

    // Public interface.
    public Type CLRType { get { return typeof(TComponent); } }

    // Public interface.
    public List<IComponentInit> Inits { get { return inits ?? (inits = new List<IComponentInit>()); } }

    // Public interface.
    public IComponentScope Scope { get; set; }

    // Public interface.
    public string TypeURL { get; set; }

    // Public interface.
    public IComponentTool Parent { get; set; }

    #endregion // IDynamicComponentTool Members

    #region IComponentConfiguration Members

    // Explicit interface.
    IEnumerable<IComponentInit> IComponentConfiguration.Inits { get { return this.Inits; } }

    // Explicit interface.
    IComponentScope IComponentConfiguration.Scope { get { return this.Scope; } }

    #endregion // IComponentConfiguration Members

    #region Public methods

    /// <summary>
    /// Visits this tool and then, if the visitor enters it, its nested scope.
    /// </summary>
    public override void Accept(BasicVisitor<ICategorizedObject> visitor)
    {
      // visit with extension method.
      IComponentConfiguration_ExtensionMethods.Accept(this, visitor);
    }

    #endregion // Public methods
  }

  #endregion // DynamicComponentTool
}
