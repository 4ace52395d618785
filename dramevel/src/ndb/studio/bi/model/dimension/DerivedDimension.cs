/*
 * Defines a Dimension based on another dimension. Beside everything Dimension and LogicalObject
 * supply, it records that base dimension in two forms: as a URI string and as a Dimension
 * reference.
 */
using System;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.dimension
{
	
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.dimension.Dimension" })]
	public interface DerivedDimension : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.bi.model.datafoundation.BIResource, dramevel.ndb.studio.bi.model.datafoundation.InformationModel, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer, dramevel.ndb.studio.bi.model.datafoundation.LogicalObject, IDimension, Dimension
	{
		
		// The base dimension is held twice, as this URI string and as the Dimension below, and
		// each form has its own setter.
		System.String getBaseDimensionUri();
		
		void  setBaseDimensionUri(System.String str);
		
		Dimension getBaseDimension();
		
		void  setBaseDimension(Dimension d);
	}
}
