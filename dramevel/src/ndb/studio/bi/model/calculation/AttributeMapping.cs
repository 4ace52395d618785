/*
 * Extends the target-only mapping with a source string, so one source is paired with one target.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface AttributeMapping : AbstractAttributeMapping
	{
		string getSource();		
		void setSource(string value);
	}
}
