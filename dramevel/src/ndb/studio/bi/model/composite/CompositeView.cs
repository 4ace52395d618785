/*
 * Composite counterpart of a calculation view: a Node carrying only a default-view flag, which can
 * be unset and checked with isSet.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.composite
{
	public interface CompositeView : Node
	{
		// Begin accessors
		
		bool isDefaultView();
		
		void setDefaultView(bool value);

		void unsetDefaultView();
		
		bool isSetDefaultView();		
	}
}
