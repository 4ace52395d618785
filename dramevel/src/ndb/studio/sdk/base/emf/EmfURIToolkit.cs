/*
 * Bridges EMF resource URIs and java.net.URI by converting through their string form, and derives
 * a system name from a resource's or model object's URI using URIToolKit.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.@base.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using ikvm.runtime;

namespace dramevel.ndb.studio.sdk.@base.emf
{
	public class EmfURIToolkit : java.lang.Object
	{
		private const string EMPTY_STRING = "";

		[LineNumberTable(new byte[]
		{
			159, 182, 140, 124,
			97, 134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string getSystemName(Resource resource)
		{
			// fileURI is null when URIToolKit.isValid rejects the URI, and that null is passed on
			// unchanged; an InvalidURIException is printed and turned into an empty string.
			java.net.URI fileURI = getFileURI(resource.getURI());
			try
			{
				return URIToolKit.getSystemNameFromURI(fileURI);
			}
			catch (InvalidURIException ex)
			{
				ex.printStackTrace();
				return "";
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 162, 231, 69,
			103, 104, 98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static java.net.URI getFileURI(org.eclipse.emf.common.util.URI resourceURI)
		{
			// URI.create throws IllegalArgumentException for text that does not parse as a
			// java.net.URI.
			java.net.URI fileURI = java.net.URI.create(resourceURI.toString());
			if (URIToolKit.isValid(fileURI))
			{
				return fileURI;
			}
			return null;
		}

		[LineNumberTable(10), MethodImpl(MethodImplOptions.NoInlining)]
		public EmfURIToolkit()
		{
		}

		[LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
		public static org.eclipse.emf.common.util.URI getResourceURI(java.net.URI uri)
		{
			return org.eclipse.emf.common.util.URI.createURI(uri.toString());
		}

		[LineNumberTable(36), MethodImpl(MethodImplOptions.NoInlining)]
		public static string getSystemName(EObject eObject)
		{
			// eResource returns null for an object that is not contained in a resource, so the
			// object must belong to one.
			return getSystemName(eObject.eResource());
		}
	}
}
