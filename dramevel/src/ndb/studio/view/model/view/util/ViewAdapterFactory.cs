/*
 * Links objects of the view model to EMF adapters and creates resources for view model files with
 * fixed XML options. ViewAdapterFactory decides whether it serves a given object, then passes each
 * target to a ViewAdapterSwitch, whose case methods call back into the factory's matching create
 * method; whatever that method returns becomes the adapter. Every create method here returns null,
 * so a subclass supplies adapters by overriding only the kinds it cares about. The package
 * reference is static, shared by all factories, and filled by the first constructor call.
 * ViewResourceFactoryImpl builds each resource and sets its default load and save options before
 * returning it.
 */
using System;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.view.model.intf;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;

namespace dramevel.ndb.studio.view.model.view.util
{
    /// <summary>
    /// Turns each case of the view switch into a call on its factory, so which adapter an object
    /// gets depends only on which case the switch picks and what the factory's matching method
    /// returns.
    /// </summary>
    internal sealed class ViewAdapterSwitch : ViewSwitch
    {
        /// <summary>
        /// Back-reference set once by the constructor; each case method dereferences it, so it must
        /// not be null when the switch runs.
        /// </summary>
        internal ViewAdapterFactory factory;

        internal ViewAdapterSwitch(ViewAdapterFactory factory) => this.factory = factory;

        public override object caseEntity(Entity @object)
        {
            return factory.createEntityAdapter();
        }

        public override object caseProjection(Projection @object)
        {
            return factory.createProjectionAdapter();
        }

        public override object caseAggregation(Aggregation @object)
        {
            return factory.createAggregationAdapter();
        }

        public override object caseElementMapping(ElementMapping @object)
        {
            return factory.createElementMappingAdapter();
        }

        public override object caseShapeLayoutProperties(ShapeLayoutProperties @object)
        {
            return factory.createShapeLayoutPropertiesAdapter();
        }

        public override object caseIExpressionBased(IExpressionBased @object)
        {
            return factory.createIExpressionBasedAdapter();
        }

        public override object caseDerivedColumnView(DerivedColumnView @object)
        {
            return factory.createDerivedColumnViewAdapter();
        }

        public override object caseColumnView(ColumnView @object)
        {
            return factory.createColumnViewAdapter();
        }

        /// <summary>
        /// Fallback when no typed case applies; it gives the factory the chance to supply a generic
        /// adapter through createEObjectAdapter.
        /// </summary>
        public override object defaultCase(EObject @object)
        {
            return factory.createEObjectAdapter();
        }

        public override object caseJoinNode(JoinNode @object)
        {
            return factory.createJoinNodeAdapter();
        }

        public override object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
        {
            return factory.createAbstractRepositoryObjectAdapter();
        }

        public override object caseINamedObject(INamedObject @object)
        {
            return factory.createINamedObjectAdapter();
        }

        public override object caseJoin(Join @object)
        {
            return factory.createJoinAdapter();
        }

        public override object caseIRepositoryObject(IRepositoryObject @object)
        {
            return factory.createIRepositoryObjectAdapter();
        }

        public override object caseRepositoryObject(RepositoryObject @object)
        {
            return factory.createRepositoryObjectAdapter();
        }

        public override object caseRootView(RootView @object)
        {
            return factory.createRootViewAdapter();
        }

        public override object caseILifeTimeEvents(ILifeTimeEvents @object)
        {
            return factory.createILifeTimeEventsAdapter();
        }

        public override object caseUnion(Union @object)
        {
            return factory.createUnionAdapter();
        }

        public override object caseViewNode(ViewNode @object)
        {
            return factory.createViewNodeAdapter();
        }

        public override object caseIProxyEnabled(IProxyEnabled @object)
        {
            return factory.createIProxyEnabledAdapter();
        }

        public override object caseDataType(DataType @object)
        {
            return factory.createDataTypeAdapter();
        }

        public override object caseExecutionHints(ExecutionHints @object)
        {
            return factory.createExecutionHintsAdapter();
        }

        public override object caseInputMapping(InputMapping @object)
        {
            return factory.createInputMappingAdapter();
        }

        public override object caseOrder(Order @object)
        {
            return factory.createOrderAdapter();
        }

        public override object caseISchemaDependentContainer(ISchemaDependentContainer @object)
        {
            return factory.createISchemaDependentContainerAdapter();
        }

        public override object caseInput(Input @object)
        {
            return factory.createInputAdapter();
        }

        public override object caseStructureType(StructureType @object)
        {
            return factory.createStructureTypeAdapter();
        }

        public override object caseAbstractElementMapping(AbstractElementMapping @object)
        {
            return factory.createAbstractElementMappingAdapter();
        }

        public override object caseScript(Script @object)
        {
            return factory.createScriptAdapter();
        }
    }

    /// <summary>
    /// Adapter factory for the view package; the EMF base class checks isFactoryForType and then
    /// calls createAdapter when an object needs an adapter from it.
    /// </summary>
    public class ViewAdapterFactory : AdapterFactoryImpl
    {
        /// <summary>
        /// Switch bound to this instance in the constructor; createAdapter depends on it, so it is
        /// never null after construction.
        /// </summary>
        protected internal ViewSwitch modelSwitch;

        /// <summary>
        /// Static, so every instance and subclass compares against the same package object; it is
        /// written only while it is still null.
        /// </summary>
        protected internal static ViewPackage modelPackage;

        /// <summary>
        /// Every create method returns null here; overriding one in a subclass is the way to attach
        /// a real adapter to that kind of object.
        /// </summary>
        public virtual Adapter createAggregationAdapter()
        {
            return null;
        }

        public virtual Adapter createColumnViewAdapter()
        {
            return null;
        }

        public virtual Adapter createDerivedColumnViewAdapter()
        {
            return null;
        }

        public virtual Adapter createExecutionHintsAdapter()
        {
            return null;
        }

        public virtual Adapter createInputAdapter()
        {
            return null;
        }

        public virtual Adapter createInputMappingAdapter()
        {
            return null;
        }

        public virtual Adapter createJoinAdapter()
        {
            return null;
        }

        public virtual Adapter createJoinNodeAdapter()
        {
            return null;
        }

        public virtual Adapter createOrderAdapter()
        {
            return null;
        }

        public virtual Adapter createProjectionAdapter()
        {
            return null;
        }

        public virtual Adapter createRootViewAdapter()
        {
            return null;
        }

        public virtual Adapter createScriptAdapter()
        {
            return null;
        }

        public virtual Adapter createShapeLayoutPropertiesAdapter()
        {
            return null;
        }

        public virtual Adapter createUnionAdapter()
        {
            return null;
        }

        public virtual Adapter createViewNodeAdapter()
        {
            return null;
        }

        public virtual Adapter createILifeTimeEventsAdapter()
        {
            return null;
        }

        public virtual Adapter createINamedObjectAdapter()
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

        public virtual Adapter createRepositoryObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createDataTypeAdapter()
        {
            return null;
        }

        public virtual Adapter createIProxyEnabledAdapter()
        {
            return null;
        }

        public virtual Adapter createStructureTypeAdapter()
        {
            return null;
        }

        public virtual Adapter createIExpressionBasedAdapter()
        {
            return null;
        }

        public virtual Adapter createEntityAdapter()
        {
            return null;
        }

        public virtual Adapter createISchemaDependentContainerAdapter()
        {
            return null;
        }

        public virtual Adapter createAbstractElementMappingAdapter()
        {
            return null;
        }

        public virtual Adapter createElementMappingAdapter()
        {
            return null;
        }

        /// <summary>
        /// Reached through the switch's defaultCase; overriding it gives objects that match no
        /// other case an adapter.
        /// </summary>
        public virtual Adapter createEObjectAdapter()
        {
            return null;
        }

        /// <summary>
        /// Creates the switch before anything can call createAdapter, and lazily stores the package
        /// singleton so later instances reuse it.
        /// </summary>
        public ViewAdapterFactory()
        {
            this.modelSwitch = new ViewAdapterSwitch(this);
            if (modelPackage == null)
            {
                modelPackage = ViewPackage.eINSTANCE;
            }
        }

        /// <summary>
        /// Answers true in two cases: the argument is the package itself, or an object whose EClass
        /// belongs to that package. Anything else, null included, gives false.
        /// </summary>
        public override bool isFactoryForType(object @object)
        {
            if (@object == modelPackage)
            {
                return true;
            }
            // Needed before the cast below, which would otherwise throw for a non-EObject
            // argument.
            if (!(@object is EObject))
            {
                return false;
            }
            // An object is served only if its class is declared directly in this package; for
            // example, an EObject from another package, even a related one, returns false.
            if (((EObject)@object).eClass().getEPackage() == modelPackage)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Casts the target to EObject, so a notifier that is not an EObject throws
        /// InvalidCastException. A null from the switch passes through the Adapter cast unchanged,
        /// so the caller gets null and no adapter is created.
        /// </summary>
        protected internal override Adapter createAdapter(Notifier target)
        {
            return (Adapter)this.modelSwitch.doSwitch((EObject)target);
        }
    }

    /// <summary>
    /// Resource factory that produces view resources already set up for XML reading and writing.
    /// </summary>
    public class ViewResourceFactoryImpl : ResourceFactoryImpl
    {
        public ViewResourceFactoryImpl()
        {
        }

        /// <summary>
        /// Each call returns a new resource with its own option maps. Extended metadata is enabled
        /// for both load and save. Schema locations are written on save. Encoded attribute style is
        /// used in both directions, so references read back the same way they were written. The
        /// lexical handler is used only on load.
        /// </summary>
        public override Resource createResource(URI uri)
        {
            // The casts below assume ViewResourceImpl implements XMLResource; if it did not, each
            // one would throw InvalidCastException. The option keys are plain strings and must
            // match the names the XML resource looks up.
            ViewResourceImpl viewResourceImpl = new ViewResourceImpl(uri);
            ((XMLResource)viewResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
            ((XMLResource)viewResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
            ((XMLResource)viewResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
            ((XMLResource)viewResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
            ((XMLResource)viewResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
            ((XMLResource)viewResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
            // The options are set before the resource is returned, so a caller's load or save that
            // passes no options of its own uses these defaults.
            return viewResourceImpl;
        }
    }
}
