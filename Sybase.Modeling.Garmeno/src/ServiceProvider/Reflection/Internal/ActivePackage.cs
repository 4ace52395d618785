/*
 * Wraps a package of the compound metamodel as an IPackage that finds its ICompoundPackage by name
 * through its parent chain and caches it. Child packages, structures, stereotypes, criteria and
 * relationships come back as active wrappers, while interfaces, enums and record types are passed
 * through from the compound package. Each non-root package listens to its parent's Invalidated
 * event. On a Clear pass it drops its caches, then re-raises the event so its own children do the
 * same. Root packages have an empty name and no parent, so they must override CompoundPackage, or
 * the base getter throws.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
  using Sybase.Modeling.Garmeno.Reflection;
  using Sybase.Modeling.Garmeno.Reflection.Internal;
  using Notifications = Sybase.Modeling.Garmeno.Notifications;

  #region Active Model API
  /// <summary>
  /// <para>An <see cref="ActivePackage"/> is a <see cref="IPackage"/>
  /// that "reflects" on the <see cref="ICompoundPackage"/> obtained
  /// through its parent.</para>
  /// <para>Invalidation of its parent is forwarded through the
  /// <see cref="Invalidated"/> event.</para>
  /// </summary>
  internal class ActivePackage
    : IPackage,
      Notifications.INotifyInvalidated,
      IFastLookup
  {
    // All Packages can be set with a parent.
    internal ActivePackage(ActivePackage parent, string name)
    {
      // Only roots may lack a parent, and they use the protected constructor.
      if (parent == null)
      {
        throw new ArgumentNullException("parent");
      }
      // A name is required because CompoundPackage later resolves this package by name in its
      // parent.
      if (string.IsNullOrEmpty(name))
      {
        throw new ArgumentException("name");
      }

      this.name = name;
      this.parent = parent;

      // The lambda gets the package as its first argument instead of capturing this, so the
      // delegate holds no closure over this instance.
      this.parentInvalidatedHandler = Notifications.WeakInvalidatedEventHandler.Create(this,
        (ActivePackage a, object sender, Notifications.InvalidatedEventArgs e) => a.OnParentInvalidated(sender,  e));
      parent.Invalidated += this.parentInvalidatedHandler;
    }

    /// <summary>
    /// Detaches the same handler that was attached in the constructor; for roots, parent is null
    /// and nothing happens.
    /// </summary>
    ~ActivePackage()
    {
      if (parent != null)
      {
        parent.Invalidated -= this.parentInvalidatedHandler;
        this.parentInvalidatedHandler = null;
        this.parent = null;
      }
    }

    /// <summary>
    /// XOR of name and parent hashes, matching the fields Equals compares; a root with an empty
    /// name and no parent hashes to 0.
    /// </summary>
    public override int GetHashCode()
    {
      int retVal = 0;
      if (!string.IsNullOrEmpty(name))
      {
        retVal ^= name.GetHashCode();
      }
      if (parent != null)
      {
        retVal ^= parent.GetHashCode();
      }
      return retVal;
    }

    public override bool Equals(object obj)
    {
      ActivePackage p = obj as ActivePackage;
      if (p == null)
      {
        return false;
      }
      else
      {
        // Parents are compared by reference, so two wrappers for child "x" under the same parent
        // object are equal, even though they are distinct objects.
        return this.name == p.name
          && this.parent == p.parent;
      }
    }

    // Root packages do not have a parent.
    protected ActivePackage()
    {
      this.name = string.Empty;
      this.parent = null;
    }

    #region API of Sybase.Modeling.Garmeno.Reflection.IPackage
    #region IPackage Members

    public IPackage Parent
    {
      get { return parent; }
    }

    public ReadOnlyCollection<IPackage> Packages
    {
      get
      {
        // Each read builds new child wrappers, and each one subscribes to this package's
        // Invalidated event.
        return CompoundPackage.Packages
          .Select(p => (IPackage)new ActivePackage(this, p.Name))
          .ToList().AsReadOnly();
      }
    }

    public ReadOnlyCollection<IStructure> Structures
    {
      get
      {
        // Goes through the structure cache, so the same unique id yields the same wrapper until a
        // Clear pass.
        return CompoundPackage.Structures
          .Select(c => GetActiveStructure(c))
          .ToList().AsReadOnly();
      }
    }

    public ReadOnlyCollection<IInterface> Interfaces
    {
      get
      {
        return CompoundPackage.Interfaces;
      }
    }

    public ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
    {
      get
      {
        // Stereotypes come first, then criteria.
        return Stereotypes.Cast<IImplementationExtension>().Concat(Criteria)
          .ToList().AsReadOnly();
      }
    }

    public ReadOnlyCollection<IClass> Classes
    {
      get
      {
        // Classes share the structure cache with Structures, so a class reached either way is the
        // same object.
        return CompoundPackage.Classes
          .Select(c => (IClass)GetActiveStructure(c))
          .ToList().AsReadOnly();
      }
    }

    public ReadOnlyCollection<IStereotype> Stereotypes
    {
      get
      {
        // Unlike structures, stereotypes are not cached: every read creates new wrappers.
        return CompoundPackage.Stereotypes
          .Select(s => (IStereotype)new ActiveStereotype(this, s.UniqueId))
          .ToList().AsReadOnly();
      }
    }

    public ReadOnlyCollection<ICriterion> Criteria
    {
      get
      {
        return CompoundPackage.Criteria
          .Select(c => (ICriterion)new ActiveCriterion(this, c.UniqueId))
          .ToList().AsReadOnly();
      }
    }

    public ReadOnlyCollection<IEnum> Enums
    {
      get
      {
        return CompoundPackage.Enums;
      }
    }

    public ReadOnlyCollection<IRecordType> RecordTypes
    {
      get
      {
        return CompoundPackage.RecordTypes;
      }
    }

    public ReadOnlyCollection<IRelationship> Relationships
    {
      get
      {
        // Relationships are also rebuilt on every read instead of using the structure cache.
        return CompoundPackage.Relationships
          .Select(r => (IRelationship)new ActiveRelationship(this, r.UniqueId))
          .ToList().AsReadOnly();
      }
    }

    public virtual string Name
    {
      get { return name; }
    }   

    public virtual event Notifications.InvalidatedEventHandler Invalidated;

    protected virtual void FireInvalidated(Notifications.InvalidatedEventArgs e)
    {
      bool pointlessProblem = false;
      // Handlers get a new args object that keeps only Pass from e and always passes false as the
      // second value.
      e = new Notifications.InvalidatedEventArgs(e.Pass, pointlessProblem);
      // Copying to a local keeps a handler removed after the null check from causing a null call.
      var handler = Invalidated;
      if (handler != null)
      {
        handler(this, e);
      }
    }

    protected void Invalidate(Notifications.InvalidatedEventArgs e)
    {
      // Only the Clear pass drops the cached compound package and structure wrappers; any other
      // pass is just forwarded. The caches are cleared before firing, so a handler that reads this
      // package resolves afresh.
      if (e.Pass == Notifications.NotificationPass.Clear)
      {
        this.compoundPackage = null;
        this.uniqueIdToActiveStructure = null;
      }
      FireInvalidated(e);
    }
    #endregion
    #endregion

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected virtual ICompoundPackage CompoundPackage
    {
      get
      {
        // Lazy resolution walks up the chain. For example, for b under a under the root, b asks
        // a.FindCompoundPackage("b"), a asks root.FindCompoundPackage("a"), and the root supplies
        // its own package.
        if (compoundPackage == null)
        {
          if (parent != null)
          {
            compoundPackage = parent.FindCompoundPackage(name);
          }
          // Thrown when there is no parent, or when the parent's compound package has no
          // ICompoundPackage with this name.
          if (compoundPackage == null)
          {
            throw new InvalidOperationException();
          }
        }
        return compoundPackage;
      }
    }
    #region IFastLookup Members

    IPackage IFastLookup.FindPackage(string name)
    {
      IPackage retVal = null;
      // The compound package is checked first, so a missing name returns null instead of a wrapper
      // that would throw on first use.
      if (FindCompoundPackage(name) != null)
      {
        retVal = new ActivePackage(this, name);
      }
      return retVal;
    }

    IStructure IFastLookup.FindStructure(string uniqueId)
    {
      return ((IFastLookup)this).FindStructure<IStructure>(uniqueId);
    }

    TStructure IFastLookup.FindStructure<TStructure>(string uniqueId)
    {
      TStructure retVal = default(TStructure);
      TStructure foundStructure = FindCompoundStructure<TStructure>(uniqueId);
      if (foundStructure != null)
      {
        // The compound structure found is swapped for its cached active wrapper.
        retVal = (TStructure)GetActiveStructure(foundStructure);
      }
      return retVal;
    }

    #endregion
    internal ActiveMetamodel Metamodel
    {
      get
      {
        // Climbs parents until it reaches an ActiveMetamodel; it returns null if the chain
        // contains none.
        return (this as ActiveMetamodel) ?? ((parent != null) ? parent.Metamodel : null);
      }
    }

    internal virtual IProxyFactory ProxyFactory
    {
      get
      {
        return Metamodel.ProxyFactory;
      }
    }

    internal ICompoundPackage FindCompoundPackage(string name)
    {
      ICompoundPackage retVal = null;
      ICompoundPackage compound = CompoundPackage;
      if (compound != null)
      {
        retVal = compound.FindPackage(name) as ICompoundPackage;
      }
      return retVal;
    }

    internal TStructure FindCompoundStructure<TStructure>(string uniqueId)
      where TStructure: class, IStructure
    {
      TStructure retVal = default(TStructure);
      ICompoundPackage compound = CompoundPackage;
      if (compound != null)
      {
        retVal = compound.FindStructure<TStructure>(uniqueId);
      }
      return retVal;
    }

    private void OnParentInvalidated(object sender, Notifications.InvalidatedEventArgs e)
    {
      Invalidate(e);
    }

    internal IStructure GetActiveStructure(IStructure structure)
    {
      IStructure retVal = null;
      string structureUniqueId = structure.UniqueId;
      // The dictionary is created on first use and again after a Clear pass nulls it; a brand-new
      // dictionary cannot hold the id, so the lookup is skipped.
      if (this.uniqueIdToActiveStructure == null)
      {
        this.uniqueIdToActiveStructure = new Dictionary<string, IStructure>();
      }
      else
      {
        retVal = GetActiveStructure(structureUniqueId);
      }
      if (retVal == null)
      {
        // IRelationship is derived from IClass.
        if (structure is IRelationship)
        {
          retVal = new ActiveRelationship(this, structureUniqueId);
        }
        else if (structure is IClass)
        {
          retVal = new ActiveClass(this, structureUniqueId);
        }
        else if (structure is IStereotype)
        {
          retVal = new ActiveStereotype(this, structureUniqueId);
        }
        else if (structure is ICriterion)
        {
          retVal = new ActiveCriterion(this, structureUniqueId);
        }
        else
        {
          // Structure kinds other than relationships, classes, stereotypes and criteria have no
          // active wrapper.
          throw new NotImplementedException();
        }
        // The lookup missed, so this id is not yet a key and Add cannot collide.
        this.uniqueIdToActiveStructure.Add(structureUniqueId, retVal);
      }
      return retVal;
    }

    private IStructure GetActiveStructure(string structureUniqueId)
    {
      IStructure retVal = null;
      if (this.uniqueIdToActiveStructure != null)
      {
        // On a miss, TryGetValue leaves retVal null.
        this.uniqueIdToActiveStructure.TryGetValue(structureUniqueId, out retVal);
      }
      return retVal;
    }

    private string name;
    private ActivePackage parent;
    /// <summary>
    /// Cached result of CompoundPackage, reset on a Clear pass.
    /// </summary>
    private ICompoundPackage compoundPackage;
    /// <summary>
    /// Kept so the finalizer can remove the exact delegate it added.
    /// </summary>
    private Notifications.InvalidatedEventHandler parentInvalidatedHandler;
    /// <summary>
    /// Active structure wrappers keyed by unique id, filled by GetActiveStructure.
    /// </summary>
    private Dictionary<string, IStructure> uniqueIdToActiveStructure;
  }
  #endregion
}
