/*
 * An XMLResourceImpl subclass that adds no behaviour and only passes the resource URI to its base
 * constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;


namespace dramevel.ndb.studio.sdk.resource.@base
{
	public class CustomXMLResource : XMLResourceImpl
	{
		[LineNumberTable(new byte[] {159, 160, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomXMLResource(URI uri) : base(uri)
		{
		}
	}
}
