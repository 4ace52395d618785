/*
 * Binds a selector to a CLR type parameter and offers a fluent way to assemble nested selectors.
 * The static factories create the selector for NObjectType plus, optionally, an ancestor or
 * container selector, and wrap them in a Builder that holds the outermost selector and the one
 * currently being configured. Each Builder step configures or attaches to the current selector and
 * returns a Builder focused on the new one, while the outermost selector remains the result.
 */
using System;
using System.Linq.Expressions;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Net {
  [NClass]
  public class NObjectSelector<NObjectType> : NObjectSelector where NObjectType : class {
    public NObjectSelector()
      : base() {
    }

    /// <summary>
    /// Throws ArgumentNullException for an empty style as well as null; the new selector is both
    /// the base and the current selector of the builder.
    /// </summary>
    public static Builder<NObjectType, NObjectType> WithClass(string styleClass, bool excludeTransient = false) {
      if (string.IsNullOrEmpty(styleClass)) {
        throw new ArgumentNullException("styleClass");
      }
      var builder = new NObjectSelector<NObjectType>() { StyleClass = styleClass, ExcludeTransient = excludeTransient };
      return new Builder<NObjectType, NObjectType>(builder, builder);
        }

    /// <summary>
    /// Ancestor settings (self, strictness, count) go on the outer selector, while style and
    /// transient exclusion go on the new ancestor selector, which becomes current. An empty style
    /// leaves the ancestor matching all styles.
    /// </summary>
    public static Builder<NObjectType, NAncestorObjectType> WithAncestor<NAncestorObjectType>(string styleClass = null, bool excludeTransient = false, bool allowSelf = false, int ancestorCount = 1, bool isStrictAncestorCount = false) where NAncestorObjectType : class {
      var builder = new NObjectSelector<NObjectType>();
      var ancestorSelector = new NObjectSelector<NAncestorObjectType>();
      if (!string.IsNullOrEmpty(styleClass)) {
        ancestorSelector.StyleClass = styleClass;
      }
      ancestorSelector.ExcludeTransient = excludeTransient;
      builder.AllowSelfAsAncestor = allowSelf;
      builder.IsStrictAncestorCount = isStrictAncestorCount;
      builder.AncestorCount = ancestorCount;
      builder.AncestorSelector = ancestorSelector;
      return new Builder<NObjectType, NAncestorObjectType>(builder, ancestorSelector);
    }

    public static Builder<NObjectType, NContainerObjectType> WithContainer<NContainerObjectType>(string styleClass = null, bool excludeTransient = false) where NContainerObjectType : class {
      var builder = new NObjectSelector<NObjectType>();
      var containerSelector = new NObjectSelector<NContainerObjectType>();
      if (!string.IsNullOrEmpty(styleClass)) {
        containerSelector.StyleClass = styleClass;
      }
      containerSelector.ExcludeTransient = excludeTransient;
      builder.ContainerSelector = containerSelector;
      return new Builder<NObjectType, NContainerObjectType>(builder, containerSelector);
    }

    /// <summary>
    /// Item1 is the selector handed back to callers; Item2 is the one that later calls modify. For
    /// example NObjectSelector&lt;A&gt;.WithContainer&lt;B&gt;().WithAncestor&lt;C&gt;("s") yields
    /// an A selector whose container selector, for B, has an ancestor selector for C with style s.
    /// </summary>
    public class Builder<T1, T2>
      : Tuple<NObjectSelector<T1>, NObjectSelector<T2>>
      where T1 : class
      where T2 : class {

      public Builder(NObjectSelector<T1> baseSelector, NObjectSelector<T2> currentSelector)
        : base(baseSelector, currentSelector) {
      }

      /// <summary>
      /// Lets a builder chain be assigned straight to an NObjectSelector&lt;T1&gt;, dropping the
      /// current-selector position.
      /// </summary>
      public static implicit operator NObjectSelector<T1>(Builder<T1, T2> builder) {
        return builder.Item1;
      }

      public NObjectSelector<T1> Selector {
        get {
          return this.Item1;
        }
      }

      /// <summary>
      /// Sets style and transient exclusion on the current selector, replacing whatever an earlier
      /// step set there.
      /// </summary>
      public Builder<T1, T2> WithClass(string styleClass, bool excludeTransient = false) {
        if (string.IsNullOrEmpty(styleClass)) {
          throw new ArgumentNullException("styleClass");
        }
        this.Item2.StyleClass = styleClass;
        this.Item2.ExcludeTransient = excludeTransient;
        return this;
      }

      /// <summary>
      /// Makes the new selector the current selector's ancestor selector, with the count settings
      /// on the current one, and moves focus to the new selector.
      /// </summary>
      public Builder<T1, NAncestorObjectType> WithAncestor<NAncestorObjectType>(string styleClass = null, bool excludeTransient = false, bool allowSelf = false, int ancestorCount = 1, bool isStrictAncestorCount = false) where NAncestorObjectType : class {
        var ancestorSelector = new NObjectSelector<NAncestorObjectType>();
        if (!string.IsNullOrEmpty(styleClass)) {
          ancestorSelector.StyleClass = styleClass;
        }
        ancestorSelector.ExcludeTransient = excludeTransient;
        this.Item2.AllowSelfAsAncestor = allowSelf;
        this.Item2.IsStrictAncestorCount = isStrictAncestorCount;
        this.Item2.AncestorCount = ancestorCount;
        this.Item2.AncestorSelector = ancestorSelector;
        return new Builder<T1, NAncestorObjectType>(this.Item1, ancestorSelector);
      }

      public Builder<T1, NContainerObjectType> WithContainer<NContainerObjectType>(string styleClass = null, bool excludeTransient = false) where NContainerObjectType : class {
        var containerSelector = new NObjectSelector<NContainerObjectType>();
        if (!string.IsNullOrEmpty(styleClass)) {
          containerSelector.StyleClass = styleClass;
        }
        containerSelector.ExcludeTransient = excludeTransient;
        this.Item2.ContainerSelector = containerSelector;
        return new Builder<T1, NContainerObjectType>(this.Item1, containerSelector);
      }
    }

    [BasicCLRProperty]
    public override Type ObjectType {
      get { return typeof(NObjectType); }
    }

    [NOperation]
    protected override bool CoreIsSelected(BranchPart[] branch) {
      return branch.Length > 0 && typeof(NObjectType).IsAssignableFrom(branch[0].ObjectType) && base.CoreIsSelected(branch);
    }
  }
}
