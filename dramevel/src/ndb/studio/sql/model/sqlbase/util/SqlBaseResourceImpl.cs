/*
 * An XMLResourceImpl for SqlBase content that adds no behavior beyond passing the URI to the base
 * constructor.
 */
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.sql.model.sqlbase.util
{
	public class SqlBaseResourceImpl : XMLResourceImpl
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 170, 103})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SqlBaseResourceImpl(URI uri)
			 : base(uri)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[IKVM.Attributes.HideFromJava]
		static SqlBaseResourceImpl()
		{
			// Runs the base class's initialization hook before this type is first used.
			XMLResourceImpl.ensureInitialized();
		}
	}
}
