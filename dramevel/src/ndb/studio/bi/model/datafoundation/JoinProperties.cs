/*
 * Holds the cardinality, join operator and join type that both Join and LogicalJoin reach through
 * getProperties. All three are unsettable EMF features, so unset and isSet separate an explicit
 * choice from none.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface JoinProperties : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		dramevel.ndb.studio.model.@base.Cardinality getCardinality();
		
		void  setCardinality(dramevel.ndb.studio.model.@base.Cardinality c);
		
		void  unsetCardinality();
		
		bool isSetCardinality();
		
		JoinOperator getJoinOperator();
		
		void  setJoinOperator(JoinOperator jo);
		
		void  unsetJoinOperator();
		
		bool isSetJoinOperator();
		
		dramevel.ndb.studio.model.@base.JoinType getJoinType();
		
		void  setJoinType(dramevel.ndb.studio.model.@base.JoinType jt);
		
		void  unsetJoinType();
		
		bool isSetJoinType();
	}
}
