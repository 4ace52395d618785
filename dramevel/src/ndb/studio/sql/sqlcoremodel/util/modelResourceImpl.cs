/*
 * Plain XMLResourceImpl subclass for the sqlcoremodel package; its constructor only passes the URI
 * to the base.
 */
namespace dramevel.ndb.studio.sql.sqlcoremodel.util
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class modelResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
		[LineNumberTable(new byte[] { 159, 170, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public modelResourceImpl(org.eclipse.emf.common.util.URI uri)
			: base(uri)
		{
		}
	}
}
