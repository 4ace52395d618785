/*
 * Stands for one table by its qualified name. It holds a list of ColumnFilter entries, a client
 * column name and a flag that marks it as the central table.
 */
using System;
using java.lang;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface TableProxy : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getTable();
		
		void  setTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName qcon);
		
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnFilter;>;")]
		org.eclipse.emf.common.util.EList getColumnFilter();
		
		// The central-table flag is unsettable, so isSetCentralTable separates an explicit false
		// from a flag never set.
		bool isCentralTable();
		
		void  setCentralTable(bool b);
		
		void  unsetCentralTable();
		
		bool isSetCentralTable();
		
		System.String getClientColumn();
		
		void  setClientColumn(System.String str);
	}
}
