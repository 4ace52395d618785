/*
 * Gives deployment code three operations: an active Dimension by URI, unloading and removing an
 * EMF Resource, and mapping a Resource plus a string to a URI.
 */
using dramevel.ndb.studio.bi.model.dimension;
using org.eclipse.emf.ecore.resource;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public interface IDeploymentResourceProvider
	{
		dramevel.ndb.studio.bi.model.dimension.Dimension getActiveDimension(java.net.URI uri);

		void unloadAndRemoveActiveResource(org.eclipse.emf.ecore.resource.Resource r);

		java.net.URI getURI(org.eclipse.emf.ecore.resource.Resource r, string str);
	}
}
