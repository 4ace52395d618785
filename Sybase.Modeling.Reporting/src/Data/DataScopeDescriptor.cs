using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Data.Internal;
using System.Linq;
using Sybase.Modeling.Net;
using System.Text;
using Sybase.Modeling.Reporting.Model;
using IScope = Sybase.Modeling.Data.IScope;
using IScopeDescriptor = Sybase.Modeling.Data.IScopeDescriptor;
using IMemberDefinition = Sybase.Modeling.Data.IMemberDefinition;

namespace Sybase.Modeling.Reporting.Data
{
  /// <summary>
  /// This is the scope type descriptor type for the SimpleReport language.
  /// </summary>
  public class DataScopeDescriptor : MetamodelExtensionScopeDescriptor, IDataScopeDescriptor
  {
    #region Static Constructors

    /// <summary>
    /// Builds the four reserved members once; their names begin with "!" and GetMemberDefinition
    /// checks them before any member of the base type.
    /// </summary>
    static DataScopeDescriptor()
    {
      string memberName = "!Container";
      string declaringTypeName = "Container";
      string docString = string.Empty;
      bool isRelationship = false;
      Type theDeclaringComponentType = typeof(IScope);
      Cardinality card = Cardinality.One;
      var kind = MemberKind.ExtensionFunction;
      IScopeDescriptor type = null;
      ContainerMemberDef = new CustomMemberDefinition(memberName, declaringTypeName, docString, isRelationship, theDeclaringComponentType, card, kind, type);

      memberName = "!Component";
      declaringTypeName = "Reporting Component";
      docString = string.Empty;
      isRelationship = false;
      var componentElementType = typeof(Sybase.Modeling.Reporting.Model.Component);
      card = Cardinality.One;
      kind = MemberKind.ExtensionFunction;
      type = null;
      ComponentMemberDef = new CustomMemberDefinition(memberName, declaringTypeName, docString, isRelationship, componentElementType, card, kind, type);

      memberName = "!VisualComponent";
      declaringTypeName = "Visual Component";
      docString = string.Empty;
      isRelationship = false;
      componentElementType = typeof(Sybase.Modeling.Reporting.Model.Component);
      card = Cardinality.One;
      kind = MemberKind.ExtensionFunction;
      type = null;
      VisualComponentMemberDef = new CustomMemberDefinition(memberName, declaringTypeName, docString, isRelationship, componentElementType, card, kind, type);

      memberName = "!Member";
      declaringTypeName = "Component Member";
      docString = string.Empty;
      isRelationship = false;
      var theElementType = typeof(IMemberDefinition);
      card = Cardinality.One;
      kind = MemberKind.ExtensionFunction;
      type = null;
      MemberMemberDef = new CustomMemberDefinition(memberName, declaringTypeName, docString, isRelationship, theElementType, card, kind, type);
    }

    #endregion Static Constructors

    #region Constructors

    protected internal DataScopeDescriptor(IScopeDescriptor target, IScopeDescriptor outer, Model.Report report, Model.Component component = null)
      : base(target, outer, report)
    {
      // As in DataScope, a missing component is taken from the outer data descriptor.
      if (component == null && outer is IDataScopeDescriptor)
        component = ((IDataScopeDescriptor)outer).VirtualComponent;
      virtualComponent = component;
    }

    protected internal DataScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> lazyOuter, Model.Report report, Model.Component component = null)
      : base(target, lazyOuter, report)
    {
      // With a lazy outer, the outer descriptor cannot be read yet, so a delegate is stored and
      // resolved on first access to VirtualComponent.
      if (component == null && lazyOuter != null)
        virtualComponent = new Func<Sybase.Modeling.Reporting.Model.Component>(() => { var o = OuterScopeDescriptor; return o == null ? null : o.VirtualComponent; });
      else
        virtualComponent = component;
    }

    #endregion Constructors

    #region Properties

    public Sybase.Modeling.Reporting.Model.Report Report { get { return (Sybase.Modeling.Reporting.Model.Report)MetamodelExtension; } }

    public Sybase.Modeling.Reporting.Model.Component Component { get { return VirtualComponent.Unproxify(); } }

    public Sybase.Modeling.Reporting.Model.Component VirtualComponent
    {
      get
      {
        // The delegate is replaced by its result after the first call, so the outer is read only
        // once. The hash code and equality use the field, so they change once it has been
        // resolved.
        if (virtualComponent is Func<Sybase.Modeling.Reporting.Model.Component>)
          virtualComponent = ((Func<Sybase.Modeling.Reporting.Model.Component>)virtualComponent)();
        return (Sybase.Modeling.Reporting.Model.Component)virtualComponent;
      }
    }

    /// <summary>
    /// Gets or sets the <see cref="IScopeDescriptor"/> for the enclosing element.
    /// </summary>
    /// <remarks>
    /// Setting outer scope descriptors introduces a potential for memory leaks because the given object
    /// will remain referenced by the outer scope, even after all external references are disposed.
    /// Clients that need to establish cyclically-referenced descriptors should look at the <see cref="IScopeDescriptor.MayTakeOverOuterDescriptors"/> property as well.
    /// </remarks>
    public new IDataScopeDescriptor OuterScopeDescriptor { get { return base.OuterScopeDescriptor as IDataScopeDescriptor; } set { base.OuterScopeDescriptor = value; } }

    /// <summary>
    /// Gets the <see cref="IDataScopeDescriptor"/> from which the current member derives.
    /// </summary>
    public new IDataScopeDescriptor BaseScopeDescriptor { get { return base.BaseScopeDescriptor as IDataScopeDescriptor; } }

    /// <summary>
    /// Gets the <see cref="IDataScopeDescriptor"/> describing the static type of the instance represented by the current object.
    /// </summary>
    public new IDataScopeDescriptor TypeDescriptor { get { return base.TypeDescriptor as IDataScopeDescriptor; } }

    /// <summary>
    /// Gets the <see cref="IDataScopeDescriptor"/> describing the default items of the current object, i.e., the type of the instance represented by this scope descriptor.
    /// </summary>
    public new IDataScopeDescriptor ItemScopeDescriptor { get { return base.ItemScopeDescriptor as IDataScopeDescriptor; } }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Creates a new <see cref="IDataScopeDescriptor"/> for nested SimpleReportheader scopes,
    /// </summary>
    /// <returns>The new <see cref="IDataScopeDescriptor"/> instance.</returns>
    public IDataScopeDescriptor GetInnerScopeDescriptor(Sybase.Modeling.Reporting.Model.Component component)
    {
      return new DataScopeDescriptor(Target, this, Report, component);
    }

    /// <summary>
    /// Returns a member definition that represents the member accessible on objects of data scopes having the described type, or null if the member is not found.
    /// </summary>
    public override IMemberDefinition GetMemberDefinition(string name, System.Type[] runtimeParamTypes = null, bool declaredOnly = false)
    {
      // Reserved names win over base members of the same name; the comparison is ordinal and
      // case-sensitive.
      if (ContainerMemberDef.Name.Equals(name))
        return ContainerMemberDef;
      if (ComponentMemberDef.Name.Equals(name))
        return ComponentMemberDef;
      if (VisualComponentMemberDef.Name.Equals(name))
        return VisualComponentMemberDef;
      if (MemberMemberDef.Name.Equals(name))
        return MemberMemberDef;

      return base.GetMemberDefinition(name, runtimeParamTypes, declaredOnly);
    }

    /// <summary>
    /// Returns an enumeration of all member definitions accessible on objects of data scopes having the described type.
    /// </summary>
    public override IEnumerable<IMemberDefinition> GetMemberDefinitions(bool declaredOnly = false)
    {
      // The reserved members come first; the base list is always asked for with declaredOnly
      // false, whatever value the caller passed.
      IEnumerable<IMemberDefinition> definitions = new IMemberDefinition[] { ContainerMemberDef, ComponentMemberDef, VisualComponentMemberDef, MemberMemberDef };
      definitions = definitions.Concat(base.GetMemberDefinitions());
      return definitions;
    }

    public override bool TryGetMember(IMemberDefinition member, object[] parameters, out object value)
    {
      bool found = false;
      // found stays false for !Container on a descriptor, because no container instance exists at
      // design level.
      if (ContainerMemberDef == member)
      {
        // the value of !Container is always null for descriptors
        value = null;
      }
      else if (ComponentMemberDef == member)
      {
        // the value of !Component is the innermost component that exists or null if no such exists yet
        value = null;
        var component = Component;
        if (component != null && component.IsTransient)
          found = (OuterScopeDescriptor == null ? true : OuterScopeDescriptor.TryGetMember(member, null, out value));
        else
        {
          value = component;
          found = true;
        }
      }
      else if (VisualComponentMemberDef == member)
      {
        value = VirtualComponent;
        found = true;
      }
      else if (MemberMemberDef == member)
      {
        // the !Member property is the member that containes the current !Component or null if no such member exists
        value = null;
        // Descriptors have no instances, so the same-instance test in DataScope is replaced by
        // comparing the type name and cardinality.
        var cardinality = Cardinality;
        var typeName = TypeName;
        IDataScopeDescriptor scope = this;
        while (scope != null)
        {
          var memberComponent = scope.Component as Sybase.Modeling.Reporting.Model.IMemberComponent;
          if (memberComponent != null)
          {
            value = memberComponent.GetMemberDefinition(scope);
            break;
          }
          else
          {
            scope = scope.OuterScopeDescriptor;
            // scopes with the same (parent) instance as this scope can't contain different member components
            if (scope == null || !typeName.Equals(scope.TypeName) || !cardinality.Equals(scope.Cardinality))
              break;
          }
        }
        found = true;
      }
      else
        found = base.TryGetMember(member, parameters, out value);

      return found;
    }

    protected override ShortcutHandlingFlags DefaultShortcutHandlingFlags
    {
      get
      {
        if (((Sybase.Modeling.Data.Internal.IScopeDescriptor)this).IsContainmentCollection)
          return ShortcutHandlingFlags.NoMultiplicityChecks;
        return ShortcutHandlingFlags.Default;
      }
    }

    public override int GetHashCode()
    {
      // Combines the base hash with the virtual component, consistent with Equals below.
      return base.GetHashCode() ^ (virtualComponent == null ? 0 : virtualComponent.GetHashCode());
    }

    public override bool Equals(object obj)
    {
      if (!(obj is DataScopeDescriptor scope))
        return false;

      // Compares the component by reference.
      return base.Equals(obj) && virtualComponent == scope.virtualComponent;
    }

    public override string ToString()
    {
      var sb = new StringBuilder();

      // The prefix marks reporting descriptors in diagnostic output.
      sb.Append("[nreport]").Append(base.ToString());

      return sb.ToString();
    }
    #endregion Methods

    #region Internal Members

    internal static readonly IMemberDefinition ContainerMemberDef;
    internal static readonly IMemberDefinition ComponentMemberDef;
    internal static readonly IMemberDefinition VisualComponentMemberDef;
    internal static readonly IMemberDefinition MemberMemberDef;

    private object virtualComponent;

    #endregion Internal Members
  }
}
