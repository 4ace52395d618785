// Type: dramevel.ndb.studio.view.model.view.DerivedColumnView
// Signature: Lcom/sap/ndb/studio/view/model/view/DerivedColumnView;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.view.model.intf;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.view
{
  /// <summary>
  /// A column view based on another ColumnView. It has every ColumnView member plus a link to its
  /// base view.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.view.model.view.ColumnView"})]
  public interface DerivedColumnView : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, ISchemaDependentContainer, RepositoryObject, DataType, IProxyEnabled, StructureType, Entity, ColumnView
  {
    // DerivedColumnView is itself a ColumnView, so a base view can be another derived view,
    // forming a chain.
    void setBaseView(ColumnView cv);

    ColumnView getBaseView();
  }
}
