using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Data.Internal;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model;
using IScope = Sybase.Modeling.Data.IScope;
using IScopeDescriptor = Sybase.Modeling.Data.IScopeDescriptor;
using IMemberDefinition = Sybase.Modeling.Data.IMemberDefinition;

namespace Sybase.Modeling.Reporting.Data
{
  /// <summary>
  /// This is the data scope type for the SimpleReport language.
  /// </summary>
  public sealed class DataScope : MetamodelExtensionScope, IDataScope
  {
    #region Constructors

    /// <summary>
    /// When no component is given, the scope inherits the outer data scope's component, so nested
    /// scopes without their own component still answer !Component and !VisualComponent.
    /// </summary>
    internal DataScope(IScope target, IScope outer, Model.Report report, Model.Component component = null)
      : base(target, outer, report)
    {
      if (component == null && outer is IDataScope)
        component = ((IDataScope)outer).Component;
      virtualComponent = component;
    }

    #endregion Constructors

    #region Properties

    public Sybase.Modeling.Reporting.Model.Report Report { get { return (Sybase.Modeling.Reporting.Model.Report)MetamodelExtension; } }

    /// <summary>
    /// The virtual component may be a proxy; Component unwraps it, while VirtualComponent returns
    /// it as stored.
    /// </summary>
    public Sybase.Modeling.Reporting.Model.Component Component { get { return virtualComponent.Unproxify(); } }

    public Sybase.Modeling.Reporting.Model.Component VirtualComponent { get { return virtualComponent; } }

    public new IDataScope OuterScope { get { return base.OuterScope as IDataScope; } }

    #endregion Properties

    #region Methods

    #region IScope

    /// <summary>
    /// Returns a constant set of (direct) items contained within this scope (i.e., without evaluating dynamic containments).
    /// </summary>
    public override IEnumerable<object> Items { get { return ((Sybase.Modeling.Data.Internal.IScope)this).GetItems(DefaultShortcutHandlingFlags); } }

    /// <summary>
    /// Returns a constant enumeration of scopes for direct items contained within this scope (i.e., without evaluating dynamic containments) or an empty enumeration.
    /// </summary>
    IEnumerable<IScope> IScope.ItemScopes { get { return ((Sybase.Modeling.Data.Internal.IScope)this).GetItemScopes(DefaultShortcutHandlingFlags); } }

    /// <summary>
    /// Returns a constant enumeration of scopes for direct items contained within this scope (i.e., without evaluating dynamic containments) or an empty enumeration.
    /// </summary>
    public IEnumerable<IDataScope> ItemScopes { get { return ((IScope)this).ItemScopes.Cast<IDataScope>(); } }

    public IDataScopeDescriptor GetScopeDescriptor()
    {
      return base.GetScopeDescriptor() as IDataScopeDescriptor;
    }

    #endregion IScope

    #region ISymbolScope

    public IDataScope GetInnerScope(Model.Component component)
    {
      return new DataScope(Target, this, Report, component);
    }

    public override bool TryGetInnerScope(IMemberDefinition member, bool inheritVariables, out IScope result)
    {
      bool found = false;
      result = null;

      // !Component and !VisualComponent values are wrapped in a new extended scope whose outer
      // scope is this one, so later lookups still see this scope's chain.
      if (DataScopeDescriptor.ComponentMemberDef == member || DataScopeDescriptor.VisualComponentMemberDef == member)
      {
        // retrieve the values associated with this data scope ...
        object instance;
        TryGetMember(member, null, out instance);
        // ... and put them onto a data scope that is associated with the scope that has triggered the retrieval
        result = MetamodelExtension.GetExtendedScope(new PocoScope(instance, null), this);
      }
      else
      {
        found = base.TryGetInnerScope(member, inheritVariables, out result);
      }

      // For the two component members a result scope is produced but false is still returned;
      // callers must check result as well as the return value.
      return found;
    }

    public override bool TryGetMember(IMemberDefinition member, object[] parameters, out object value)
    {
      bool found = false;
      value = null;

      if (DataScopeDescriptor.ContainerMemberDef == member)
      {
        value = null;
        var component = Component;
        // Transient components are skipped by asking the outer scope; at the outermost scope the
        // value stays null but counts as found.
        if (component != null && component.IsTransient)
          found = (OuterScope == null ? true : OuterScope.TryGetMember(member, null, out value));
        else
        {
          // The scope itself stands in as the container of a non-transient component.
          value = this;
          found = true;
        }
      }
      else if (DataScopeDescriptor.ComponentMemberDef == member)
      {
        // the value of !Component is the innermost component that exists or null if no such exists yet
        value = null;
        var component = Component;
        if (component != null && component.IsTransient)
          found = (OuterScope == null ? true : OuterScope.TryGetMember(member, null, out value));
        else
        {
          value = component;
          found = true;
        }
      }
      else if (DataScopeDescriptor.VisualComponentMemberDef == member)
      {
        // !VisualComponent returns the stored component as is, transient or not and without
        // unwrapping.
        value = virtualComponent;
        found = true;
      }
      else if (DataScopeDescriptor.MemberMemberDef == member)
      {
        // the !Member property is the member that containes the current !Component or null if no such member exists
        value = null;
        IDataScope scope = this;
        var instance = scope.Instance;
        // Walks outward until a scope's component is a member component; the walk stops once the
        // outer scope has a different instance.
        while (scope != null)
        {
          var memberComponent = scope.Component as Sybase.Modeling.Reporting.Model.IMemberComponent;
          if (memberComponent != null)
          {
            value = memberComponent.GetMemberDefinition(scope.GetScopeDescriptor());
            break;
          }
          else
          {
            scope = scope.OuterScope;
            // scopes with the same (parent) instance as this scope can't contain different member components
            if (scope == null || scope.Instance != instance)
              break;
          }
        }
        // !Member always counts as found, even when its value stays null.
        found = true;
      }
      else
        found = base.TryGetMember(member, parameters, out value);

      return found;
    }

    #endregion ISymbolScope

    #endregion Methods

    #region Overridable Methods

    protected override ShortcutHandlingFlags DefaultShortcutHandlingFlags
    {
      get
      {
        // Containment collections skip multiplicity checks so that items can be listed without
        // cardinality validation.
        if (((Sybase.Modeling.Data.Internal.IScope)this).IsContainmentCollection)
          return ShortcutHandlingFlags.NoMultiplicityChecks;
        return ShortcutHandlingFlags.Default;
      }
    }

    protected override IScope CreateScopeProxy(IScope target, IScope outer)
    {
      return base.CreateScopeProxy(target, outer);
    }

    protected override IScopeDescriptor CoreGetScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> outer)
    {
      // The descriptor carries the stored virtual component, so scopes and descriptors agree on
      // it.
      return new DataScopeDescriptor(target, outer, Report, virtualComponent);
    }
    #endregion Overridable Methods

    #region Internal Members

    private Sybase.Modeling.Reporting.Model.Component virtualComponent;

    #endregion Internal Members
  }
}
