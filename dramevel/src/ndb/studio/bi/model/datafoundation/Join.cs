/*
 * Describes a physical join between two tables. Each side is a qualified table name with a Columns
 * set, and the join carries JoinProperties, temporal join properties and an optional language
 * column name as plain get and set pairs.
 */
using System;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Join : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		// The right and left column sets go with the right and left tables declared further down.
		Columns getRightColumns();
		
		void  setRightColumns(Columns c);
		
		JoinProperties getProperties();
		
		void  setProperties(JoinProperties jp);
		
		dramevel.ndb.studio.model.@base.TemporalJoinProperties getTemporalJoinProperties();
		
		void  setTemporalJoinProperties(dramevel.ndb.studio.model.@base.TemporalJoinProperties tjp);
		
		System.String getLanguageColumn();
		
		void  setLanguageColumn(System.String str);
		
		Columns getLeftColumns();
		
		void  setLeftColumns(Columns c);
		
		dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getLeftTable();
		
		void  setLeftTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName qcon);
		
		dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getRightTable();
		
		void  setRightTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName qcon);
	}
}
