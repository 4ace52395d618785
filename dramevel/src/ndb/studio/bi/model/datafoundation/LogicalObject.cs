/*
 * Extends InformationModel with the content of a logical object: plain attributes, calculated
 * attributes, a private data foundation and a base table name. Logical columns can be looked up by
 * name and logical joins by URI string. Calculation details and consumption column names are
 * resolved with a java.sql Connection, and the consumption name also depends on a column type and
 * a logical join.
 */
using System;
using dramevel.ndb.studio.model.@base;
using Connection = java.sql.Connection;
using org.eclipse.emf.common.util;


namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.InformationModel", "dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer" })]
	public interface LogicalObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, IConsumableObject, BIResource, InformationModel, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer
	{
		
		CalculatedAttributes getCalculatedAttributes();
		
		// Returns a raw EList whose element type, per the Signature, is AbstractAttribute.
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/AbstractAttribute;>;")]
		org.eclipse.emf.common.util.EList getAllAttributes();
		
		Attributes getAttributes();
		
		void  setAttributes(Attributes a);
		
		void  setCalculatedAttributes(CalculatedAttributes ca);
		
		DataFoundation getPrivateDataFoundation();
		
		void  setPrivateDataFoundation(DataFoundation df);
		
		QualifiedColumnObjectName getBaseTableName();
		
		// Resolves a name from a column type, a logical join and a string. Like
		// getCalculationDetails, it needs a Connection.
		System.String getConsumptionColumnName(ColumnType ct, LogicalJoin lj, System.String str, Connection connection);
		
		ICalculationDetails getCalculationDetails(Connection connection);
		
		LogicalColumn getLogicalColumnByName(System.String str);
		
		LogicalJoin getLogicalJoinByUri(System.String str);
	}
}
