using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation
{

    /// <summary>
    /// Marks a model object that can be consumed; Cube, MeasureGroup and DataFoundation all extend
    /// it. The Obsolete consumption resource list sits next to getConsumptionSQLObject, which
    /// returns a qualified column object name for a given ConsumptionUsage.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface IConsumableObject : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        // The Signature attribute records ConsumptionResource as the element type of this Obsolete
        // list.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Consu" +
            "mptionResource;>;")]
        [global::System.Obsolete()]
        global::org.eclipse.emf.common.util.EList getConsumptionResource();

        o::QualifiedColumnObjectName getConsumptionSQLObject(ConsumptionUsage cu);
    }
}
