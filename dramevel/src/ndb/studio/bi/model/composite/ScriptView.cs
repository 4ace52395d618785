/*
 * Composite view defined by a script. It carries a definition string and its script parts, plus
 * two qualified names: a SQL object name for the function and a column object name for the table.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.composite
{
	public interface ScriptView : CompositeView
	{
		string getDefinition();
		
		void setDefinition(string value);
		
		composite.ScriptParts getScriptParts();
		
		void setScriptParts(composite.ScriptParts value);
		
		dramevel.ndb.studio.model.@base.QualifiedSQLObjectName getFunction();
		
		void setFunction(dramevel.ndb.studio.model.@base.QualifiedSQLObjectName value);

		dramevel.ndb.studio.model.@base.QualifiedColumnObjectName getTable();
		
		void setTable(dramevel.ndb.studio.model.@base.QualifiedColumnObjectName value);
	}
}
