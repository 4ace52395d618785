/*
 * The base for descriptions of a scope's shape. It offers five built-in members (root, outer,
 * application name, current date, current time), named variables, and the members a subclass
 * supplies through the Core hooks. Public methods wrap those hooks and, when asked, copy variables
 * into newly created descriptors through InheritVariablesFrom. A transient descriptor hides the
 * built-ins and variables from lookups and listings. The outer descriptor and the relative path
 * are fixed when a descriptor is constructed with an outer one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Internal;

namespace Sybase.Modeling.Data
{
  public abstract class ScopeDescriptor : IScopeDescriptor, MaySupport<Internal.IScopeDescriptor>
  {
    protected ScopeDescriptor()
    {
    }

    protected ScopeDescriptor(IScopeDescriptor outer, IMemberDefinition outerMember = null)
    {
      // Initialize sets the outer descriptor and the relative path, and OuterMember is assigned
      // separately.
      InternalProtected.Initialize(this, outer, outerMember);
      OuterMember = outerMember;
    }



    protected int CoreGetHashCode()
    {
      int result = 0;

      if (variables != null)
      {
        // XOR makes the hash independent of entry order, and a descriptor with no variables
        // contributes 0.
        foreach (var variableEntry in variables)
        {
          result ^= variableEntry.Key.GetHashCode();
          result ^= variableEntry.Value.GetHashCode();
        }
      }

      return result;
    }

    protected bool CoreEquals(object obj)
    {
      var other = obj as ScopeDescriptor;
      if (other == null)
        return false;

      // A null map and an empty map count as equal.
      if (variables == null || variables.Count == 0)
      {
        return other.variables == null || other.variables.Count == 0;
      }
      else
      {
        // Entries are compared pairwise in enumeration order, using the equality of the keys and
        // VariableDefinition values.
        return other.variables != null && variables.SequenceEqual(other.variables);
      }
    }

    public override string ToString()
    {
      return string.Format("{0}(url: {1})", GetType().Name, TypeURL);
    }



    protected abstract IScopeDescriptor CoreCloneScopeDescriptor(IScopeDescriptor outer);

    protected abstract IScopeDescriptor CoreCreateCollectionScopeDescriptor(IScopeDescriptor outer, Cardinality cardinality);

    protected abstract IScopeDescriptor CoreGetInnerScopeDescriptor(IMemberDefinition member);

    protected abstract IEnumerable<IMemberDefinition> CoreGetMemberDefinitions(bool declaredOnly = false);

    protected virtual IMemberDefinition CoreGetMemberDefinition(
      string name, Type[] runtimeParamTypes = null, bool declaredOnly = false)
    {
      // A non-empty parameter-type array throws. Otherwise this is a first-match search by name,
      // so with duplicate names the earliest listed member wins.
      if (runtimeParamTypes != null && runtimeParamTypes.Length > 0)
        throw new NotImplementedException();
      return CoreGetMemberDefinitions(declaredOnly).FirstOrDefault(m => m.Name == name);
    }

    protected abstract bool CoreTryGetMember(
      IMemberDefinition member, object[] parameters, out object value);



    public virtual bool IsCollection
    {
      get { return Cardinality.IsMany; }
    }

    public IScopeDescriptor CloneScopeDescriptor(IScopeDescriptor outer, bool inheritVariables)
    {
      // The subclass builds the copy. Variables are copied only when asked for, and only into a
      // ScopeDescriptor result; any other result type throws.
      var result = CoreCloneScopeDescriptor(outer);
      if (inheritVariables)
      {
        var resultScopeDescriptor = result as ScopeDescriptor;
        if (resultScopeDescriptor == null)
          throw new NotSupportedException();

        resultScopeDescriptor.InheritVariablesFrom(this);
      }
      return result;
    }

    public IScopeDescriptor CreateCollectionScopeDescriptor(IScopeDescriptor outer,
      Cardinality cardinality, bool inheritVariables)
    {
      var result = CoreCreateCollectionScopeDescriptor(outer, cardinality);
      if (inheritVariables)
      {
        var resultScopeDescriptor = result as ScopeDescriptor;
        if (resultScopeDescriptor == null)
          throw new NotSupportedException();

        resultScopeDescriptor.InheritVariablesFrom(this);
      }
      return result;
    }

    public IScope CreateScope(object instance)
    {
      IScope outer = null;
      // Neither this descriptor nor an outer scope is passed, so the scope is built from the
      // instance alone.
      return Scope.CreateScope(instance, outer);
    }

    public void DefineVariable(string name, ObjectExpression valueExpression = null)
    {
      if (variables == null)
        variables = new Dictionary<string, VariableDefinition>();
      // The map is created on the first definition, and defining an existing name replaces the
      // earlier definition.
      variables[name] = new VariableDefinition(name, valueExpression, this);
    }

    public void DefineVariable(string name, IScopeDescriptor typeDescriptor)
    {
      if (variables == null)
        variables = new Dictionary<string, VariableDefinition>();
      variables[name] = new VariableDefinition(name, typeDescriptor, this);
    }

    public IScopeDescriptor GetInnerScopeDescriptor(IMemberDefinition member, bool inheritVariables)
    {
      IScopeDescriptor result = null;
      // The root and outer pseudo-members resolve only on non-transient descriptors; on a
      // transient one they go to CoreGetInnerScopeDescriptor.
      if (ReferenceEquals(member, RootScopeMemberDef) && !IsTransient)
      {
        result = this.GetRootScopeDescriptor();
      }
      else if (ReferenceEquals(member, OuterScopeMemberDef) && !IsTransient)
      {
        result = OuterScopeDescriptor;
      }
      else if (member is VariableDefinition)
      {
        var variableDefinition = (VariableDefinition)member;
        // A variable without a type descriptor has no inner scope; otherwise its type descriptor
        // is cloned with this as its outer.
        result = (variableDefinition.TypeDescriptor != null)
                   ? variableDefinition.TypeDescriptor.CloneScopeDescriptor(this, inheritVariables)
                   : null;
      }
      else
      {
        result = CoreGetInnerScopeDescriptor(member);

        if (inheritVariables)
        {
          var resultScopeDescriptor = result as ScopeDescriptor;
          if (resultScopeDescriptor == null)
            throw new NotSupportedException();
          resultScopeDescriptor.InheritVariablesFrom(this);
        }
      }

      return result;
    }

    public IMemberDefinition GetMemberDefinition(
      string name, Type[] runtimeParamTypes = null, bool declaredOnly = false)
    {
      IMemberDefinition result = null;

      VariableDefinition variableDefinition = null;

      if (!IsTransient)
      {
        // Built-in names are checked before variables, so a variable named !Root is never found
        // here, while variables shadow subclass members.
        if (RootScopeMemberDef.Name.Equals(name))
        {
          result = RootScopeMemberDef;
        }
        else if (OuterScopeMemberDef.Name.Equals(name))
        {
          result = OuterScopeMemberDef;
        }
        else if (ApplicationNameMemberDef.Name.Equals(name))
        {
          result = ApplicationNameMemberDef;
        }
        else if (CurrentDateMemberDef.Name.Equals(name))
        {
          result = CurrentDateMemberDef;
        }
        else if (CurrentTimeMemberDef.Name.Equals(name))
        {
          result = CurrentTimeMemberDef;
        }
        else if (variables != null && variables.TryGetValue(name, out variableDefinition))
        {
          result = variableDefinition;
        }
        else
        {
          result = CoreGetMemberDefinition(name, runtimeParamTypes, declaredOnly);
        }
      }
      else
      {
        // A transient descriptor skips the built-ins and variables entirely.
        result = CoreGetMemberDefinition(name, runtimeParamTypes, declaredOnly);
      }

      return result;
    }

    public IEnumerable<IMemberDefinition> GetMemberDefinitions(bool declaredOnly = false)
    {
      IEnumerable<IMemberDefinition> memberDefinitions;

      if (!IsTransient)
      {
        // The listing order is built-ins, then variables, then subclass members.
        memberDefinitions = new[]
        {
          RootScopeMemberDef, OuterScopeMemberDef, ApplicationNameMemberDef, CurrentDateMemberDef,
          CurrentTimeMemberDef
        };
        if (variables != null)
          memberDefinitions = memberDefinitions.Concat(variables.Values);
      }
      else
      {
        memberDefinitions = new IMemberDefinition[0];
      }

      // Subclass members whose name matches a variable are dropped, so the variable hides them.
      memberDefinitions = memberDefinitions.Concat(
        CoreGetMemberDefinitions(declaredOnly).Where(
          m => variables == null || !variables.ContainsKey(m.Name)));

      return memberDefinitions;
    }

    public virtual bool Matches(string typeURL, TypeURLMatchMode matchMode)
    {
      // A null or empty URL throws; otherwise the match is exact, case-sensitive equality with
      // TypeURL.
      if (string.IsNullOrEmpty(typeURL))
        throw new ArgumentNullException("typeURL");

      return typeURL.Equals(TypeURL);
    }

    public bool TryGetMember(IMemberDefinition member, object[] parameters, out object value)
    {
      bool result = false;
      value = null;

      // Root and outer yield false. A variable is evaluated from its value expression against this
      // descriptor, and anything else goes to CoreTryGetMember.
      if (!ReferenceEquals(member, RootScopeMemberDef) && !ReferenceEquals(member, OuterScopeMemberDef))
      {
        var variableDefiniton = member as VariableDefinition;
        if (variableDefiniton != null)
        {
          var valueExpression = variableDefiniton.ValueExpression;
          // A variable with no value expression, or whose expression fails to evaluate, yields
          // false.
          if (valueExpression != null && valueExpression.TryEval(this, out value))
            result = true;
        }
        else
        {
          result = CoreTryGetMember(member, parameters, out value);
        }
      }
      return result;
    }

    public bool TryGetVariableDefinition(string name, out VariableDefinition variable)
    {
      bool result = false;
      variable = null;

      if (variables != null)
        result = variables.TryGetValue(name, out variable);

      return result;
    }

    public bool UndefineVariable(string name)
    {
      // This returns false when there are no variables or the name is not defined.
      return variables != null && variables.Remove(name);
    }

    /// <summary>
    /// Builds a new map over the source variables instead of sharing it, so later definitions here
    /// leave the source unchanged. An empty VariableMap with an inherited map passes that map on.
    /// </summary>
    private void InheritVariablesFrom(ScopeDescriptor scope)
    {
      var scopeVariables = scope.variables;
      // A source with no variables leaves this descriptor's map as it is.
      if (scopeVariables != null)
      {
        IDictionary<string, VariableDefinition> inheritedMap = null;
        // If the source's own map is an empty VariableMap over a map M, the new map wraps M
        // directly instead of wrapping that empty layer.
        if (scopeVariables is VariableMap<VariableDefinition> && scopeVariables.Count == 0 && ((VariableMap<VariableDefinition>)scopeVariables).InheritedMap != null)
          inheritedMap = ((VariableMap<VariableDefinition>)scopeVariables).InheritedMap;
        else
          inheritedMap = scopeVariables;

        variables = new VariableMap<VariableDefinition>(inheritedMap);
      }
    }



    string relativePath;

    IDictionary<string, VariableDefinition> variables;

    public bool IsTransient { get; set; }

    public IMemberDefinition OuterMember { get; private set; }

    public IScopeDescriptor OuterScopeDescriptor { get; set; }

    public string RelativePath
    {
      // RelativePath is never null, and an unset path reads as empty.
      get { return relativePath ?? string.Empty; }
      set { relativePath = value; }
    }

    public virtual IEnumerable<IAnnotation> Annotations
    {
      get { return new IAnnotation[0]; }
    }

    public abstract IScopeDescriptor BaseScopeDescriptor { get; }

    public abstract Cardinality Cardinality { get; }

    public abstract IScopeDescriptor ItemScopeDescriptor { get; }

    public abstract IScopeDescriptor TypeDescriptor { get; }

    public abstract string TypeDisplayName { get; }

    public abstract Guid TypeGUID { get; }

    public abstract string TypeName { get; }

    public abstract string TypeURL { get; }

    /// <summary>
    /// These are shared instances compared by reference in GetInnerScopeDescriptor and
    /// TryGetMember, so lookups must hand back these exact objects.
    /// </summary>
    public static readonly IMemberDefinition RootScopeMemberDef = new CustomMemberDefinition(
      "!Root", "Root scope", "", false, typeof(object), Cardinality.One, MemberKind.Reference, null);
    public static readonly IMemberDefinition OuterScopeMemberDef = new CustomMemberDefinition(
      "!Outer", "Outer scope", "", false, typeof(object), Cardinality.One, MemberKind.Reference, null);
    public static readonly IMemberDefinition ApplicationNameMemberDef = new CustomMemberDefinition(
      "!ApplicationName", "Application Name", "", true, typeof(string), Cardinality.One, MemberKind.Property, null);
    public static readonly IMemberDefinition CurrentDateMemberDef = new CustomMemberDefinition(
      "!CurrentDate", "Current Date", "", true, typeof(string), Cardinality.One, MemberKind.Property, null);
    public static readonly IMemberDefinition CurrentTimeMemberDef = new CustomMemberDefinition(
      "!CurrentTime", "Current Time", "", true, typeof(string), Cardinality.One, MemberKind.Property, null);

    /// <summary>
    /// InternalProtected holds the constructor's setup of the outer link and the relative path.
    /// </summary>
    protected static class InternalProtected
    {
      internal static void Initialize(ScopeDescriptor @this, IScopeDescriptor outer, IMemberDefinition outerMember)
      {
        @this.OuterScopeDescriptor = outer;
        // With no outer, or with a non-collection outer and no member, the path stays unset and
        // reads as empty.
        if (outer != null)
        {
          if (outer.IsCollection)
          {
            // An item appends [] to its outer's path and a member appends /name. For example, a
            // member Orders under path "" gives "/Orders", and an item inside it gives
            // "/Orders[]".
            @this.RelativePath = string.Format("{0}[]", outer.RelativePath);
          }
          else if (outerMember != null)
          {
            @this.RelativePath = string.Format("{0}/{1}", outer.RelativePath, outerMember != null ? outerMember.Name : "<unspecified>");
          }
        }
      }
    }
  }
}
