/*
 * Builds a derived list that flattens each source element into zero or more projected elements,
 * pairing every result with a scope or scope descriptor, and routes edits on the projection back
 * to the source through an optional inverse selector. Each constructor turns its selector shape
 * into two stored functions, one per scope kind, and Apply picks between them by the generic scope
 * type. Source change events are re-projected only when the selectors do not depend on the
 * evaluation scope. The file also holds a proxy provider with no default object, an abstract named
 * metamodel reference, and a Garmeno-backed reference identified by its URN strings. That
 * reference loads its metamodel set on first read, caches it, and gives the load-time monitor
 * ClearMetamodelCache as its callback, which drops the cache so the next read reloads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Reflection;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;

namespace Sybase.Modeling.Data
{
  namespace Expressions.Lists
  {
    /// <summary>
    /// Projects each source element to many elements, like LINQ SelectMany, while keeping a scope
    /// next to each result so later expressions can resolve names against it.
    /// </summary>
    internal class SelectManyListExpression<TSourceElement, T> : SingleSourceDerivedListExpression<TSourceElement, T>, IScopingListExpression<T>
    {
      /// <summary>
      /// Every factory wraps a private constructor in NUtils.CreateAsPoco, and the overload is
      /// chosen by the selector's shape: plain, scope-receiving, scope-producing, or both.
      /// </summary>
      public static SelectManyListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, IEnumerable<T>> selector, Func<T, TSourceElement> inverseSelector = null)
      {
        return NUtils.CreateAsPoco(() => new SelectManyListExpression<TSourceElement, T>(source, selector, inverseSelector));
      }

      public static SelectManyListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, IEnumerable<Tuple<T, IScope>>> scopingSelector, Func<TSourceElement, Tuple<T, IScopeDescriptor>> scopingDescSelector = null, Func<T, TSourceElement> inverseSelector = null)
      {
        return NUtils.CreateAsPoco(() => new SelectManyListExpression<TSourceElement, T>(source, scopingSelector, scopingDescSelector, inverseSelector));
      }

      public static SelectManyListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, IEnumerable<Tuple<T, IScope>>> scopingSelector, Func<TSourceElement, IEnumerable<Tuple<T, IScopeDescriptor>>> scopingDescSelector = null, Func<T, TSourceElement> inverseSelector = null)
      {
        return NUtils.CreateAsPoco(() => new SelectManyListExpression<TSourceElement, T>(source, scopingSelector, scopingDescSelector, inverseSelector));
      }

      public static SelectManyListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, IEnumerable<T>> selectorWithScope, Func<TSourceElement, IScopeDescriptor, IEnumerable<T>> selectorWithScopeDesc = null, Func<T, TSourceElement> inverseSelector = null)
      {
        return NUtils.CreateAsPoco(() => new SelectManyListExpression<TSourceElement, T>(source, selectorWithScope, selectorWithScopeDesc, inverseSelector));
      }

      public static SelectManyListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, IEnumerable<Tuple<T, IScope>>> selectorWithScope, Func<TSourceElement, IScopeDescriptor, Tuple<T, IScopeDescriptor>> selectorWithScopeDesc = null, Func<T, TSourceElement> inverseSelector = null)
      {
        return NUtils.CreateAsPoco(() => new SelectManyListExpression<TSourceElement, T>(source, selectorWithScope, selectorWithScopeDesc, inverseSelector));
      }

      public static SelectManyListExpression<TSourceElement, T> Create(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, IEnumerable<Tuple<T, IScope>>> selectorWithScope, Func<TSourceElement, IScopeDescriptor, IEnumerable<Tuple<T, IScopeDescriptor>>> selectorWithScopeDesc = null, Func<T, TSourceElement> inverseSelector = null)
      {
        return NUtils.CreateAsPoco(() => new SelectManyListExpression<TSourceElement, T>(source, selectorWithScope, selectorWithScopeDesc, inverseSelector));
      }

      /// <summary>
      /// Plain selectors carry the evaluation scope through unchanged: if selector(e) returns [a,
      /// b] and the scope is s, the stored function yields (a, s), (b, s).
      /// </summary>
      private SelectManyListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, IEnumerable<T>> selector, Func<T, TSourceElement> inverseSelector = null)
        : base(source, null)
      {
        this.selectorWithScope = (e, s) => selector(e).Select(t => new Tuple<T, IScope>(t, s));
        this.selectorWithScopeDesc = (e, s) => selector(e).Select(t => new Tuple<T, IScopeDescriptor>(t, s));
        this.inverseSelector = inverseSelector;
        this.isScopeSensitive = false;
      }

      /// <summary>
      /// The scope is passed into the selector, but each result is paired with that same incoming
      /// scope. The descriptor variant is stored only when supplied, so SupportsEvalWithScopeDesc
      /// is false without it.
      /// </summary>
      private SelectManyListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, IEnumerable<T>> selectorWithScope, Func<TSourceElement, IScopeDescriptor, IEnumerable<T>> selectorWithScopeDesc = null, Func<T, TSourceElement> inverseSelector = null)
        : base(source, null)
      {
        if (selectorWithScope == null)
          throw new ArgumentNullException("selectorWithScope");

        this.selectorWithScope = (e, s) => selectorWithScope(e, s).Select(t => new Tuple<T, IScope>(t, s));
        if (selectorWithScopeDesc != null)
          this.selectorWithScopeDesc = (e, s) => selectorWithScopeDesc(e, s).Select(t => new Tuple<T, IScopeDescriptor>(t, s));
        this.inverseSelector = inverseSelector;
        this.isScopeSensitive = false;
      }

      /// <summary>
      /// These selectors ignore the evaluation scope and supply their own scope for each element.
      /// </summary>
      private SelectManyListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, IEnumerable<Tuple<T, IScope>>> scopingSelector, Func<TSourceElement, Tuple<T, IScopeDescriptor>> scopingDescSelector = null, Func<T, TSourceElement> inverseSelector = null)
        : base(source, null)
      {
        if (scopingSelector == null)
          throw new ArgumentNullException("scopingSelector");

        this.selectorWithScope = (e, s) => scopingSelector(e);
        // A single descriptor tuple is wrapped in a one-element array so both stored functions
        // return sequences.
        if (scopingDescSelector != null)
          this.selectorWithScopeDesc = (e, s) => new[] { scopingDescSelector(e) };
        this.inverseSelector = inverseSelector;
        this.isScopeSensitive = false;
      }

      private SelectManyListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, IEnumerable<Tuple<T, IScope>>> scopingSelector, Func<TSourceElement, IEnumerable<Tuple<T, IScopeDescriptor>>> scopingDescSelector = null, Func<T, TSourceElement> inverseSelector = null)
        : base(source, null)
      {
        if (scopingSelector == null)
          throw new ArgumentNullException("scopingSelector");

        this.selectorWithScope = (e, s) => scopingSelector(e);
        if (scopingDescSelector != null)
          this.selectorWithScopeDesc = (e, s) => scopingDescSelector(e);
        this.inverseSelector = inverseSelector;
        this.isScopeSensitive = false;
      }

      /// <summary>
      /// Here the selector both receives the evaluation scope and chooses the result scopes, so the
      /// expression is marked scope sensitive.
      /// </summary>
      private SelectManyListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, IEnumerable<Tuple<T, IScope>>> selectorWithScope, Func<TSourceElement, IScopeDescriptor, Tuple<T, IScopeDescriptor>> selectorWithScopeDesc = null, Func<T, TSourceElement> inverseSelector = null)
        : base(source, null)
      {
        if (selectorWithScope == null)
          throw new ArgumentNullException("selectorWithScope");

        this.selectorWithScope = selectorWithScope;
        if (selectorWithScopeDesc != null)
          this.selectorWithScopeDesc = (e, s) => new[] { selectorWithScopeDesc(e, s) };
        this.inverseSelector = inverseSelector;
        this.isScopeSensitive = true;
      }

      private SelectManyListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, IScope, IEnumerable<Tuple<T, IScope>>> selectorWithScope, Func<TSourceElement, IScopeDescriptor, IEnumerable<Tuple<T, IScopeDescriptor>>> selectorWithScopeDesc = null, Func<T, TSourceElement> inverseSelector = null)
        : base(source, null)
      {
        if (selectorWithScope == null)
          throw new ArgumentNullException("selectorWithScope");

        this.selectorWithScope = selectorWithScope;
        this.selectorWithScopeDesc = selectorWithScopeDesc;
        this.inverseSelector = inverseSelector;
        this.isScopeSensitive = true;
      }

      /// <summary>
      /// A scope-sensitive projection cannot be listed without an evaluation scope, so it reports
      /// false instead of deferring to the base.
      /// </summary>
      public override bool IsListable
      {
        get { return isScopeSensitive ? false : base.IsListable; }
      }

      /// <summary>
      /// Writes need both a way back to the source element and a writable source.
      /// </summary>
      public override bool IsReadOnly
      {
        get { return inverseSelector == null || Source.IsReadOnly; }
      }

      protected override bool SupportsEvalWithScopeDesc
      {
        get { return selectorWithScopeDesc != null; }
      }

      /// <summary>
      /// TScope is checked at run time, and values are cast through object because generic
      /// parameters cannot be cast directly. When TScope is IScope, Tuple&lt;T, IScope&gt; is
      /// Tuple&lt;T, TScope&gt;, so Cast succeeds element by element. The descriptor path returns
      /// null when no descriptor selector exists, and any other scope type throws
      /// NotImplementedException.
      /// </summary>
      protected override IEnumerable<Tuple<T, TScope>> Apply<TScope>(Func<IEnumerable<Tuple<TSourceElement, TScope>>> source, TScope evalScope)
      {
        if (typeof(IScope).Equals(typeof(TScope)))
        {
          return source.Invoke().SelectMany(e => selectorWithScope(e.Item1, (IScope)(object)e.Item2)).Cast<Tuple<T, TScope>>();
        }
        else if (typeof(IScopeDescriptor).Equals(typeof(TScope)))
        {
          // There may not always be a way to convert an IScopeDescriptor to an IScope
          if (!SupportsEvalWithScopeDesc)
            return default(IEnumerable<Tuple<T, TScope>>);

          return source.Invoke().SelectMany(e => selectorWithScopeDesc(e.Item1, (IScopeDescriptor)(object)e.Item2)).Cast<Tuple<T, TScope>>();
        }

        throw new NotImplementedException();
      }

      /// <summary>
      /// Every Can method maps the item back through TryInverseSelect and then asks Source. Without
      /// an inverse selector the answer is false. Indices are passed through unchanged, so they are
      /// used as source positions.
      /// </summary>
      public override bool CanAdd(T item, IScopeDescriptor scopeDescriptor)
      {
        TSourceElement sourceItem;
        return TryInverseSelect(item, out sourceItem) && Source.CanAdd(sourceItem, scopeDescriptor);
      }

      public override bool CanInsert(int index, T item)
      {
        TSourceElement sourceItem;
        return TryInverseSelect(item, out sourceItem) && Source.CanInsert(index, sourceItem);
      }

      public override bool CanRemove(T item)
      {
        TSourceElement sourceItem;
        return TryInverseSelect(item, out sourceItem) && Source.CanRemove(sourceItem);
      }

      public override bool CanSet(int index, T value)
      {
        TSourceElement sourceItem;
        return TryInverseSelect(value, out sourceItem) && Source.CanSet(index, sourceItem);
      }

      /// <summary>
      /// Precondition: call only after CanAdd returns true. With no inverse selector, invoking the
      /// null delegate throws NullReferenceException. The same holds for DoInsert, DoRemove and
      /// DoSet.
      /// </summary>
      protected internal override void DoAdd(T item)
      {
        Source.DoAdd(inverseSelector(item));
      }

      protected internal override void DoInsert(int index, T item)
      {
        Source.DoInsert(index, inverseSelector(item));
      }

      /// <summary>
      /// Removal is handed to DoRemoveSourceItem with the source-side element and the caller's
      /// comparer.
      /// </summary>
      protected internal override bool DoRemove(T item, Func<T, T, bool> equalityComparer)
      {
        return DoRemoveSourceItem(inverseSelector(item), equalityComparer);
      }

      protected internal override void DoSet(int index, T value)
      {
        Source.DoSet(index, inverseSelector(value));
      }

      /// <summary>
      /// Succeeds only when an inverse selector exists, and leaves sourceElement at its default
      /// otherwise. Subclasses may override this to make inversion conditional.
      /// </summary>
      protected virtual bool TryInverseSelect(T projectedElement, out TSourceElement sourceElement)
      {
        var success = false;
        sourceElement = default(TSourceElement);

        if (inverseSelector != null)
        {
          sourceElement = inverseSelector(projectedElement);
          success = true;
        }
        return success;
      }

      /// <summary>
      /// Change support from the base is exposed only when supportsCollectionChanged is true;
      /// otherwise null is returned, meaning no change notifications are offered.
      /// </summary>
      public override INotifyCollectionChanged NotifyCollectionChangedSupport
      {
        get { return supportsCollectionChanged ? base.NotifyCollectionChangedSupport : null; }
      }

      /// <summary>
      /// Translates a source change into projected items. For example, adding source x where the
      /// selector yields [a, b] reports [a, b] as new items. In the scope-sensitive case, adding x
      /// instead reports one default T, because the count follows the source. Start indices are
      /// copied from the source event as is.
      /// </summary>
      protected override NotifyCollectionChangedEventArgs InternalOnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
        IList newItems = null;
        IList oldItems = null;

        if (e.NewItems != null && e.NewItems.Count > 0)
        {
          if (isScopeSensitive)
            // No way to trigger project selector without a scope
            newItems = new T[e.NewItems.Count];
          else
          {
            List<T> projectedNewItems = new List<T>();
            foreach (var item in e.NewItems)
            {
              var srcItem = (TSourceElement)item;
              // The selector is called with a null scope, and the scopes in the resulting tuples
              // are discarded, which is why this path is used only when the selector ignores the
              // scope.
              foreach (var p in selectorWithScope(srcItem, null).Select(t => t.Item1))
                projectedNewItems.Add(p);
            }
            newItems = projectedNewItems;
          }
        }

        if (e.OldItems != null && e.OldItems.Count > 0)
        {
          if (isScopeSensitive)
            // No way to trigger project selector without a scope
            oldItems = new T[e.OldItems.Count];
          else
          {
            List<T> projectedOldItems = new List<T>();
            foreach (var item in e.OldItems)
            {
              var srcItem = (TSourceElement)item;
              foreach (var p in selectorWithScope(srcItem, null).Select(t => t.Item1))
                projectedOldItems.Add(p);
            }
            oldItems = projectedOldItems;
          }
        }

        return CreateNotifyCollectionChangedEventArgs(e.Action, newItems, oldItems, e.NewStartingIndex, e.OldStartingIndex);
      }

      /// <summary>
      /// Never null after construction, since every constructor assigns it and those taking a
      /// nullable selector throw on null. The descriptor selector may stay null.
      /// </summary>
      private Func<TSourceElement, IScope, IEnumerable<Tuple<T, IScope>>> selectorWithScope = null;
      private Func<TSourceElement, IScopeDescriptor, IEnumerable<Tuple<T, IScopeDescriptor>>> selectorWithScopeDesc = null;
      private Func<T, TSourceElement> inverseSelector = null;
      /// <summary>
      /// True only for the constructors whose selector both takes and returns scopes.
      /// </summary>
      private bool isScopeSensitive;
      private bool supportsCollectionChanged = false;
    }
  }

  namespace Expressions
  {
    /// <summary>
    /// Returns null as the default object for any instance it is asked about.
    /// </summary>
    internal class ListExpressionProxyTargetProvider : ObjectProvider
    {
      public override object GetDefaultObject(object instance)
      {
        return null;
      }
    }
  }

  [NClass]
  [UIBrowsable(UIBrowsableState.Never)]
  public abstract partial class MetamodelReference : NObject, INamed
  {
    /// <summary>
    /// Shared state descriptor that binds the Name member handle to nameHandler so reads and writes
    /// of Name can be observed.
    /// </summary>
    protected class ObservableState : NObject.ObservableState
    {
      public static readonly ObservableState instance;
      public readonly NObject.ObservableState.MemberHandle Name;

      protected ObservableState()
      {
        Name = new NObject.ObservableState.MemberHandle(this, nameHandler);
      }

      /// <summary>
      /// The static constructor creates the single shared instance once per type.
      /// </summary>
      static ObservableState()
      {
        instance = new ObservableState();
      }
    }

    public MetamodelReference()
    {
    }

    /// <summary>
    /// A null or empty name leaves Name unassigned.
    /// </summary>
    public MetamodelReference(string name)
    {
      if (!String.IsNullOrEmpty(name))
        Name = name;
    }

    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Internal)]
    public string Name
    {
      // Access goes through the handler with the member handle, not a direct field, so observers
      // see each access.
      get { return nameHandler.FastGetValue(this, ((ObservableState)ObjectObservableState).Name); }
      set { nameHandler.FastSetValue(this, ((ObservableState)ObjectObservableState).Name, value); }
    }

    [BasicCLRMethod]
    public IScopeDescriptor GetTypeDescriptor(string typeId)
    {
      // Shorthand for a single-valued descriptor, using Cardinality.One.
      return GetTypeDescriptor(typeId, Cardinality.One);
    }

    [BasicCLRMethod]
    public TypeReference GetTypeReference(string typeId)
    {
      return new TypeReference(this, typeId);
    }

    [BasicCLRMethod]
    public abstract IScopeDescriptor GetTypeDescriptor(string typeId, Cardinality cardinality);

    protected override ObservableObject.ObservableState ObjectObservableState
    {
      // Every instance returns the same shared state object, so the casts in Name always see this
      // class's handle.
      get { return ObservableState.instance; }
    }

    private string name;
    private byte flags;
  }

  [NClass]
  public partial class GarmenoMetamodelReference : GarmenoMetamodelReferenceBase, IObjectIdentity, IFastReflection2, IFastReflection
  {
    public GarmenoMetamodelReference()
    {
    }
    
    /// <summary>
    /// A reference created from a URN alone gets an empty name.
    /// </summary>
    public GarmenoMetamodelReference(string metamodelUrnString)
      : this(string.Empty, metamodelUrnString)
    { 
    }


    public GarmenoMetamodelReference(string name, string metamodelUrnString)
      : this(name, new Urm[] { Urn.Create( metamodelUrnString.StartsWith("urn:") ? metamodelUrnString : "urn:"+metamodelUrnString) })
    {
    }
    
    /// <summary>
    /// Each reference is stored as its string form through SafeToString. A null array leaves
    /// UrmStrings empty.
    /// </summary>
    public GarmenoMetamodelReference(string name, params Urm[] urms)
      : base(name)
    {
      if (urms != null)
      {
        foreach (var urm in urms)
        {
          UrmStrings.Add(urm.SafeToString());
        }
      }
    }

    #region IObjectIdentity pseudo implementation

    /// <summary>
    /// XOR of the string hashes. It does not depend on order and stays consistent with Equals,
    /// because equal sequences give equal hashes. An empty list gives 0, and two equal strings
    /// cancel out, so ["x", "x"] also gives 0.
    /// </summary>
    int IObjectIdentity.GetHashCode()
    {
      int hashCode = 0;
      foreach (var urmString in UrmStrings)
      {
        hashCode ^= urmString.GetHashCode();
      }
      return hashCode;
    }

    bool IObjectIdentity.Equals(object obj)
    {
      var otherProxy = obj as GarmenoMetamodelReference;
      if (otherProxy == null)
        return false;

      // Equality only holds between GarmenoMetamodelReference instances, and it means the same URN
      // strings in the same order. Name is not compared, so two references with different names
      // but the same URNs count as the same identity.
      return UrmStrings.SequenceEqual(otherProxy.UrmStrings);
    }

    #endregion

    #region ObservableState

    /// <summary>
    /// Hides the base state type to add handles for the URN list and the computed Metamodel member.
    /// </summary>
    protected new class ObservableState : GarmenoMetamodelReferenceBase.ObservableState
    {
      public readonly NObject.ObservableState.MemberHandle UrmStrings;
      /// <summary>
      /// Created from a name only, because Metamodel has no handler and is read-tracked by hand in
      /// its getter.
      /// </summary>
      public readonly NObject.ObservableState.MemberHandle Metamodel = new NObject.ObservableState.MemberHandle("Metamodel");

      public ObservableState()
      {
        UrmStrings = new NObject.ObservableState.MemberHandle(this, urmStringsHandler);
      }

      protected internal static readonly GarmenoMetamodelReference.ObservableState instance = new GarmenoMetamodelReference.ObservableState();
    }

    /// <summary>
    /// Returns this class's shared state so the casts to its ObservableState in UrmStrings and
    /// Metamodel succeed.
    /// </summary>
    protected override ObservableObject.ObservableState ObjectObservableState
    {
      get { return ObservableState.instance; }
    }

    #endregion

    #region ObservableList/Set structural access

    /// <summary>
    /// Get-only; the constructors fill the list in place through this property.
    /// </summary>
    [NProperty(NPropertyFlags.None, Implementation = ImplementationKind.Internal)]
    public IList<string> UrmStrings
    {
      get { return urmStringsHandler.FastGetValue(this, ((ObservableState)this.ObjectObservableState).UrmStrings); }
    }
    #endregion

    #region Metamodel Cache

    protected override IMetamodel Metamodel
    {
      get
      {
        // This will be a bonafide read access, even though the Property has no corresponding field
        FireMemberRead(((ObservableState)ObjectObservableState).Metamodel);
        
        // Loads lazily on first read, or after ClearMetamodelCache has reset the cache.
        if (metamodelSet == null)
        {
          // The monitor is created before loading, with ClearMetamodelCache as its callback. The
          // load, including the read of UrmStrings, runs inside its using block, and the monitor
          // is disposed when the block exits.
          metamodelSetMonitor = ObservableStateMonitor.Create(this, (r) => r.ClearMetamodelCache(), ((ObservableState)ObjectObservableState).Metamodel);
          using (metamodelSetMonitor)
          {
            var garmeno = GarmenoFacility.GetInstanceForExecutingAssembly();
            // Each stored string is turned back with Urm.Create, and all of them are loaded
            // together as one set through the facility for the executing assembly.
            metamodelSet = garmeno.LoadMetamodelSet(UrmStrings.Select(s => Urm.Create(s)).ToArray());
          }
        }
        return metamodelSet;
      }
    }

    /// <summary>
    /// Disposes the monitor and the loaded set and resets both to null so the next Metamodel read
    /// reloads. The null checks make repeated calls harmless. The base cache is cleared last.
    /// </summary>
    protected override void ClearMetamodelCache()
    {
      if (metamodelSetMonitor != null)
      {
        metamodelSetMonitor.Dispose();
        metamodelSetMonitor = null;
      }

      if (metamodelSet != null)
      {
        metamodelSet.Dispose();
        metamodelSet = null;
      }

      base.ClearMetamodelCache();
    }
    #endregion

    #region IFastReflection pseudo implementation
    /// <summary>
    /// Both reflection interfaces return the same class descriptor, which is resolved once during
    /// static initialization.
    /// </summary>
    NClass IFastReflection2.GetClass()
    {
      return GarmenoMetamodelReference.nClass;
    }

    NStructure IFastReflection.GetStructure()
    {
      return GarmenoMetamodelReference.nClass;
    }
    #endregion

    /// <summary>
    /// Cached result of the last load; null means Metamodel must reload.
    /// </summary>
    private IMetamodelSet metamodelSet;
    private ObservableStateMonitor metamodelSetMonitor;
    private ObservableList<string> urmStrings;
    private byte flags;
    private static readonly NClass nClass = DataNet.GetInstance().GetType(typeof(GarmenoMetamodelReference));
  }
}
