/*
 * Keeps a process-wide registry of system descriptions: each one holds an SID, host, port, user
 * and instance number, and is keyed by a combined full name. Registry.registerSystemInfo with five
 * strings checks the arguments, builds that key and, if the key is new, creates a LocalSystemInfo.
 * That object's constructor adds itself to the shared list and map. Later callers read every entry
 * in insertion order, or look one up by its full name.
 */
using System;

namespace dramevel.ndb.studio.sdk.@base
{
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

	[Implements(new string[] {"dramevel.ndb.studio.sdk.base.ISystemInfo"})]
	public class SystemInfo : java.lang.Object, ISystemInfo
	{
		// Built once in the constructor as sid:host:instanceNumber:userName; port is not part of
		// it.
		private string fullName;
		private string host;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static SystemInfo.Registry INSTANCE;
		private string instanceNumber;

		private string port;
		private string sid;
		private string userName;

		public virtual string getFullName()
		{
			return fullName;
		}

		public virtual string getHostName()
		{
			return host;
		}

		public virtual string getInstanceNumber()
		{
			return instanceNumber;
		}

		// Two systems that differ only in port get the same full name, so the registry treats them
		// as duplicates.
		public virtual string getPortName()
		{
			return port;
		}

		public virtual string getSID()
		{
			return sid;
		}

		public virtual string getUserName()
		{
			return userName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 167, 235, 55
		})]
		static SystemInfo()
		{
			INSTANCE = new SystemInfo.Registry(null);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			47, 104, 103, 103, 103, 104, 104
		})]
		public SystemInfo(string sid, string host, string port, string userName, string instanceNumber)
		{
			this.sid = sid;
			this.host = host;
			this.port = port;
			this.userName = userName;
			this.instanceNumber = instanceNumber;
			// For example, sid "A1", host "h", instance "00" and user "u" give "A1:h:00:u".
			this.fullName = new global::java.lang.StringBuilder().append(sid).append(":").append(host).append(":").append(instanceNumber).append(":").append(userName).toString();
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SystemInfo.java")]
		internal sealed class LocalSystemInfo : SystemInfo
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				33, 111, 107
			})]
			private LocalSystemInfo(string sid, string host, string port, string userName, string instanceNumber) : base(sid, host, port, userName, instanceNumber)
			{
				// Creating a LocalSystemInfo registers it, unless an entry with the same full name
				// is already stored.
				SystemInfo.Registry.getInstance().registerSystemInfo(this);
			}

			/// <summary>
			/// Forwards to the private constructor; the marker argument is ignored and callers pass
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(81)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal LocalSystemInfo(string sid, string host, string port, string userName, string instanceNumber, SystemInfo.LocalSystemInfo marker) : this(sid, host, port, userName, instanceNumber)
			{
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SystemInfo.java")]
		public class Registry : java.lang.Object
		{
			/// <summary>
			/// Holds registered systems in the order they were first added; it is never cleared or
			/// shrunk.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ISystemInfo;>;")]
			private static global::java.util.List systems;

			/// <summary>
			/// Maps each full name to its first registered system, which keeps entries in the list
			/// unique by key.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/base/ISystemInfo;>;")]
			private static global::java.util.Map systemsByName;

			[global::IKVM.Attributes.LineNumberTable(32)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal Registry(SystemInfo.Registry marker) : this()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(41)]
			public static SystemInfo.Registry getInstance()
			{
				return SystemInfo.INSTANCE;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 191, 114, 108, 146
			})]
			public virtual void registerSystemInfo(ISystemInfo systemInfo)
			{
				// A later system with an existing full name is dropped silently, and the first one
				// stays.
				if (!SystemInfo.Registry.systemsByName.containsKey(systemInfo.getFullName()))
				{
					SystemInfo.Registry.systems.add(systemInfo);
					SystemInfo.Registry.systemsByName.put(systemInfo.getFullName(), systemInfo);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 174, 102
			})]
			private Registry()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 186, 106, 234, 46
			})]
			static Registry()
			{
				SystemInfo.Registry.systems = new global::java.util.ArrayList();
				SystemInfo.Registry.systemsByName = new global::java.util.HashMap();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				7, 109, 100, 139, 107, 63, 19, 134,
				141, 100, 42, 197
			})]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void registerSystemInfo(string sid, string host, string port, string userName, string instanceNumber)
			{
				// Each part must be non-null, so a null part throws a plain Exception before
				// anything is stored.
				if (sid == null || host == null || port == null || userName == null || instanceNumber == null)
				{
					throw new global::java.lang.Exception();
				}
				// Builds the same key as the SystemInfo constructor, so a duplicate is found
				// without creating an object.
				string fullName = new global::java.lang.StringBuilder().append(sid).append(":").append(host).append(":").append(instanceNumber).append(":").append(userName).toString();
				if (!SystemInfo.Registry.systemsByName.containsKey(fullName))
				{
					// The new object's constructor has already registered it, so this outer call
					// finds the key present and adds nothing more.
					registerSystemInfo(new SystemInfo.LocalSystemInfo(sid, host, port, userName, instanceNumber, null));
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ISystemInfo;>;")]
			[global::IKVM.Attributes.LineNumberTable(72)]
			public virtual global::java.util.List getAllSystemInfo()
			{
				// Returns a read-only view of the shared list, not a copy: later registrations
				// show up in it, and attempts to change it throw UnsupportedOperationException.
				return global::java.util.Collections.unmodifiableList(SystemInfo.Registry.systems);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(76)]
			public virtual ISystemInfo getSystemInfoByName(string name)
			{
				// The name must be the full sid:host:instanceNumber:userName key; an unknown name
				// returns null.
				return (ISystemInfo)SystemInfo.Registry.systemsByName.get(name);
			}
		}
	}
}
