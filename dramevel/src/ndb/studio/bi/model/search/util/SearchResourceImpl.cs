/*
 * Represents a search-model document held as XML; it adds nothing to XMLResourceImpl beyond
 * passing the URI to its constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.search.util
{
	[SourceFile("SearchResourceImpl.java")]
	public class SearchResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
		[LineNumberTable(new byte[]
		{
			159,
			170,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchResourceImpl(global::org.eclipse.emf.common.util.URI uri) : base(uri)
		{
		}
	}
}
