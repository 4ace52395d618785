/*
 * Exposes the base class's connection-opening logic as a JDBC DataSource and lets an instance be
 * stored in a JNDI naming context as a Reference.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbcext
{
	[Implements(new string[]{"javax.sql.DataSource", "javax.naming.Referenceable"})]
	public class DataSourceSAP : dramevel.db.jdbcext.DataSourceSAPBase, java.sql.Wrapper, javax.sql.CommonDataSource, javax.naming.Referenceable, javax.sql.DataSource
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)31)]
		public DataSourceSAP()
		{
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)39)]
		[HideFromJava]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.sql.Connection getConnection()
		{
			// Delegates straight to the base class's openPhysicalConnection; this class adds no
			// pooling or caching of its own.
			return openPhysicalConnection();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)45)]
		[HideFromJava]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.sql.Connection getConnection(string username, string password)
		{
			return this.openPhysicalConnection(username, password);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)50)]
		[HideFromJava]
		[Throws(new string[]{"javax.naming.NamingException"})]
		public virtual javax.naming.Reference getReference()
		{
			// Passes the runtime class name to the base's createReference; DataSourceSAPFactory
			// later chooses what to build by comparing that name with fixed strings.
			return this.createReference(base.getClass().getName());
		}
	}
}
