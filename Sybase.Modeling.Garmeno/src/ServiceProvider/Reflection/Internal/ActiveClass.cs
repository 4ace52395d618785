/*
 * Exposes a metamodel class as an IClass by reading from the CompoundClass behind it, and answers
 * with no parents and not-abstract once IsDisconnected is true. Each parent is turned into its
 * active structure through the owning package's Metamodel, so callers only ever see wrappers.
 */
using Sybase.Core.Collections;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
  using Sybase.Modeling.Garmeno.Reflection;

  internal class ActiveClass
    : ActiveImplementation<CompoundClass>,
      IClass
  {
    public ActiveClass(ActivePackage package, string uniqueId)
      : base(package, uniqueId)
    {
    }

    #region API of Sybase.Modeling.Garmeno.Reflection.IClass

    #region IClass Members

    public ReadOnlyCollection<IClass> Parents
    {
      get
      {
        ReadOnlyCollection<IClass> retVal;
        // A disconnected instance returns the shared empty collection and never touches
        // CompoundClass or the metamodel.
        if (IsDisconnected)
        {
          retVal = ReadOnlyCollections<IClass>.Empty;
        }
        else
        {
          ActiveMetamodel metamodel = this.Package.Metamodel;
          // ToList fixes the result, so each read of Parents is a snapshot taken at that moment.
          retVal = CompoundClass.Parents
            .Select(parent => (IClass)metamodel.GetActiveStructureFor(parent))
            .ToList().AsReadOnly();
        }
        return retVal;
      }
    }

    public bool IsAbstract
    {
      get
      {
        // The && short-circuit keeps CompoundClass from being read when disconnected.
        return !IsDisconnected && CompoundClass.IsAbstract;
      }
    }

    #endregion

    #endregion

    #region Internal API

    /// <summary>
    /// Hidden from debugger displays; it only retypes the base CompoundImplementation as
    /// CompoundClass.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    protected internal CompoundClass CompoundClass
    {
      get
      {
        return CompoundImplementation;
      }
    }

    #endregion
  }
}
