/*
 * Supplies adapters for objects of one EMF model package, building on the base adapter factory.
 * The constructor wires a switch object to this factory and caches the package singleton in a
 * static field that all instances share. isFactoryForType accepts only that package or objects
 * whose class is declared in it, and createAdapter hands a target to the switch to get the
 * adapter. The create...Adapter hooks all return null here and are virtual, so a subclass can
 * supply real adapters for the model types it cares about.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.datafoundation.util
{
    public class DatafoundationAdapterFactory : AdapterFactoryImpl
    {
        /// <summary>
        /// Dispatcher that maps a model object to an adapter; it is made per instance in the
        /// constructor with this factory passed in, and createAdapter is its only user here.
        /// </summary>
        [Signature("Lcom/sap/ndb/studio/bi/model/datafoundation/util/DatafoundationSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
        protected internal DatafoundationSwitch modelSwitch;

        /// <summary>
        /// Static, so it is shared by every instance and filled once, by the first constructor that
        /// finds it null; isFactoryForType compares against it by reference, not by value.
        /// </summary>
        protected internal static DatafoundationPackage modelPackage;

        [LineNumberTable(new byte[] {47, 232, 95, 97, 235, 33, 103, 138})]
        public DatafoundationAdapterFactory()
        {
            // The switch gets this instance, so it is tied to the factory that created it rather
            // than to a shared one.
            modelSwitch = new DatafoundationAdapterSwitch(this);
            // Later instances see the already cached package and skip the lookup.
            if (modelPackage == null)
            {
                modelPackage = DatafoundationPackage.eINSTANCE;
            }
        }

        [LineNumberTable(new byte[] 
        {
            63, 104, 130, 104, 155
        })]
        public override bool isFactoryForType(object @object)
        {
            // Reference equality: asking about the package object itself counts as supported.
            if (@object == modelPackage)
            {
                return true;
            }
            // Anything that is not an EObject, such as a string or a Java class object, falls
            // through to false.
            if (@object is EObject)
            {
                // An object qualifies only if its metaclass belongs to this same package instance;
                // an EObject from any other package returns false.
                if (((EObject)@object).eClass().getEPackage() == modelPackage)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        [LineNumberTable(386)]
        protected internal override Adapter createAdapter(Notifier target)
        {
            // The target must be an EObject or the cast throws; the switch result is cast to
            // Adapter, so a null result passes straight back as null.
            return (Adapter)modelSwitch.doSwitch((EObject)target);
        }

        /// <summary>
        /// Default hook: returns null for this model type; a subclass overrides the ones it needs.
        /// </summary>
        public virtual Adapter createAbstractAttributeAdapter()
        {
            return null;
        }

        public virtual Adapter createAliasWithDescriptionAdapter()
        {
            return null;
        }

        public virtual Adapter createAttributeAdapter()
        {
            return null;
        }

        public virtual Adapter createAttributeNamesAdapter()
        {
            return null;
        }

        public virtual Adapter createAttributeRefsAdapter()
        {
            return null;
        }

        public virtual Adapter createAttributeRelationshipAdapter()
        {
            return null;
        }

        public virtual Adapter createAttributesAdapter()
        {
            return null;
        }

        public virtual Adapter createBIResourceAdapter()
        {
            return null;
        }

        public virtual Adapter createCalculatedAttributeAdapter()
        {
            return null;
        }

        public virtual Adapter createCalculatedAttributesAdapter()
        {
            return null;
        }

        public virtual Adapter createCalculationAdapter()
        {
            return null;
        }

        public virtual Adapter createColumnFilterAdapter()
        {
            return null;
        }

        public virtual Adapter createColumnMappingAdapter()
        {
            return null;
        }

        public virtual Adapter createColumnsAdapter()
        {
            return null;
        }

        public virtual Adapter createConsumptionResourceAdapter()
        {
            return null;
        }

        public virtual Adapter createCoordinatesAdapter()
        {
            return null;
        }

        public virtual Adapter createDataFoundationAdapter()
        {
            return null;
        }

        public virtual Adapter createFeaturedAttributeReferenceAdapter()
        {
            return null;
        }

        public virtual Adapter createFeaturedAttributeReferencesAdapter()
        {
            return null;
        }

        public virtual Adapter createICalculatedAdapter()
        {
            return null;
        }

        public virtual Adapter createICalculationDetailAdapter()
        {
            return null;
        }

        public virtual Adapter createICalculationDetailsAdapter()
        {
            return null;
        }

        public virtual Adapter createIConsumableObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createIDatatypedAdapter()
        {
            return null;
        }

        public virtual Adapter createIExpressionBasedAdapter()
        {
            return null;
        }

        /// <summary>
        /// Same null default; overriding one hook leaves every other hook still returning null.
        /// </summary>
        public virtual Adapter createInformationModelAdapter()
        {
            return null;
        }

        public virtual Adapter createJoinAdapter()
        {
            return null;
        }

        public virtual Adapter createJoinPropertiesAdapter()
        {
            return null;
        }

        public virtual Adapter createJoinsAdapter()
        {
            return null;
        }

        public virtual Adapter createLayoutAdapter()
        {
            return null;
        }

        public virtual Adapter createLogicalColumnAdapter()
        {
            return null;
        }

        public virtual Adapter createLogicalJoinAdapter()
        {
            return null;
        }

        public virtual Adapter createLogicalJoinsAdapter()
        {
            return null;
        }

        public virtual Adapter createLogicalObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createProjectionDetailAdapter()
        {
            return null;
        }

        public virtual Adapter createProjectionDetailsAdapter()
        {
            return null;
        }

        public virtual Adapter createQualifiedAttributeReferenceAdapter()
        {
            return null;
        }

        public virtual Adapter createRectangleSizeAdapter()
        {
            return null;
        }

        public virtual Adapter createRectangularShapeAdapter()
        {
            return null;
        }

        public virtual Adapter createShapeAdapter()
        {
            return null;
        }

        public virtual Adapter createShapesAdapter()
        {
            return null;
        }

        public virtual Adapter createTableProxiesAdapter()
        {
            return null;
        }

        public virtual Adapter createTableProxyAdapter()
        {
            return null;
        }

        /// <summary>
        /// Like the other hooks, this one only changes behaviour when a subclass overrides it.
        /// </summary>
        public virtual Adapter createRootDataFoundationAdapter()
        {
            return null;
        }

        public virtual Adapter createINamedObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createEcoreIDObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createIObjectWithDescriptionAdapter()
        {
            return null;
        }

        public virtual Adapter createEcoreIDObjectWithDescriptionAdapter()
        {
            return null;
        }

        public virtual Adapter createIVariableEnabledAdapter()
        {
            return null;
        }

        public virtual Adapter createILifeTimeEventsAdapter()
        {
            return null;
        }

        public virtual Adapter createIRepositoryObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createAbstractRepositoryObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createIObjectWithInnerDescriptionsAdapter()
        {
            return null;
        }

        public virtual Adapter createIResourceObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createResourceObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createSchemaMappingBasedObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createQualifiedSQLObjectNameAdapter()
        {
            return null;
        }

        public virtual Adapter createQualifiedColumnObjectNameAdapter()
        {
            return null;
        }

        public virtual Adapter createISchemaDependentContainerAdapter()
        {
            return null;
        }

        public virtual Adapter createIDObjectAdapter()
        {
            return null;
        }

        /// <summary>
        /// Also returns null; nothing in this class supplies a non-null adapter.
        /// </summary>
        public virtual Adapter createEObjectAdapter()
        {
            return null;
        }
    }
}
