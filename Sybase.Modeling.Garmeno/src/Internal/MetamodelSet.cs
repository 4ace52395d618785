using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.Internal {
  /// <summary>Represents a set of metamodels.</summary>
  [SuppressMessage("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
  public class MetamodelSet :
    IMetamodelSet,
    IEnumerable<IMetamodel>,
    IEnumerable,
    IMetamodel,
    IPackage,
    INamed,
    MaySupport<INotifyInvalidated>,
    MaySupport<IFastLookup>,
    IVersioned,
    MaySupport<IMetamodelSet>,
    MaySupport<IMetadataModel>,
    IDisposable,
    INotifyInvalidated {
    /// <summary>Disposes this instance.</summary>
    public void Dispose() {
      // A null list means nothing was added or the set was already disposed, so a second Dispose
      // does nothing.
      if (metamodels!=null) {
        // Several metamodels can share one session; Distinct makes sure each session is disposed
        // only once.
        foreach (var session in metamodels
          .OfType<IMetadataModel>()
          .Select(m => m.Session)
          .Distinct()) {
          session.Dispose();
        }
        metamodels.Clear();
        metamodels=null;
      }
    }
    /// <summary>Adds a metamodel to this set.</summary>
    /// <param name="metamodel">A metamodel.</param>
    public void Add(IMetamodel metamodel) {
      if (metamodel==null) {
        throw new ArgumentNullException("metamodel");
      }
      // Only unwrapped metamodels are stored, so the duplicate check compares real instances and
      // not separate proxies of the same metamodel.
      metamodel=metamodel.ProxyUnwrap<IMetamodel>(true);
      if (metamodels==null) {
        metamodels=new List<IMetamodel>();
      }
      // Adding a metamodel that is already present is ignored, but the cache is still dropped and
      // both events still fire.
      if (!metamodels.Contains(metamodel)) {
        metamodels.Add(metamodel);
      }
      // Detach before dropping the cached compound so the old instance can no longer raise events
      // through this set.
      if (compoundMetamodel!=null) {
        compoundMetamodel.Invalidated-=OnCompoundMetamodelInvalidated;
      }
      // The compound is rebuilt lazily on next access so that it includes the new metamodel.
      compoundMetamodel=null;
      var invalidateStructure=false;
      // Listeners get a Clear pass before the Update pass so cached state is discarded before
      // anything is refreshed.
      FireInvalidated(new InvalidatedEventArgs(
        NotificationPass.Clear,
        invalidateStructure
      ));
      var invalidateExtension=false;
      FireInvalidated(new InvalidatedEventArgs(
        NotificationPass.Update,
        invalidateExtension
      ));
    }

    /// <summary>Gets the number of elements in this set.</summary>
    public int Count {
      get {
        // An empty or disposed set reports zero rather than throwing.
        if (metamodels==null) {
          return 0;
        }
        return metamodels.Count;
      }
    }

    /// <summary>
    /// Gets the unique resource names of all metamodels in this set.</summary>
    public IEnumerable<Urm> Urms {
      get {
        if (metamodels==null) {
          // An empty array is returned instead of null, so callers can always enumerate the
          // result.
          return new Urm[0];
        }
        return metamodels
          .Select(m => m.Urn)
          .ToArray();
      }
    }
    /// <summary>Occurs after the object has been invalidated.</summary>
    public event InvalidatedEventHandler Invalidated;
    private void FireInvalidated(InvalidatedEventArgs e) {
      var handler=Invalidated;
      if (handler!=null) {
        handler(this,e);
      }
    }
    /// <summary>
    /// Events from the compound are raised again with this set as sender, so listeners only need to
    /// subscribe to the set.
    /// </summary>
    private void OnCompoundMetamodelInvalidated(object sender,InvalidatedEventArgs e) {
      // Wrap invalided events from the compound metamodel, which change the elements.
      var invalidateStructure=false;
      FireInvalidated(new InvalidatedEventArgs(
        e.Pass,
        invalidateStructure
      ));
    }

    /// <summary>
    /// Gets the structural version of the feature set associated with the element.
    /// </summary>
    public string UniqueId {
      get {
        return CompoundMetamodel.GetUniqueId(this);
      }
    }

    /// <summary>Gets the unique resource name of this instance.</summary>
    public Urn Urn {
      get {
        // The enumerator yields base metamodels first and extensions after, so the URN follows
        // that order and not the order of insertion.
        return UrnHelper.CreateCompoundMetamodelUrn(this.Select(m => m.Urn));
      }
    }
    /// <summary>Gets the metamodels reqired by this metamodel.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IMetamodel> Dependencies {
      get {
        return CompoundMetamodel.Dependencies
          .Select(d => ProxyFactory.CreateProxy(d))
          .ToList()
          .AsReadOnly();
      }
    }
    /// <summary>Gets the root package.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public IPackage Parent {
      get {
        return ProxyFactory.CreateProxy(CompoundMetamodel.Parent);
      }
    }
    /// <summary>Gets a list of all packages.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IPackage> Packages {
      get {
        return CompoundMetamodel.Packages
          .Select(p => ProxyFactory.CreateProxy(p))
          .ToList()
          .AsReadOnly();
      }
    }

    /// <summary>Gets a list of all classes including their features.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IClass> Classes {
      get {
        return CompoundMetamodel.Classes
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }
    /// <summary>Gets a list of all enums.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IEnum> Enums {
      get {
        return CompoundMetamodel.Enums
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }
    /// <summary>Gets a list of all record types.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IRecordType> RecordTypes {
      get {
        return CompoundMetamodel.RecordTypes
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }
    /// <summary>Gets a list of all relationships.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IRelationship> Relationships {
      get {
        return CompoundMetamodel.Relationships
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }

    /// <summary>Gets the name of this metamodel</summary>
    public string Name {
      get {
        // Names are joined with an underscore in enumeration order; for example metamodels "A" and
        // "B" give "A_B", and an empty set gives an empty string.
        return this.Aggregate(
          new StringBuilder(),
          (buf,m) => buf.Append(buf.Length>0 ? "_" : "").Append(m.Name)
        ).ToString();
      }
    }

    /// <summary>Gets the version of this metamodel.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public Version Version {
      get {
        // A combined set has no version of its own, so a default Version is returned.
        return new Version();
      }
    }

    /// <summary>Gets a list of all structures including their features.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IStructure> Structures {
      get {
        return CompoundMetamodel.Structures
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }

    /// <summary>Gets a list of all interfaces including their features.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IInterface> Interfaces {
      get {
        return CompoundMetamodel.Interfaces
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }

    /// <summary>
    /// Gets the implementation extensions of this metamodel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IImplementationExtension> ImplementationExtensions {
      get {
        return CompoundMetamodel.ImplementationExtensions
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }

    /// <summary>Gets a list of all stereotypes.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<IStereotype> Stereotypes {
      get {
        return CompoundMetamodel.Stereotypes
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }

    /// <summary>Gets a list of all criteria.</summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public ReadOnlyCollection<ICriterion> Criteria {
      get {
        return CompoundMetamodel.Criteria
          .Select(c => ProxyFactory.CreateProxy(c))
          .ToList()
          .AsReadOnly();
      }
    }

    private CompoundMetamodel compoundMetamodel;
    /// <summary>
    /// Built on first use from the unwrapped members, and subscribed once per instance; Add resets
    /// it to null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private CompoundMetamodel CompoundMetamodel {
      get {
        if (compoundMetamodel==null) {
          compoundMetamodel=CompoundMetamodel.FromMetamodels(
            this.Select(mm => {
              return mm.ProxyUnwrap<IMetamodel>(true);
            })
          );
          // FromMetamodels may return null, and in that case no handler is attached.
          if (compoundMetamodel!=null) {
            compoundMetamodel.Invalidated+=OnCompoundMetamodelInvalidated;
          }
        }
        return compoundMetamodel;
      }
    }
    /// <summary>Returns an enumerator that iterates through the collection.</summary>
    /// <returns>An instance of <see cref="IEnumerator{IMetamodel}"/> that may be
    /// used to iterate through the collection.</returns>
    public IEnumerator<IMetamodel> GetEnumerator() {
      // Two passes put every base metamodel ahead of every extension while keeping insertion order
      // within each group.
      foreach (IMetamodel metamodel in
        GetMetamodels((IMetamodel m) => ! (m is IMetamodelExtension))) {
        yield return ProxyFactory.CreateProxy(metamodel);
      }
      foreach (IMetamodel metamodel in
        GetMetamodels((IMetamodel m) => m is IMetamodelExtension)) {
        yield return ProxyFactory.CreateProxy(metamodel);
      }
    }
    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }
    /// <summary>
    /// Iterates the live list, so calling Add during enumeration changes the list being enumerated.
    /// </summary>
    private IEnumerable<IMetamodel> GetMetamodels(Func<IMetamodel,bool> predicate) {
      if (this.metamodels!=null) {
        foreach (var metamodel in this.metamodels.Where(predicate)) {
          yield return metamodel;
        }
      }
    }
    private List<IMetamodel> metamodels;
  }
}
