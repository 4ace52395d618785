/*
 * Keeps a connection's client-info name/value pairs under upper-cased names, together with the
 * names whose values were removed and a changed flag. Callers hold the instance as a plain object
 * and use the static helpers. These create an instance on the first set and treat a null holder as
 * empty. Single writes go through setProperty, which upper-cases the name, stores or removes the
 * value, records removals in the unset set and raises the changed flag. parseProperties applies a
 * whole Properties set, and a null or empty set removes every stored entry instead. Readers get
 * value copies but the live unset set.
 */
namespace dramevel.db.jdbc
{
	public class ClientInfo : global::java.lang.Object
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.Properties m_properties;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.HashSet m_unsetProperties;

		/// <summary>
		/// Raised by every set or clear, even one that leaves the stored pairs as they were. In
		/// this class only setHasChanged lowers it.
		/// </summary>
		internal bool m_hasChanged;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 178, 232, 52, 139, 107,
			231, 74
		})]
		public ClientInfo() : base()
		{
			this.m_properties = new global::java.util.Properties();
			this.m_unsetProperties = new global::java.util.HashSet();
			this.m_hasChanged = false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			36, 235, 69, 108, 104, 113,
			111, 141, 98, 103, 129, 103,
			98, 104, 113, 137, 107, 99,
			134, 141, 130, 99, 172
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLClientInfoException"
		})]
		public virtual void parseProperties(global::java.util.Properties props)
		{
			// A null or empty argument means clear everything: each stored key is removed and
			// recorded as unset, and the flag is raised even if nothing was stored.
			if (props == null || props.isEmpty())
			{
				global::java.util.Enumeration enumeration = this.m_properties.keys();
				while (enumeration.hasMoreElements())
				{
					// Stored keys are already upper-case, so this lookup finds the entry just
					// enumerated.
					string upperKey = global::java.lang.String.instancehelper_toUpperCase((string)enumeration.nextElement());
					if (null != m_properties.remove(upperKey))
					{
						this.m_unsetProperties.add(upperKey);
					}
				}
				this.m_hasChanged = true;
				return;
			}
			// Otherwise entries are applied one by one, and stored pairs not named in props are
			// kept; for example {user=a} stores USER=a.
			global::java.util.Enumeration keys = props.keys();
			global::java.util.HashMap hashMap = null;
			while (keys.hasMoreElements())
			{
				string key = (string)keys.nextElement();
				string propertyName = global::java.lang.String.instancehelper_toUpperCase(key);
				string value = props.getProperty(key);
				// Rejected names are collected instead of thrown at once, so every other entry is
				// still applied and one exception reports all failures.
				if (!this.setProperty(propertyName, value))
				{
					if (hashMap == null)
					{
						hashMap = new global::java.util.HashMap();
					}
					hashMap.put(propertyName, global::java.sql.ClientInfoStatus.REASON_UNKNOWN_PROPERTY);
				}
			}
			if (hashMap != null)
			{
				throw global::dramevel.db.jdbc.exceptions.jdbc40.SQLClientInfoException.createException(hashMap);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89, 102, 108, 104, 108, 114,
			105, 98
		})]
		public virtual global::java.util.Properties getProperties()
		{
			// Builds a fresh Properties with the same pairs, so a caller changing the result does
			// not alter the stored set.
			global::java.util.Properties properties = new global::java.util.Properties();
			global::java.util.Enumeration enumeration = this.m_properties.keys();
			while (enumeration.hasMoreElements())
			{
				string key = (string)enumeration.nextElement();
				string value = (string)m_properties.get(key);
                properties.put(key, value);
			}
			return properties;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72, 136, 99, 111, 175, 142,
			103
		})]
		private bool setProperty(string name, string val)
		{
			// Upper-casing here makes names case-insensitive: setting 'user' and later 'User' hits
			// the same key.
			name = global::java.lang.String.instancehelper_toUpperCase(name);
			// A null value means remove, and the name goes to the unset set only when it actually
			// had a value.
			if (val == null)
			{
				if (null != this.m_properties.remove(name))
				{
					this.m_unsetProperties.add(name);
				}
			}
			else
			{
				this.m_properties.put(name, val);
			}
			this.m_hasChanged = true;
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 185, 99, 136, 135, 103
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLClientInfoException"
		})]
		public static global::dramevel.db.jdbc.ClientInfo setClientInfo(object ci, global::java.util.Properties props)
		{
			dramevel.db.jdbc.ClientInfo result;
			// A null holder gets a new instance, and any other object must be a ClientInfo or the
			// cast fails. The caller has to keep the returned instance, since it may be new.
			if (ci == null)
			{
				result = new dramevel.db.jdbc.ClientInfo();
			}
			else
			{
				result = (dramevel.db.jdbc.ClientInfo)ci;
			}
			result.parseProperties(props);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3, 99, 136
		})]
		public static global::java.util.Properties getClientInfo(object ci)
		{
			// No holder reads as an empty set rather than null.
			if (ci == null)
			{
				return new global::java.util.Properties();
			}
			return ((dramevel.db.jdbc.ClientInfo)ci).getProperties();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11, 99, 130
		})]
		public static string getClientInfo(object ci, string name)
		{
			if (ci == null)
			{
				return null;
			}
			// Yields null when the name is absent. The name is upper-cased to match a
			// stored key.
			return ((dramevel.db.jdbc.ClientInfo)ci).getProperties().getProperty(global::java.lang.String.instancehelper_toUpperCase(name), null);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			21, 99, 136, 135, 106, 102,
			114, 172
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLClientInfoException"
		})]
		public static global::dramevel.db.jdbc.ClientInfo setClientInfo(object ci, string name, string value)
		{
			dramevel.db.jdbc.ClientInfo clientInfo;
			if (ci == null)
			{
				clientInfo = new dramevel.db.jdbc.ClientInfo();
			}
			else
			{
				clientInfo = (dramevel.db.jdbc.ClientInfo)ci;
			}
			// Unlike the Properties overload, a single rejected name is thrown right away, with
			// its upper-cased name as the only map entry.
			if (!clientInfo.setProperty(name, value))
			{
				global::java.util.HashMap failedProperties = new global::java.util.HashMap();
				failedProperties.put(global::java.lang.String.instancehelper_toUpperCase(name), global::java.sql.ClientInfoStatus.REASON_UNKNOWN_PROPERTY);
				throw global::dramevel.db.jdbc.exceptions.jdbc40.SQLClientInfoException.createException(failedProperties);
			}
			return clientInfo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			100, 99, 136, 103
		})]
		public static global::java.util.HashSet getUnsetProperties(object ci)
		{
			// No holder gives a new empty set. Otherwise the live set is returned, so changes the
			// caller makes to it change this instance.
			if (ci == null)
			{
				return new global::java.util.HashSet();
			}
			dramevel.db.jdbc.ClientInfo clientInfo = (dramevel.db.jdbc.ClientInfo)ci;
			return clientInfo.m_unsetProperties;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			109, 99, 130
		})]
		internal static bool hasChanged(object ci)
		{
			// A null holder counts as unchanged.
			if (ci == null)
			{
				return false;
			}
			return ((dramevel.db.jdbc.ClientInfo)ci).m_hasChanged;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 101, 163, 99, 129, 140
		})]
		internal static void setHasChanged(object ci, bool hasChanged)
		{
			// No holder, nothing to record.
			if (ci == null)
			{
				return;
			}
			((dramevel.db.jdbc.ClientInfo)ci).m_hasChanged = hasChanged;
		}
	}
}
