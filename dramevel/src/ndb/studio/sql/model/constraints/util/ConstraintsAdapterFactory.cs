/*
 * Creates EMF adapters for objects of the constraints model. isFactoryForType accepts the
 * constraints package itself or any EObject whose class belongs to that package. createAdapter
 * hands the target to a nested switch, which picks a create method by the object's model type. The
 * package reference is static and is filled in by the first constructor call, so all instances
 * compare against the same package. Every create method here returns null, so real adapters come
 * only from subclasses that override the methods for the types they need; the switch reaches those
 * overrides through its back-reference to the factory.
 */
using System.Runtime.CompilerServices;

using System.Diagnostics.CodeAnalysis;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.interfaces;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi.impl;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.sql.model.constraints.util
{
    public class ConstraintsAdapterFactory : AdapterFactoryImpl
    {
        /// <summary>
        /// Built once per factory in the constructor; createAdapter uses it to choose which create
        /// method runs.
        /// </summary>
        protected internal ConstraintsSwitch modelSwitch;

        /// <summary>
        /// Shared by every instance; isFactoryForType compares against it by reference, so it must
        /// be the same package object that model classes report from eClass().getEPackage().
        /// </summary>
        protected internal static ConstraintsPackage modelPackage;

        /// <summary>
        /// Each create method below returns null by default. A subclass overrides only the ones
        /// whose types it wants to adapt, and the matching switch case returns whatever that
        /// override produces.
        /// </summary>
        public virtual Adapter createConstraintAdapter()
        {
            return null;
        }

        public virtual Adapter createTableConstraintAdapter()
        {
            return null;
        }

        public virtual Adapter createReferentialConstraintAdapter()
        {
            return null;
        }

        public virtual Adapter createForeignKeyAdapter()
        {
            return null;
        }

        public virtual Adapter createUniqueConstraintAdapter()
        {
            return null;
        }

        public virtual Adapter createPrimaryKeyAdapter()
        {
            return null;
        }

        public virtual Adapter createConstraintColumnAdapter()
        {
            return null;
        }

        public virtual Adapter createSQLIndexAdapter()
        {
            return null;
        }

        public virtual Adapter createSQLIndexColumnAdapter()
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

        public virtual Adapter createIObjectWithDescriptionAdapter()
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

        public virtual Adapter createNamedResourceObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createSQLObjectAdapter()
        {
            return null;
        }

        public virtual Adapter createIDeployableAdapter()
        {
            return null;
        }

        public virtual Adapter createIRetrievableAdapter()
        {
            return null;
        }

        public virtual Adapter createIModifiableAdapter()
        {
            return null;
        }


        /// <summary>
        /// Reached through the switch's defaultCase, the fallback for objects that no typed case
        /// handles.
        /// </summary>
        public virtual Adapter createEObjectAdapter()
        {
            return null;
        }

        /// <summary>
        /// The switch is given this instance, so a subclass's overrides are what it calls. The
        /// package is assigned only while it is still null, so later instances keep the first
        /// assignment.
        /// </summary>
        public ConstraintsAdapterFactory()
          :     base()
        {
            this.modelSwitch = new ConstraintsAdapterFactory.AdapterSwitch(this);
            if (ConstraintsAdapterFactory.modelPackage == null)
            {
                ConstraintsAdapterFactory.modelPackage = ConstraintsPackage.eINSTANCE;
            }
        }

        /// <summary>
        /// Returns true in two cases: the argument is the constraints package itself, or it is an
        /// EObject whose class is defined in that package. For example, a string gives false, and
        /// so does an EObject whose class comes from another package.
        /// </summary>
        public override bool isFactoryForType(object @object)
        {
            bool result;
            if (@object == ConstraintsAdapterFactory.modelPackage)
            {
                result = true;
            }
            else
            {
                // The cast below needs an EObject, so any other object is rejected here first.
                if (!(@object is EObject))
                {
                    result = false;
                }
                else
                {
                    // getEPackage() gives the package that defines the object's class; reference
                    // equality with modelPackage means the object belongs to this model.
                    if (((EObject)@object).eClass().getEPackage() == ConstraintsAdapterFactory.modelPackage)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The target is cast to EObject without a check, so a notifier that is not an EObject
        /// throws InvalidCastException. The switch's result is returned as the adapter, and with
        /// the base create methods that result is null.
        /// </summary>
        protected internal override Adapter createAdapter(Notifier target)
        {
            return (Adapter)this.modelSwitch.doSwitch((EObject)target);
        }

        /// <summary>
        /// Maps each model type to the factory's matching create method. The cases hold no logic of
        /// their own and ignore the object passed in.
        /// </summary>
        internal class AdapterSwitch : ConstraintsSwitch
        {
            /// <summary>
            /// Back-reference set by the constructor. Every case calls through it, so virtual
            /// overrides on the factory decide the result.
            /// </summary>
            internal ConstraintsAdapterFactory factory;

            public override object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
            {
                return factory.createIObjectWithInnerDescriptionsAdapter();
            }

            public override object caseIModifiable(IModifiable @object)
            {
                return factory.createIModifiableAdapter();
            }

            public override object caseIResourceObject(IResourceObject @object)
            {
                return factory.createIResourceObjectAdapter();
            }

            public override object caseSQLIndex(SQLIndex @object)
            {
                return factory.createSQLIndexAdapter();
            }

            public override object caseTableConstraint(TableConstraint @object)
            {
                return factory.createTableConstraintAdapter();
            }

            /// <summary>
            /// Used for objects that no typed case claims; it forwards to createEObjectAdapter.
            /// </summary>
            public override object defaultCase(EObject @object)
            {
                return factory.createEObjectAdapter();
            }

            public override object caseIRetrievable(IRetrievable @object)
            {
                return factory.createIRetrievableAdapter();
            }

            public override object caseIObjectWithDescription(IObjectWithDescription @object)
            {
                return factory.createIObjectWithDescriptionAdapter();
            }

            public override object caseINamedObject(INamedObject @object)
            {
                return factory.createINamedObjectAdapter();
            }

            public override object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
            {
                return factory.createAbstractRepositoryObjectAdapter();
            }

            public override object caseIRepositoryObject(IRepositoryObject @object)
            {
                return factory.createIRepositoryObjectAdapter();
            }

            public override object caseILifeTimeEvents(ILifeTimeEvents @object)
            {
                return factory.createILifeTimeEventsAdapter();
            }

            public override object caseSQLIndexColumn(SQLIndexColumn @object)
            {
                return factory.createSQLIndexColumnAdapter();
            }

            public override object caseIDeployable(IDeployable @object)
            {
                return factory.createIDeployableAdapter();
            }

            public override object caseUniqueConstraint(UniqueConstraint @object)
            {
                return factory.createUniqueConstraintAdapter();
            }

            public override object casePrimaryKey(PrimaryKey @object)
            {
                return factory.createPrimaryKeyAdapter();
            }

            public override object caseSQLObject(dramevel.ndb.studio.sql.model.sqlbase.SQLObject @object)
            {
                return factory.createSQLObjectAdapter();
            }

            public override object caseConstraintColumn(ConstraintColumn @object)
            {
                return factory.createConstraintColumnAdapter();
            }

            public override object caseResourceObject(ResourceObject @object)
            {
                return factory.createResourceObjectAdapter();
            }

            public override object caseNamedResourceObject(dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object)
            {
                return factory.createNamedResourceObjectAdapter();
            }

            public override object caseReferentialConstraint(ReferentialConstraint @object)
            {
                return factory.createReferentialConstraintAdapter();
            }

            public override object caseConstraint(Constraint @object)
            {
                return factory.createConstraintAdapter();
            }

            public override object caseForeignKey(ForeignKey @object)
            {
                return factory.createForeignKeyAdapter();
            }

            internal AdapterSwitch(ConstraintsAdapterFactory factory)
            {
                this.factory = factory;
            }

        }

    }

}
