/*
 * XML resource type for UDE documents, created by UdeResourceFactoryImpl; it only passes its URI
 * to XMLResourceImpl.
 */
namespace dramevel.ndb.studio.sql.model.ude.util
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class UdeResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
		[LineNumberTable(new byte[] { 159, 170, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public UdeResourceImpl(org.eclipse.emf.common.util.URI uri)
			: base(uri)
		{
		}
	}
}
