/*
 * Attribute mapping that holds a constant string value plus an unsettable null flag.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface ConstantAttributeMapping : AbstractAttributeMapping
	{
		bool isNull();

		void setNull(bool value);

		void unsetNull();
		
		bool isSetNull();		
		
		string getValue();
		
		void setValue(string value);
	}
}
