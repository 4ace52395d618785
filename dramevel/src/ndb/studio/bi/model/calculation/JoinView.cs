/*
 * A calculation view that adds a list of join attributes, a cardinality, a join type and a
 * language column to the inherited input, filter and default-view features.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface JoinView : CalculationView
	{
		// Begin accessors
		EList getJoinAttribute();
		
		dramevel.ndb.studio.model.@base.Cardinality getCardinality();
		
		void setCardinality(dramevel.ndb.studio.model.@base.Cardinality value);

		/// <summary>
		/// Cardinality and join type each have an unset/isSet pair, so a cleared value can be told
		/// apart from one set to the default.
		/// </summary>
		void unsetCardinality();
		
		bool isSetCardinality();
		
		dramevel.ndb.studio.model.@base.JoinType getJoinType();
		
		void setJoinType(dramevel.ndb.studio.model.@base.JoinType value);

		void unsetJoinType();
		
		bool isSetJoinType();
		
		/// <summary>
		/// Column used to filter joined text rows by language.
		/// </summary>
		string getLanguageColumn();
		
		void setLanguageColumn(string value);
	}
}
