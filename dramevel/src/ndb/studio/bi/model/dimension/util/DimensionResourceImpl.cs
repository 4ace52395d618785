/*
 * An XML resource tied to one URI that adds nothing to its base resource;
 * DimensionResourceFactoryImpl sets its default options.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.dimension.util
{
	public class DimensionResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
		[LineNumberTable(new byte[]
		{
			159, 170, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DimensionResourceImpl(org.eclipse.emf.common.util.URI uri)
			: base(uri)
		{
		}
	}
}
