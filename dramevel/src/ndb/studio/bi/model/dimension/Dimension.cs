/*
 * Defines a dimension as a LogicalObject that also meets the IDimension contract. It adds
 * hierarchies, a default member, a derived flag and a dimension type. Only the dimension type is
 * unsettable here, while IDimension itself declares just a get and a set for it.
 */
using System;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.dimension
{
	
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.LogicalObject", "dramevel.ndb.studio.bi.model.dimension.IDimension" })]
	public interface Dimension : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.bi.model.datafoundation.BIResource, dramevel.ndb.studio.bi.model.datafoundation.InformationModel, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, dramevel.ndb.studio.bi.model.datafoundation.LogicalObject, IDimension
	{
		
		Hierarchies getHierarchies();
		
		void  setHierarchies(Hierarchies h);
		
		System.String getDefaultMember();
		
		void  setDefaultMember(System.String str);
		
		// The derived flag is a plain boolean with no unset. DerivedDimension builds on this
		// interface with its base dimension reference.
		bool isDerived();
		
		void  setDerived(bool b);
		
		DimensionType getDimensionType();
		
		void  setDimensionType(DimensionType dt);
		
		void  unsetDimensionType();
		
		bool isSetDimensionType();
	}
}
