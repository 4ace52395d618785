/*
 * Loads one model file from disk into an EMF resource set and returns the model object at its
 * root. The constructor must run first: it maps each of the four resource types' file suffixes to
 * its resource factory and touches the package singletons. `load` then builds a file URI from the
 * stored path string. It lets the resource set pick the factory by that URI's extension, loads the
 * resource, and unwraps the root object that matches the requested type.
 */
using java.io;
using java.util;

using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.osgi.util;
using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.bi.model.composite.util;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.cube.util;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.dimension.util;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.bi.model.privilege.util;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public class ResourceLoader
	{
		/// <summary>
		/// Path given to the constructor; `load` prefixes it with "file:/", so "tmp/a.x" becomes
		/// "file:/tmp/a.x".
		/// </summary>
		private string uristring = null;
		/// <summary>
		/// One resource set per loader, so the suffix-to-factory registrations made in the
		/// constructor apply to every later `load`.
		/// </summary>
		private ResourceSet resourceSet = null;

		public ResourceLoader(string uristring)
		{
			resourceSet = new ResourceSetImpl();
			this.uristring = uristring;

			/*
			 * Register the Factory and the packages
			 */
			Map m = resourceSet.getResourceFactoryRegistry().getExtensionToFactoryMap();
			// EMF picks the factory by the URI's file extension, so a file whose suffix is not one
			// of these four gets no factory from this map.
			m.put(ResourceType.getByName("ANALYTIC_VIEW").getFileSuffix(), new CubeResourceFactoryImpl());
			m.put(ResourceType.getByName("ATTRIBUTE_VIEW").getFileSuffix(), new DimensionResourceFactoryImpl());
			m.put(ResourceType.getByName("CALCULATION_VIEW").getFileSuffix(), new CompositeResourceFactoryImpl());
			m.put(ResourceType.getByName("ANALYTIC_PRIVILEGE").getFileSuffix(), new PrivilegeResourceFactoryImpl());

			// Make sure the Packages from DRADAREL BI Model are registered. Otherwise loading of different resources does not work
			CubePackage cubePackage = CubePackage.eINSTANCE;
			DimensionPackage aPackage = DimensionPackage.eINSTANCE;
			DatafoundationPackage dPackage = DatafoundationPackage.eINSTANCE;
			BasePackage bPackage = BasePackage.eINSTANCE;
		}

		public virtual BIResource load(ResourceType resourceType)
		{
			// Each call creates a new resource in the same resource set for the same URI.
			URI uri = URI.createURI("file:/" + uristring);
			Resource resource = resourceSet.createResource(uri);

			HashMap options = new HashMap();

			// A load failure is printed to standard output rather than thrown, and the method
			// still goes on to read the resource contents.
			try
			{
				resource.load(options);
				java.lang.System.@out.println(Messages.LOADED_XMSG);
			}
			catch (IOException e)
			{
				java.lang.System.@out.println(NLS.bind(Messages.LOADING_ERROR_XMSG, e.getMessage()));
			}

			// Types are matched by reference against `ResourceType.getByName`. The first content
			// object is cast to the root class of that model, and its inner model object is
			// returned.
			if (resourceType == ResourceType.getByName("ANALYTIC_VIEW"))
			{
				// BI_CUBE_MODEL
				RootCube cubeRoot = (RootCube)(resource.getContents().get(0));
				return cubeRoot.getCube();
			}
			else if (resourceType == ResourceType.getByName("ATTRIBUTE_VIEW"))
			{
				// BI_DIMENSION_MODEL
				RootDimension dimRoot = (RootDimension)(resource.getContents().get(0));
				return dimRoot.getDimension();
			}
			else if (resourceType == ResourceType.getByName("CALCULATION_VIEW"))
			{
				RootComposite calcRoot = (RootComposite)(resource.getContents().get(0));
				return calcRoot.getScenario();
			}
			else if (resourceType == ResourceType.getByName("ANALYTIC_PRIVILEGE"))
			{
				RootPrivilege root = (RootPrivilege)(resource.getContents().get(0));
				return root.getAnalyticPrivilege();
			}

			// Any other resource type, including null, yields null.
			return null;
		}
	}
}
