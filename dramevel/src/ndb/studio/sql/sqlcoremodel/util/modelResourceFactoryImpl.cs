/*
 * Resource factory that wraps each URI in a new modelResourceImpl.
 */
namespace dramevel.ndb.studio.sql.sqlcoremodel.util
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class modelResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 170, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public modelResourceFactoryImpl()
		{
		}

		/// <summary>
		/// Unlike the UDE factory, this sets no default load or save options, so XMLResourceImpl's
		/// own defaults apply.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 181, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			modelResourceImpl resource = new modelResourceImpl(uri);
			return resource;
		}
	}
}
