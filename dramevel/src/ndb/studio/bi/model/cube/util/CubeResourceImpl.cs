/*
 * XML resource type for cube models that adds nothing to its base class beyond passing the URI it
 * is created for to the base constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.cube.util
{
	public class CubeResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 103 })]
		public CubeResourceImpl(org.eclipse.emf.common.util.URI uri) : base(uri)
		{
		}
	}
}
