using System;

using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.view.model.intf;

using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;

namespace dramevel.ndb.studio.model.data
{
	public class PersistencyHelper
	{
		/// <summary>
		/// Returns the IProxyEnabled object from the resource,
		/// it has to be the first one in the contents or contained in an IDataModelRoot object.
		/// If not found, null is returned.
		/// </summary>

		public static IProxyEnabled getProxyEnabledObjectFromResource(Resource resource)
		{
			// An empty resource yields null rather than failing on get(0).
			if (resource.getContents().size() == 0)
				return null;

			EObject firstObject = (EObject) resource.getContents().get(0);
			Object firstChild;
			// A root wrapper is looked through once to its main object; any other first object is
			// tested directly.
			if (firstObject is IDataModelRoot)
				firstChild = ((IDataModelRoot) firstObject).getMainObject();
			else
				firstChild = firstObject;

			return firstChild is IProxyEnabled ? (IProxyEnabled) firstChild : null;
		}

		/// <summary>
		/// This method must be called for all new objects, which are created as proxies and contained in an EList (one of type 1:n).
		/// To make sure that all objects have the right type, this method looks for an object with the same name as the proxy.
		/// If nothing is found, then the proxy is returned.
		/// </summary>
		/// <param name="list"> the EList which contains the proxy </param>
		/// <param name="proxyCandidate"> the proxy which replaces the object </param>
		/// <returns> a native objects if already exists, or the provided proxy candidates </returns>
		public static INamedObject getObjectForProxyFromList(EList list, INamedObject proxyCandidate)
		{
			String name;
			// Only DataModelProxy instances are replaced; any other object is already native and
			// is returned unchanged.
			if (proxyCandidate is DataModelProxy)
				name = proxyCandidate.getName();
			else
				return proxyCandidate;

			java.util.Iterator it = list.iterator();
			while (it.hasNext())
			{
				INamedObject tempObj = (INamedObject) it.next();
				// Matching is by exact, case-sensitive name and the first match wins, so duplicate
				// names resolve to the earliest entry; a list element with a null name throws
				// here.
				if (tempObj.getName().Equals(name))
					return tempObj;
			}

			return proxyCandidate;
		}

		/// <summary>
		/// This method is called for all new objects, which are created as proxies and find their
		/// corresponding object in the xmi file.
		/// </summary>
		/// <param name="id">the 'id' attribute in the corresponding xml element</param>
		/// <param name="objCandidate">replacement for the new object</param>
		/// <param name="resource">The resource containing all the data model objects</param>
		/// <returns>the retrieved object</returns>
		public static EObject getEObjectByID(String id, EObject objCandidate, Resource resource)
		{
			// An existing candidate always wins; the resource is only searched by id when none was
			// supplied.
			if (objCandidate != null)
				return objCandidate;

			IProxyEnabled dataModelRoot = getProxyEnabledObjectFromResource(resource);
			// When no proxy-enabled root exists, objCandidate is null here, so the result is null;
			// a resource with no contents also gives null.
			Object found = dataModelRoot != null ? dataModelRoot.getProxy(id) : objCandidate;

			return (EObject) found;
		}

		public static void fillReferences(Resource resource)
		{
			IProxyEnabled dataModelRoot = getProxyEnabledObjectFromResource(resource);
			if (dataModelRoot != null)
				dataModelRoot.fillReferences();
		}
	}
}
