/*
 * A plain XMLResourceImpl subclass that gives resource model files their own resource type and
 * only forwards the URI to the base constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.repository.model.resource.util
{
	[SourceFile("ResourceResourceImpl.java")]
	public class ResourceResourceImpl : XMLResourceImpl
	{
		[LineNumberTable(new byte[]
		{
			159,
			170,
			103
		})]
		public ResourceResourceImpl(URI uri) : base(uri)
		{
		}
	}
}
