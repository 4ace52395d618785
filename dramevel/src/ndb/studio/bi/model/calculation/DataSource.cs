/*
 * Node that says where a scenario reads data from: a resource URI, a qualified column object name
 * and a source type.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface DataSource : Node
	{
		string getResourceUri();
		
		void setResourceUri(string value);
		
		dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getColumnObject();
		
		void setColumnObject(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName value);
		
		calculation.DataSourceType getType();
		
		void setType(calculation.DataSourceType value);

		/// <summary>
		/// The type can be cleared back to unset, and isSetType reports whether it was set, apart
		/// from its value.
		/// </summary>
		void unsetType();
		
		bool isSetType();		
	}
}
