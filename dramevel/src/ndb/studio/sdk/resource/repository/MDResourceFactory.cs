/*
 * Creates EMF resources of the repository's MDResource type, with a static factory that can take
 * over creation for the whole process. When a factory is registered through setResourceFactory,
 * both overloads route to it. Otherwise an MDResource is built directly, and construction failures
 * turn into a null result.
 */
using System;

using IKVM.Attributes;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using Object = System.Object;
using String = System.String;

using dramevel.ndb.studio.sdk.resource.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;

namespace dramevel.ndb.studio.sdk.resource.repository
{

	[Implements(new System.String[]{"org.eclipse.emf.ecore.resource.Resource$Factory"})]
	public class MDResourceFactory : java.lang.Object, Resource.Factory
	{
		// Shared by every instance; it stays null until setResourceFactory is called, and setting
		// it to null again restores direct creation.
		private static MDResourceFactory resFactory = null;
		
		[LineNumberTable(new byte[]{159, 176, 134})]
		public MDResourceFactory()
		{
		}


		public static MDResourceFactory getResourceFactory()
		{
			return resFactory;
		}


		[LineNumberTable(54)]
		public virtual Resource createResource(URI uri)
		{
			return createResource(uri, MDResourceType.getMainType());
		}


		public static void  setResourceFactory(MDResourceFactory factory)
		{
			resFactory = factory;
		}


		[LineNumberTable(new byte[]{159, 180, 98, 103, 174, 122, 97, 98, 97, 130})]
		public virtual Resource createResource(URI uri, MDResourceType type)
		{
			// The registered factory receives only the URI, so the requested type is not passed
			// on.
			if (getResourceFactory() != null)
				return getResourceFactory().createResource(uri);
			else
			{
				// An invalid URI or invalid input makes MDResource construction fail, and the
				// caller then gets null instead of an exception.
				try
				{
					return new MDResource(uri, type);
				}
				catch (InvalidURIException)
				{
				}
				catch (InvalidInputException)
				{
				}
			}
			return null;
		}
	}
}
