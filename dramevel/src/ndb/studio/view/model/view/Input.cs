// Type: dramevel.ndb.studio.view.model.view.Input
// Signature: Lcom/sap/ndb/studio/view/model/view/Input;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.view
{
  /// <summary>
  /// Describes one input of a ViewNode: the Entity it reads, its alias, layout, element mappings,
  /// parameter mappings, element filters and excluded element names. It links back to its node
  /// through getViewNode and setViewNode, and InputMapping refers to it as the source of a mapping.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.model.base.INamedObject"})]
  public interface Input : Notifier, EObject, INamedObject
  {
    // Has no setter, unlike the entity, which is set through setEntity.
    StructureType getStructure();

    Entity getEntity();

    void setLayout(ShapeLayoutProperties slp);

    ViewNode getViewNode();

    string getAlias();

    ShapeLayoutProperties getLayout();

    // Holds AbstractElementMapping elements, per the Signature attribute. InputMapping is one such
    // kind and names its source Input.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/AbstractElementMapping;>;")]
    EList getMappings();

    // Select-all can be unset, so isSetSelectAll tells an explicit choice from no choice.
    bool isSelectAll();

    void setViewNode(ViewNode vn);

    void setEntity(Entity e);

    void setSelectAll(bool b);

    [Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
    EList getExcludedElementNames();

    // Holds AbstractParameterMapping elements, so each one may be a constant mapping or a
    // parameter-to-parameter mapping.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/AbstractParameterMapping;>;")]
    EList getParameterMappings();

    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
    EList getElementFilters();

    void setAlias(string value);

    void unsetSelectAll();

    bool isSetSelectAll();
  }
}
