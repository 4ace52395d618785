/*
 * Defines a measure group, an information model that is also a logical object. It gathers
 * containers for base, calculated and restricted measures and for local dimensions. It also holds
 * shared dimensions typed as logical joins, attributes that are not joined, and a layout. Each
 * container has a get/set pair. getMeasures and getUnjoinedAttributes expose lists with no setter,
 * so callers work on the returned EList.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;
using n = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;
using ms = System;

namespace dramevel.ndb.studio.bi.model.cube
{
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.LogicalObject"})]
    public interface MeasureGroup : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, p::ILifeTimeEvents, o::INamedObject, p::IRepositoryObject, p::AbstractRepositoryObject, o::IObjectWithDescription, p::IObjectWithInnerDescriptions, p::IResourceObject, p::ResourceObject, n::IConsumableObject, n::BIResource, n::InformationModel, p::ISchemaDependentContainer, n::LogicalObject
    {
        
        // The setter for this container is setCalculatedMeasures, declared further down after
        // setBaseMeasures.
        global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasures getCalculatedMeasures();
        
        global::dramevel.ndb.studio.bi.model.cube.LocalDimensions getLocalDimensions();
        
        void setLocalDimensions(global::dramevel.ndb.studio.bi.model.cube.LocalDimensions ld);
        
        global::dramevel.ndb.studio.bi.model.cube.BaseMeasures getBaseMeasures();
        
        void setBaseMeasures(global::dramevel.ndb.studio.bi.model.cube.BaseMeasures bm);
        
        void setCalculatedMeasures(global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasures cm);
        
        global::dramevel.ndb.studio.bi.model.cube.RestrictedMeasures getRestrictedMeasures();
        
        void setRestrictedMeasures(global::dramevel.ndb.studio.bi.model.cube.RestrictedMeasures rm);
        
        // The flat list is typed as Measure, so it can hold base, calculated or restricted
        // measures, since each of those extends Measure.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
        global::org.eclipse.emf.common.util.EList getMeasures();
        
        // Shared dimensions are typed as LogicalJoins, unlike the LocalDimensions container above.
        global::dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins getSharedDimensions();
        
        void setSharedDimensions(global::dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins lj);
        
        // The Signature attribute records Attribute as the element type of the unjoined attributes
        // list.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attrib" +
            "ute;>;")]
        global::org.eclipse.emf.common.util.EList getUnjoinedAttributes();
        
        global::dramevel.ndb.studio.bi.model.datafoundation.Layout getLayout();
        
        void setLayout(global::dramevel.ndb.studio.bi.model.datafoundation.Layout l);
    }
}
