/*
 * Finds the model object to deploy inside a loaded EMF resource, using the resource type read from
 * the URI to decide how to unwrap it. If no URI is given, one is derived from the resource's own
 * URI. Attribute views, analytic views, calculation views and analytic privileges each expect a
 * specific root class as the first content element, and the object inside that root is returned.
 */
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.emf;
using dramevel.ndb.studio.sdk.@base.exceptions;
using java.net;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	/// <summary>
	/// Various utility methods used in the deployment context.
	/// </summary>
	public class DeploymentUtil : java.lang.Object
	{
		/// <summary>
		/// Get the EObject from the passed resource object. The URI is needed to detect the type.
		/// </summary>
		public static EObject getDeployableFromResource(URI uri, Resource resource)
		{
			EObject result = null;
			// When uri is null the resource is dereferenced to build one, so callers passing no
			// URI must pass a resource.
			if (uri == null)
			{
				uri = EmfURIToolkit.getFileURI(resource.getURI());
			}
			ResourceType byName;
			try
			{
				byName = URIToolKit.getResourceTypeFromURI(uri);
			}
			catch (InvalidURIException)
			{
				// A URI whose type cannot be determined yields null instead of an exception.
				return null;
			}
			if (ResourceType.getByName("ATTRIBUTE_VIEW").Equals(byName))
			{
				if (resource != null)
				{
					org.eclipse.emf.common.util.EList contents = resource.getContents();
					if (contents.size() > 0)
					{
						// Only the first content element is examined; any later roots in the
						// resource are ignored.
						EObject root = (EObject)contents.get(0);
						if (root is RootDimension)
						{
							result = ((RootDimension)root).getDimension();
						}
					}
				}
			}
			else if (ResourceType.getByName("ANALYTIC_VIEW").Equals(byName))
			{
				if (resource != null)
				{
					org.eclipse.emf.common.util.EList contents = resource.getContents();
					if (contents.size() > 0)
					{
						EObject root = (EObject)contents.get(0);
						if (root is RootCube)
						{
							result = ((RootCube)root).getCube();
						}
					}
				}
			}
			else if (ResourceType.getByName("CALCULATION_VIEW").Equals(byName))
			{
				if (resource != null)
				{
					org.eclipse.emf.common.util.EList contents = resource.getContents();
					if (contents.size() > 0)
					{
						// A calculation view may have either of two root classes, and the scenario
						// of whichever one is present is returned.
						EObject root = (EObject)contents.get(0);
						if (root is RootCalculation)
						{
							result = ((RootCalculation)root).getScenario();
						}
						else if (root is RootComposite)
						{
							result = ((RootComposite)root).getScenario();
						}
					}
				}
			}
			else if (ResourceType.getByName("ANALYTIC_PRIVILEGE").Equals(byName) && resource != null)
			{
				org.eclipse.emf.common.util.EList contents = resource.getContents();
				if (contents.size() > 0)
				{
					EObject root = (EObject)contents.get(0);
					if (root is RootPrivilege)
					{
						result = ((RootPrivilege)root).getAnalyticPrivilege();
					}
				}
			}
			// Stays null for an unrecognized type, a null or empty resource, or a root of the
			// wrong class.
			return result;
		}
	}
}
