/*
 * Defines the XML resource type that TablesResourceFactoryImpl creates; it passes the URI to the
 * XML resource base class and adds no behavior of its own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.tables.util
{
	public class TablesResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 170, 103
		})]
		public TablesResourceImpl(org.eclipse.emf.common.util.URI uri) : base(uri)
		{
		}

		[HideFromJava]
		static TablesResourceImpl()
		{
			// Calling a static member of the base class makes its static setup run before this
			// type is used.
			org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl.ensureInitialized();
		}
	}
}
