/*
 * Creates SqlBaseResourceImpl resources and presets their XML load and save defaults. Every
 * resource it builds therefore reads and writes with extended metadata, encoded attribute style
 * and the other options set below, without the caller passing them.
 */
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;

namespace dramevel.ndb.studio.sql.model.sqlbase.util
{
	public class SqlBaseResourceFactoryImpl : ResourceFactoryImpl
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 171, 102})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SqlBaseResourceFactoryImpl()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 103, 118, 150, 150, 118, 150, 118})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Resource createResource(URI uri)
		{
			// The casts to XMLResource hold because SqlBaseResourceImpl derives from
			// XMLResourceImpl.
			dramevel.ndb.studio.sql.model.sqlbase.util.SqlBaseResourceImpl sqlBaseResourceImpl = new dramevel.ndb.studio.sql.model.sqlbase.util.SqlBaseResourceImpl(uri);
			((XMLResource)sqlBaseResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource)sqlBaseResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource)sqlBaseResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((XMLResource)sqlBaseResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource)sqlBaseResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource)sqlBaseResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			// Options passed explicitly to load or save are applied on top of these defaults.
			return sqlBaseResourceImpl;
		}
	}
}
