/*
 * Rebuilds data source objects from JNDI References. getObjectInstance checks the reference's
 * class name, and propertiesFromRef turns the reference's string address entries into a Properties
 * set. That set is applied to a new ConnectionPoolDataSourceSAP or DataSourceSAP. Entries whose
 * type is in the static forbiddenproperties set are dropped, and the isolation entry is translated
 * from a short code into a transaction constant name.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbcext
{
	
	
	[Implements(new string[]{"javax.naming.spi.ObjectFactory"})]
	public class DataSourceSAPFactory : java.lang.Object, javax.naming.spi.ObjectFactory
	{
		
		// Address types that propertiesFromRef never copies; the static constructor fills it once,
		// with only "autocommit".
		internal static java.util.HashSet forbiddenproperties;
		
		[LineNumberTable(new byte[]{58, 106, 112})]
		static DataSourceSAPFactory()
		{
			dramevel.db.jdbcext.DataSourceSAPFactory.forbiddenproperties = new java.util.HashSet();
			dramevel.db.jdbcext.DataSourceSAPFactory.forbiddenproperties.add("autocommit");
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		[LineNumberTable(new byte[]
			{
				13, 103, 102, 107, 135, 103, 127, 15, 130, 114, 
				104, 109, 100, 139, 98, 114, 159, 18, 101, 174, 
				105, 174, 105, 174, 105, 142, 135, 191, 4, 34, 
				129, 101
			})]
		private java.util.Properties propertiesFromRef(javax.naming.Reference reference)
		{
			// Walks every address in the reference; each StringRefAddr type becomes a property key
			// and its content the value.
			java.util.Enumeration all = reference.getAll();
			java.util.Properties properties = new java.util.Properties();
			while (all.hasMoreElements())
			{
				object entry = all.nextElement();
				javax.naming.StringRefAddr stringRefAddr = entry as javax.naming.StringRefAddr;
				// Addresses that are not StringRefAddr, and forbidden types such as "autocommit",
				// are skipped, so they never reach setProperties.
				if (stringRefAddr == null || dramevel.db.jdbcext.DataSourceSAPFactory.forbiddenproperties.contains(stringRefAddr.getType()))
				{
					continue;
				}
				string text;
				if (!stringRefAddr.getType().Equals("isolation", StringComparison.Ordinal))
				{
					text = stringRefAddr.getType();
					string content = (string) stringRefAddr.getContent();
					// Properties extends Hashtable, which rejects null values, so a null content
					// simply leaves the key absent.
					if (content != null)
					{
						properties.setProperty(text, content);
					}
				}
				else
				{
					// For isolation the content is a short code: "rc" is stored as
					// TRANSACTION_READ_COMMITTED, "s" as TRANSACTION_SERIALIZABLE, "none" stores
					// nothing, and any other code is stored unchanged.
					text = (string) stringRefAddr.getContent();
					if (!text.Equals("none", StringComparison.Ordinal))
					{
						if (text.Equals("ruc", StringComparison.Ordinal))
						{
							text = "TRANSACTION_READ_UNCOMMITTED";
						}
						else if (text.Equals("rc", StringComparison.Ordinal))
						{
							text = "TRANSACTION_READ_COMMITTED";
						}
						else if (text.Equals("rr", StringComparison.Ordinal))
						{
							text = "TRANSACTION_REPEATABLE_READ";
						}
						else if (text.Equals("s", StringComparison.Ordinal))
						{
							text = "TRANSACTION_SERIALIZABLE";
						}
						properties.setProperty("isolation", text);
					}
				}
			}
			return properties;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)28)]
		public DataSourceSAPFactory()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 175, 107, 231, 72, 146, 104, 102, 103, 98, 
				146, 104, 102, 103, 130, 162
			}), HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObjectInstance(object obj, javax.naming.Name name, javax.naming.Context nameCtx, java.util.Hashtable environment)
		{
			// Under the ObjectFactory contract, a null result tells the naming service that this
			// factory cannot build the object.
			if (!(obj is javax.naming.Reference))
			{
				return null;
			}
			javax.naming.Reference reference = (javax.naming.Reference) obj;
			// Exact, case-sensitive class-name match; only these two names are handled, and any
			// other reference yields null.
			if ("dramevel.db.jdbcext.ConnectionPoolDataSourceSAP".Equals(reference.getClassName(), StringComparison.Ordinal))
			{
				java.util.Properties properties = this.propertiesFromRef(reference);
				ConnectionPoolDataSourceSAP connectionPoolDataSourceSAP = new ConnectionPoolDataSourceSAP();
				// The instance is freshly created, so its settings come only from the reference's
				// addresses.
				connectionPoolDataSourceSAP.setProperties(properties);
				return connectionPoolDataSourceSAP;
			}
			if ("dramevel.db.jdbcext.DataSourceSAP".Equals(reference.getClassName(), StringComparison.Ordinal))
			{
				java.util.Properties properties = this.propertiesFromRef(reference);
				DataSourceSAP dataSourceSAP = new DataSourceSAP();
				dataSourceSAP.setProperties(properties);
				return dataSourceSAP;
			}
			return null;
		}
	}
}
