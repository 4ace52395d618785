/*
 * An XMLProcessor bound to the global EPackage registry that reads and writes SqlBase content
 * through SqlBaseResourceFactoryImpl.
 */
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.sql.model.sqlbase.util
{
	public class SqlBaseXMLProcessor : XMLProcessor
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 174, 107, 107})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SqlBaseXMLProcessor()
			 : base(EPackage.Registry.INSTANCE)
		{
			// Touching eINSTANCE makes sure the SqlBase package is initialized and registered
			// before the processor is used.
			SqlBasePackage.eINSTANCE.eClass();
		}

		[IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 186, 104, 103, 118, 150})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override global::java.util.Map getRegistrations()
		{
			// Registrations are built once. The base call creates the map, then both the XML
			// extension and the "*" wildcard are mapped to a new SqlBaseResourceFactoryImpl, so
			// any file name resolves to a SqlBase resource. Later calls return the same map.
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new dramevel.ndb.studio.sql.model.sqlbase.util.SqlBaseResourceFactoryImpl());
				registrations.put("*", new dramevel.ndb.studio.sql.model.sqlbase.util.SqlBaseResourceFactoryImpl());
			}
			return registrations;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[IKVM.Attributes.HideFromJava]
		static SqlBaseXMLProcessor()
		{
			XMLProcessor.ensureInitialized();
		}
	}
}
