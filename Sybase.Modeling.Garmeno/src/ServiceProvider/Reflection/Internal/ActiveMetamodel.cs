/*
 * Wraps a base metamodel and its extension collection as one active package that lazily builds and
 * caches a merged compound metamodel, and re-raises invalidation when that compound or the
 * extension collection changes. A static map from model to wrappers lets ForModel return one
 * shared wrapper per model that supports unload notification. FromCompoundMetamodel adds further
 * wrappers for dependency compounds to the same list. When the model unloads, every registered
 * wrapper drops its compound and gets a Clear pass, all of them before any Update pass, and then
 * the map entry and the unloading handler are removed. The nested proxy factory routes reflection
 * objects through GetActivePackageFor and GetActiveStructureFor so they resolve against this
 * wrapper.
 */
using System.Diagnostics;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Collections.ObjectModel;
  using System.Linq;
  using Sybase.Core;
  using Sybase.Core.ComponentModel;
  using Sybase.Core.Collections;
  using Sybase.Core.Diagnostics;
  using Reflection;
  using Reflection.Internal;
  using IMetamodelSet = Sybase.Modeling.Garmeno.IMetamodelSet;


  /// <summary>
  /// Internal type.
  /// </summary>
  internal sealed class ActiveMetamodel :
    ActivePackage,
    IMetamodelSet,
    IMetamodel
  {
    #region Fields

    /// <summary>
    /// Shared by all instances: keys are models that raise Unloading, and each list holds the
    /// wrapper ForModel created first, followed by any wrappers FromCompoundMetamodel created for
    /// that model. It is created on first need and set back to null once its last entry is removed.
    /// </summary>
    static Dictionary<Model, List<ActiveMetamodel>> modelToActiveMetamodels;

    Facility facility;
    Model model;
    IMetamodel metamodel;
    IMetamodelExtensionCollection extensionCollection;

    /// <summary>
    /// Cached merge of metamodel and extensions; null until the CompoundMetamodel property builds
    /// it, and reset to null on extension Clear passes and on model unload.
    /// </summary>
    CompoundMetamodel compoundMetamodel;

    ReadOnlyCollection<IMetamodel> dependencies;

    /// <summary>
    /// Cached identity derived from metamodel plus extensions; cleared on extension Clear passes so
    /// it is recomputed on next use.
    /// </summary>
    string compoundMetamodelKey;

    event InvalidatedEventHandler invalidated;

    #endregion

    #region Constructors and finalizers

    /// <summary>
    /// For models that expose unload notification, the wrapper and the OnModelUnloading
    /// subscription are created only on the first call for that model, and later calls return the
    /// first list entry. Models without unload notification get a fresh, unregistered wrapper on
    /// every call, so two calls give two instances.
    /// </summary>
    internal static ActiveMetamodel ForModel(Model model) {
      if (model == null) {
        throw new ArgumentNullException("model");
      }

      var activeMetamodel = (ActiveMetamodel) null;

      var notifyUnloading = model.QueryINotifyUnloading();
      if (notifyUnloading != null) {
        if (modelToActiveMetamodels == null) {
          modelToActiveMetamodels = new Dictionary<Model, List<ActiveMetamodel>>();
        }

        List<ActiveMetamodel> activeMetamodels;
        if (!modelToActiveMetamodels.TryGetValue(model, out activeMetamodels)) {
          activeMetamodel = new ActiveMetamodel(model);
          modelToActiveMetamodels.Add(model, activeMetamodels = new List<ActiveMetamodel> { activeMetamodel });
          // This subscription is the only path that later removes the model's entry from the
          // static map.
          notifyUnloading.Unloading += OnModelUnloading;
        }
        else {
          activeMetamodel = activeMetamodels.First();
        }
      }
      else {
        activeMetamodel = new ActiveMetamodel(model);
      }

      return activeMetamodel;
    }

    internal static void OnModelUnloading(object sender, EventArgs e) {
      // The sender must be the Model that raised Unloading; it is used as the map key.
      var model = (Model) sender;

      if (modelToActiveMetamodels != null) {
        List<ActiveMetamodel> activeMetamodels;
        if (modelToActiveMetamodels.TryGetValue(model, out activeMetamodels)) {
          if (activeMetamodels != null) {
            // create copy for iteration (ActivePackages may unregister themselves)
            activeMetamodels = new List<ActiveMetamodel>(activeMetamodels);

            // The handler is detached before the compound is dropped so the discarded compound no
            // longer calls back into this wrapper.
            foreach (var activeMetamodel in activeMetamodels) {
              if (activeMetamodel.compoundMetamodel != null) {
                activeMetamodel.compoundMetamodel.Invalidated -= activeMetamodel.OnCompoundMetamodelInvalidated;
              }
              activeMetamodel.compoundMetamodel = null;
              activeMetamodel.Invalidate(new InvalidatedEventArgs(NotificationPass.Clear, true));
            }
            // Update passes start only after every wrapper has had its Clear pass, so listeners
            // see all wrappers cleared before any is updated.
            foreach (var activeMetamodel in activeMetamodels) {
              activeMetamodel.Invalidate(new InvalidatedEventArgs(NotificationPass.Update, true));
            }

            activeMetamodels.Clear();
          }
        }

        // The map is released once empty, so the next ForModel call for any model recreates it.
        modelToActiveMetamodels.Remove(model);
        if (modelToActiveMetamodels.Count == 0) {
          modelToActiveMetamodels = null;
        }
      }

      var notifyUnloading = model.QueryINotifyUnloading();
      if (notifyUnloading != null) {
        notifyUnloading.Unloading -= OnModelUnloading;
      }
    }

    /// <summary>
    /// Looks for a wrapper registered for this model whose key equals the compound's UniqueId. If
    /// none is found, it builds one from the compound's single non-extension part, using this
    /// wrapper's extension collection and facility, and appends it to the model's list when one
    /// exists so later lookups reuse it. Example: parts {base, extA} yield a wrapper over base;
    /// parts {base1, base2, extA} throw NotSupportedException.
    /// </summary>
    internal ActiveMetamodel FromCompoundMetamodel(CompoundMetamodel compoundMetamodel) {
      if (compoundMetamodel == null) {
        throw new ArgumentNullException("compoundMetamodel");
      }

      var activeMetamodel = (ActiveMetamodel) null;
      var activeMetamodels = (List<ActiveMetamodel>) null;

      if (model != null && modelToActiveMetamodels != null &&
          modelToActiveMetamodels.TryGetValue(model, out activeMetamodels)) {
        activeMetamodel = activeMetamodels.FirstOrDefault(candidate
          => candidate.CompoundMetamodelKey == compoundMetamodel.UniqueId);
      }

      if (activeMetamodel == null) {
        if (compoundMetamodel.Parts.Where(part => !(part is IMetamodelExtension)).Count() != 1) {
          throw new NotSupportedException();
        }
        activeMetamodel = new ActiveMetamodel(
          compoundMetamodel.Parts.Where(part => !(part is IMetamodelExtension)).FirstOrDefault(),
          ExtensionCollection,
          this.Facility,
          model
        );

        // Without a registered list (no model, or no map entry for it), the new wrapper is
        // returned uncached, so repeated calls create new instances.
        if (activeMetamodels != null) {
          activeMetamodels.Add(activeMetamodel);
        }
      }

      return activeMetamodel;
    }

    /// <summary>
    /// Takes metamodel, extensions and facility from the model and its session's facility.
    /// </summary>
    internal ActiveMetamodel(Model model) :
      this(
    model.Metamodel,
    model.MetamodelExtensions,
    model.Session.Facility,
    model
    ) {
      if (model == null) {
        throw new ArgumentNullException("model");
      }
    }

    /// <summary>
    /// All three required arguments are checked before any field is set; model stays null for
    /// wrappers built without one, and those hash on CompoundMetamodelKey instead.
    /// </summary>
    internal ActiveMetamodel(
      IMetamodel metamodel,
      IMetamodelExtensionCollection extensionCollection,
      Facility facility,
      Model model = null
    ) {
      if (metamodel == null) {
        throw new ArgumentNullException("metamodel");
      }
      if (extensionCollection == null) {
        throw new ArgumentNullException("extensionCollection");
      }
      if (facility == null) {
        throw new ArgumentNullException("facility");
      }

      this.metamodel = metamodel;
      this.extensionCollection = extensionCollection;
      this.facility = facility;

      this.model = model;

      // Subscribing lets extension changes reset the cached key and compound.
      if (extensionCollection != null) {
        extensionCollection.CollectionChanged += OnExtensionCollectionChanged;
      }
    }

    ~ActiveMetamodel() {
      if (extensionCollection != null) {
        extensionCollection.CollectionChanged -= OnExtensionCollectionChanged;
      }
    }

    #endregion

    #region Object

    /// <summary>
    /// Wrappers with a model hash the model XOR the metamodel; wrappers without a model hash the
    /// compound key, which may compute and cache it.
    /// </summary>
    public override int GetHashCode() {
      var hashCode = 0;
      if (model != null) {
        hashCode = model.GetHashCode();
        if (metamodel != null) {
          hashCode ^= metamodel.GetHashCode();
        }
      }
      else {
        hashCode = CompoundMetamodelKey.GetHashCode();
      }
      return hashCode;
    }

    public override bool Equals(object obj) {
      var other = obj as ActiveMetamodel;
      if (other == null) {
        return false;
      }

      if (model != null) {
        if (model.Equals(other.model) && metamodel != null) {
          return metamodel.Equals(other.metamodel);
        }
        return other.metamodel == null;
      }

      return CompoundMetamodelKey.Equals(other.CompoundMetamodelKey);
    }

    #endregion

    #region Methods

    /// <summary>
    /// Created lazily by ProxyFactory and then reused by this wrapper.
    /// </summary>
    ActiveProxyFactory activeProxyFactory;

    /// <summary>
    /// Each CreateProxy returns the active counterpart resolved through the owning wrapper; the
    /// as-cast yields null when the resolved structure is not of the requested interface.
    /// </summary>
    class ActiveProxyFactory : DefaultProxyFactory {
      ActiveMetamodel metamodel;

      public ActiveProxyFactory(ActiveMetamodel metamodel) {
        this.metamodel = metamodel;
      }

      public override IClass CreateProxy(IClass @class) {
        return this.metamodel.GetActiveStructureFor(@class) as IClass;
      }

      public override ICriterion CreateProxy(ICriterion criterion) {
        return this.metamodel.GetActiveStructureFor(criterion) as ICriterion;
      }

      public override IPackage CreateProxy(IPackage package) {
        return this.metamodel.GetActivePackageFor(package);
      }

      public override IRelationship CreateProxy(IRelationship relationship) {
        return this.metamodel.GetActiveStructureFor(relationship) as IRelationship;
      }

      public override IStereotype CreateProxy(IStereotype stereotype) {
        return this.metamodel.GetActiveStructureFor(stereotype) as IStereotype;
      }

      public override IStructure CreateProxy(IStructure structure) {
        return this.metamodel.GetActiveStructureFor(structure);
      }
    }

    internal override Sybase.Modeling.Garmeno.Reflection.Internal.IProxyFactory ProxyFactory {
      get {
        if (this.activeProxyFactory == null) {
          this.activeProxyFactory = new ActiveProxyFactory(this);
        }
        return this.activeProxyFactory;
      }
    }

    /// <summary>
    /// Already-active packages are returned as they are. Otherwise the parent chain is walked up to
    /// the first IMetamodel, pushing each name. Then the root is mapped: this wrapper's own
    /// compound, or an extension it holds, maps to this wrapper; another compound goes through
    /// FromCompoundMetamodel; any other metamodel gets a new unregistered wrapper. Example: path
    /// M/A/B pushes B then A, pops A then B, giving ActivePackage(ActivePackage(root, A), B). A
    /// chain that reaches no IMetamodel returns null.
    /// </summary>
    internal ActivePackage GetActivePackageFor(IPackage package) {
      var activePackage = package as ActivePackage;
      if (activePackage == null) {
        // The argument package is deeepl pseudo-active, so we navigate upwards to the first
        // discrete package and record the packages encountered in a stack. Then we reconstruct
        // the pseudo-active package structure from the bottom up.

        var names = new Stack<string>();
        while (package != null && !(package is IMetamodel)) {
          names.Push(package.Name);
          package = package.Parent;
        }

        if (package != null) {
          if (package.Equals(this.CompoundPackage)) {
            activePackage = this;
          }
          else if (package is CompoundMetamodel) {
            activePackage = this.FromCompoundMetamodel((CompoundMetamodel) package);
          }
          else if (package is IMetamodelExtension) {
            if (extensionCollection != null && extensionCollection.Contains((IMetamodelExtension) package)) {
              activePackage = this;
            }
          }
          else {
            activePackage = new ActiveMetamodel((IMetamodel) package, this.ExtensionCollection, this.Facility);
          }

          while (names.Count > 0) {
            activePackage = new ActivePackage(activePackage, names.Pop());
          }
        }
      }

      return activePackage;
    }

    /// <summary>
    /// Resolves the structure's package through GetActivePackageFor and asks that active package
    /// for the matching structure; a null structure yields null.
    /// </summary>
    internal IStructure GetActiveStructureFor(IStructure structure) {
      var activeStructure = (IStructure) null;

      if (structure != null) {
        var activePackage = this.GetActivePackageFor(structure.Package);
        if (Check.IsNotNull(activePackage)) {
          activeStructure = activePackage.GetActiveStructure(structure);
        }
      }

      return activeStructure;
    }

    #endregion

    #region INamed

    /// <summary>
    /// Name and UniqueId both come from CompoundMetamodelKey rather than from the wrapped
    /// metamodel's own name.
    /// </summary>
    public override string Name {
      get {
        return this.UniqueId;
      }
    }

    #endregion

    #region IMetamodel Members

    public string UniqueId {
      get {
        return this.CompoundMetamodelKey;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public Urn Urn {
      get {
        return this.CompoundMetamodel.Urn;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IMetamodel> Dependencies {
      // Computed once and cached; each dependency is mapped through FromCompoundMetamodel, so
      // dependency wrappers join the model's list when there is one.
      get {
        if (dependencies == null) {
          this.dependencies = this.CompoundMetamodel.Dependencies.Select<IMetamodel, IMetamodel>(d => this.FromCompoundMetamodel(d as CompoundMetamodel)).ToList().AsReadOnly();
        }

        return this.dependencies;
      }
    }

    public Version Version {
      get {
        return this.Metamodel.Version;
      }
    }

    #endregion

    #region ActivePackage

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected override ICompoundPackage CompoundPackage {
      get {
        return this.CompoundMetamodel;
      }
    }

    #endregion

    #region ActiveMetamodel

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal CompoundMetamodel CompoundMetamodel {
      get {
        if (compoundMetamodel == null) {
          var metamodel = this.Metamodel;
          if (metamodel is CompoundMetamodel) {
            compoundMetamodel = (CompoundMetamodel) metamodel;
          }
          else {
            var supplier = (ICompoundMetamodelCache) null;
            if (ExtensionCollection.Count == 0 || ExtensionCollection.All(ext => ext.IsShareable)) {
              supplier = this.Facility;
            }

            compoundMetamodel = Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal.CompoundMetamodel.FromMetamodels(new[] { this.Metamodel }.Concat(this.ExtensionCollection), supplier);
          }

          if (compoundMetamodel != null) {
            // Subscribed once per cached compound; the handler is detached in the extension-change
            // and model-unloading paths before the compound is discarded.
            compoundMetamodel.Invalidated += OnCompoundMetamodelInvalidated;
          }
        }

        return compoundMetamodel;
      }
    }

    private string CompoundMetamodelKey {
      get {
        // A null or empty key triggers recomputation from the current metamodel and extensions.
        if (string.IsNullOrEmpty(this.compoundMetamodelKey)) {
          this.compoundMetamodelKey =
            Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal.CompoundMetamodel.GetUniqueId(new[] { this.metamodel }.Concat(this.ExtensionCollection));
        }
        return this.compoundMetamodelKey;
      }
    }

    private Facility Facility {
      get {
        return this.facility;
      }
    }

    private IMetamodel Metamodel {
      get {
        return this.metamodel;
      }
    }

    private IMetamodelExtensionCollection ExtensionCollection {
      get {
        return this.extensionCollection;
      }
    }

    #endregion

    #region IDispose

    void IDisposable.Dispose() {}

    #endregion

    #region INotifyInvalidated

    IEnumerable<Urm> IMetamodelSet.Urms {
      get {
        return this.Select(metamodel => metamodel.Urn).ToArray();
      }
    }

    public override event InvalidatedEventHandler Invalidated {
      add {
        if (extensionCollection == null) {
          extensionCollection = this.ExtensionCollection;
        }

        invalidated += value;
      }
      remove {
        invalidated -= value;
      }
    }

    protected override void FireInvalidated(InvalidatedEventArgs e) {
      // The delegate is copied to a local first, so a handler removed between the check and the
      // call cannot leave the call on null.
      var invalidated = this.invalidated;
      if (invalidated != null) {
        invalidated(this, e);
      }
    }

    #endregion

    #region IEnumerable<IMetamodel>

    /// <summary>
    /// Yields the base metamodel first, then each extension in collection order.
    /// </summary>
    IEnumerator<IMetamodel> IEnumerable<IMetamodel>.GetEnumerator() {
      if (this.metamodel != null) {
        yield return this.metamodel;
      }
      if (this.extensionCollection != null) {
        foreach (var extension in this.extensionCollection) {
          yield return extension;
        }
      }
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return ((IEnumerable<IMetamodel>) this).GetEnumerator();
    }

    #endregion

    /// <summary>
    /// Forwards compound invalidation with invalidateGARMENO false, keeping the pass unchanged.
    /// </summary>
    private void OnCompoundMetamodelInvalidated(object sender, InvalidatedEventArgs e) {
      this.Invalidate(new InvalidatedEventArgs(e.Pass, false));
    }

    /// <summary>
    /// The extension collection must raise DualPassEventArgs. On the Clear pass the cached key and
    /// compound are dropped, with the handler detached first, so the next access rebuilds them from
    /// the changed collection. Every pass is then forwarded as this wrapper's invalidation with the
    /// same pass value.
    /// </summary>
    private void OnExtensionCollectionChanged(object sender, EventArgs e) {
      var de = e as DualPassEventArgs;
      if (de == null) {
        throw new ArgumentException("internal event fired by SP metamodel extension collection should be dual-pass!", "e");
      }

      if (de.Pass == NotificationPass.Clear) {
        this.compoundMetamodelKey = null;
        if (this.compoundMetamodel != null) {
          this.compoundMetamodel.Invalidated -= OnCompoundMetamodelInvalidated;
        }
        this.compoundMetamodel = null;
      }

      this.Invalidate(new InvalidatedEventArgs(de.Pass, false));
    }
  }
}
