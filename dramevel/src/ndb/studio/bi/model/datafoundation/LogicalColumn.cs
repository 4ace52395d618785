/*
 * Describes a named, described and identified logical column with a hidden flag, an info object
 * string and an order. The flag and the order are unsettable. The column can be turned into an
 * IDatatyped for a given column type.
 */
using System;
using java.sql;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription" })]
	public interface LogicalColumn : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription
	{
		
		bool isHidden();
		
		void  setHidden(bool b);
		
		void  unsetHidden();
		
		bool isSetHidden();
		
		System.String getInfoObject();
		
		void  setInfoObject(System.String str);
		
		int getOrder();
		
		void  setOrder(int i);
		
		void  unsetOrder();
		
		bool isSetOrder();
		
		// Per the Signature, the EList holds SQLTable objects. With a column type and a
		// Connection, the method returns an IDatatyped that carries data type, length and scale.
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnType;Ljava/sql/Connection;Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;)Lcom/sap/ndb/studio/bi/model/datafoundation/IDatatyped;")]
		IDatatyped toIDatatyped(ColumnType ct, Connection connection, org.eclipse.emf.common.util.EList el);
	}
}
