/*
 * Registers and unregisters IEventListener instances on an event source.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.events
{
	public interface IEventProvider
	{
		void registerListener(dramevel.ndb.studio.sdk.resource.@base.events.IEventListener iel);

		void unregisterListener(dramevel.ndb.studio.sdk.resource.@base.events.IEventListener iel);
	}
}
