using System;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider.Transactions;
using Type = System.Type;
namespace Sybase.Modeling.Garmeno.Emf {
  /// <summary>
  /// Defines an interface for an Ecore metamodel.
  /// </summary>
  public interface IEcoreModel: IMetamodel, Garmeno.Reflection.IPackage, INamed, MaySupport<INotifyInvalidated>, MaySupport<Garmeno.Reflection.IFastLookup>, IVersioned, MaySupport<IMetamodelSet>, MaySupport<Sybase.Modeling.Garmeno.IMetadataModel> {
    /// <summary>
    /// Gets the Garmeno interface for a given EClass.
    /// </summary>
    /// <param name="eClass">EClass</param>
    /// <returns>The Garmeno interface.</returns>
    Garmeno.Reflection.IClass GetClass(EClass eClass);
  }
}
