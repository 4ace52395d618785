/*
 * Receives EMF Notification objects through notify.
 */
using org.eclipse.emf.common.notify;

namespace dramevel.ndb.studio.sdk.resource.@base.events
{
	public interface IEventListener
	{
		void notify(org.eclipse.emf.common.notify.Notification n);
	}
}
