/*
 * Keeps a process-wide registry of resource types, each holding a name, path fragment, file
 * suffix, display names, a virtual flag, server object type, schema version, bundle, icon path,
 * mime type and factory object. Every Registry registration overload builds a LocalResourceType
 * and ends in registerResourceType(ResourceType), which adds the type both to a shared list and to
 * a map keyed by name. Lookups by name go through the map, and lookups by server object type scan
 * the list in registration order. The list and map are static fields of Registry, so every
 * Registry instance sees the same data; the one instance created here is reached through
 * getInstance and the static lookup methods.
 */
namespace dramevel.ndb.studio.sdk.@base
{
	using System.Runtime.CompilerServices;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ArrayList = java.util.ArrayList;
	using Collections = java.util.Collections;
	using HashMap = java.util.HashMap;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using Map = java.util.Map;

	/// <summary>
	/// Represent the technical way of creating a resource, such as creating a directory, creating an emtpy file
	/// </summary>
	public partial class ResourceType : object
	{
		/// <summary>
		/// Kind of singleton - it are registries (map,list) stored in JVM
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		private static ResourceType.Registry INSTANCE;

		private string name;

		private string lastPathFragment;

		private string fileSuffix;

		private string resourceTypeDisplayname;

		private string lastPathFragmentDisplayname;

		private bool @virtual;

		/// <summary>
		/// Always stored as a string, even when registered with an int, so int and string
		/// registrations are compared the same way.
		/// </summary>
		private string serverObjectType;

		private string currentSchemaVersion;

		/// <summary>
		/// The bundle id where the resource type resides.
		/// </summary>
		private string bundleName;

		/// <summary>
		/// The path (relative to bundle) the resource type icon resides.
		/// </summary>
		private string iconPath;

		private string mimeType;

		private object resourceFactory;

		[LineNumberTable(new byte[] { 1, 235, 27 })]
		static ResourceType()
		{
			// The Registry static constructor runs before this instance is created, so the shared
			// list and map already exist when the instance is used.
			ResourceType.INSTANCE = new ResourceType.Registry(null);
		}

		public virtual string getCurrentSchemaVersion()
		{
			return this.currentSchemaVersion;
		}

		[LineNumberTable(353)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ResourceType getByName(string name)
		{
			// Returns null when no type of that name was registered, because it reads straight
			// from the name map.
			return ResourceType.INSTANCE.getResourceTypeByName(name);
		}

		[LineNumberTable(new byte[] { 160, 247, 126, 110, 2, 200 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ResourceType getByServerObjectType(string serverObjectType)
		{
			// Walks the list in registration order and returns the first type whose server object
			// type equals the argument, so when two types share a server object type the one
			// registered earlier wins; returns null if none match.
			Iterator iterator = ResourceType.INSTANCE.getAllTypes().iterator();
			while (iterator.hasNext())
			{
				ResourceType resourceType = (ResourceType)iterator.next();
				if (java.lang.String.instancehelper_equals(resourceType.getServerObjectType(), serverObjectType))
				{
					return resourceType;
				}
			}
			return null;
		}

		public virtual string getServerObjectType()
		{
			return this.serverObjectType;
		}

		/// <returns> the name </returns>
		public virtual string getName()
		{
			return this.name;
		}

		/// <returns> the lastPathFragment
		///  </returns>
		public virtual string getLastPathFragment()
		{
			// Falls back to the file suffix when no path fragment was given; for example, a type
			// registered with fragment null and suffix "calc" reports "calc".
			if (this.lastPathFragment == null)
			{
				return this.fileSuffix;
			}
			return this.lastPathFragment;
		}

		/// <returns> the fileSuffix
		///  </returns>
		public virtual string getFileSuffix()
		{
			return this.fileSuffix;
		}

		/// <returns> the displayName
		///  </returns>
		public virtual string getDisplayName()
		{
			return this.resourceTypeDisplayname;
		}

		/// <returns> the lastPathFragmentDisplayName
		///  </returns>
		public virtual string getLastPathFragmentDisplayname()
		{
			// Uses the same fallback as getLastPathFragment: with no fragment display name, the
			// file suffix is shown.
			if (this.lastPathFragmentDisplayname == null)
			{
				return this.fileSuffix;
			}
			return this.lastPathFragmentDisplayname;
		}

		/// <returns> the virtual
		///  </returns>
		public virtual bool isVirtual()
		{
			return this.@virtual;
		}

		public virtual string getBundleName()
		{
			return this.bundleName;
		}

		public virtual string getIconPath()
		{
			return this.iconPath;
		}

		public virtual string getMimeType()
		{
			return this.mimeType;
		}

		[LineNumberTable(357)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ResourceType getByServerObjectType(int serverObjectType)
		{
			// Converts the int to its decimal string, for example 5 becomes "5", so it finds types
			// registered with either the int 5 or the string "5".
			return ResourceType.getByServerObjectType(java.lang.String.valueOf(serverObjectType));
		}

		/// <summary>
		/// Leaves mimeType unset (null); the twelve-argument int constructor is the one that also
		/// takes a mime type.
		/// </summary>
		internal ResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory)
		{
			this.resourceFactory = null;
			this.name = name;
			this.lastPathFragment = lastPathFragment;
			this.fileSuffix = fileSuffix;
			this.resourceTypeDisplayname = displayName;
			this.lastPathFragmentDisplayname = lastPathFragmentDisplayName;
			this.@virtual = @virtual;
			this.serverObjectType = java.lang.String.valueOf(serverObjectType);
			this.currentSchemaVersion = currentSchemaVersion;
			this.bundleName = bundleName;
			this.iconPath = iconPath;
			this.resourceFactory = resourceFactory;
		}

		/// <summary>
		/// Takes the server object type as a string and stores it unchanged, without any
		/// conversion.
		/// </summary>
		internal ResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, string serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory)
		{
			this.resourceFactory = null;
			this.name = name;
			this.lastPathFragment = lastPathFragment;
			this.fileSuffix = fileSuffix;
			this.resourceTypeDisplayname = displayName;
			this.lastPathFragmentDisplayname = lastPathFragmentDisplayName;
			this.@virtual = @virtual;
			this.serverObjectType = serverObjectType;
			this.currentSchemaVersion = currentSchemaVersion;
			this.bundleName = bundleName;
			this.iconPath = iconPath;
			this.resourceFactory = resourceFactory;
		}

		internal ResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory, string mimeType)
		{
			this.resourceFactory = null;
			this.name = name;
			this.lastPathFragment = lastPathFragment;
			this.fileSuffix = fileSuffix;
			this.resourceTypeDisplayname = displayName;
			this.lastPathFragmentDisplayname = lastPathFragmentDisplayName;
			this.@virtual = @virtual;
			this.serverObjectType = java.lang.String.valueOf(serverObjectType);
			this.currentSchemaVersion = currentSchemaVersion;
			this.bundleName = bundleName;
			this.iconPath = iconPath;
			this.resourceFactory = resourceFactory;
			this.mimeType = mimeType;
		}

		[LineNumberTable(new byte[] { 161, 91, 232, 158, 96, 231, 161, 161, 103, 103,
			103, 103, 103, 103, 103, 107, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResourceType(string name)
		{
			// Derives every text field from the single name: it serves as file suffix, display
			// name and server object type, the schema version is an empty string, and the path
			// fragment and its display name are null, so both getters fall back to the name
			// through fileSuffix.
			this.resourceFactory = null;
			this.name = name;
			this.lastPathFragment = null;
			this.fileSuffix = name;
			this.resourceTypeDisplayname = name;
			this.lastPathFragmentDisplayname = null;
			this.@virtual = false;
			this.serverObjectType = name;
			this.currentSchemaVersion = "";
			this.bundleName = null;
			this.iconPath = null;
			this.resourceFactory = null;
		}

		public virtual void setResourceFactory(object resourceFactory)
		{
			this.resourceFactory = resourceFactory;
		}

		public virtual object getResourceFactory()
		{
			return this.resourceFactory;
		}

		internal sealed partial class LocalResourceType : ResourceType
		{
			/// <summary>
			/// Passes every argument through to the twelve-argument base constructor that converts
			/// the int server object type to a string.
			/// </summary>
			internal LocalResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory, string mimeType)
				: base(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, bundleName, iconPath, resourceFactory, mimeType)
			{
			}

			// The last argument is the compiler's synthetic access marker and is always null.
			internal LocalResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory, string mimeType, object access)
				: this(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, bundleName, iconPath, resourceFactory, mimeType)
			{
			}

			/// <summary>
			/// The base constructor with a string server object type has no mime type parameter, so
			/// the mime type is assigned here after the base call.
			/// </summary>
			internal LocalResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, string serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory, string mimeType)
				: base(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, bundleName, iconPath, resourceFactory)
			{
				this.mimeType = mimeType;
			}
		}

		/// <summary>
		/// Registry of known resource types
		/// this class was made for 2 reasons.
		/// 1. perfomance issuse because createResource had to loop thorugh all types to findone.
		/// 2. we need properly  initializiation of lazystaic
		/// </summary>
		public class Registry : object
		{

			/// <summary>
			/// Holds types in registration order; getByServerObjectType relies on this order to
			/// pick the first match.
			/// </summary>
			[IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;")]
			private static List types;

			/// <summary>
			/// Keyed by type name and kept in step with the list;
			/// registerResourceType(ResourceType) uses it to reject a second registration of the
			/// same name.
			/// </summary>
			[IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/base/ResourceType;>;")]
			private static Map typesByName;

			[LineNumberTable(67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static ResourceType.Registry getInstance()
			{
				// Returns the single instance created in the ResourceType static constructor;
				// since the data lives in static fields, any instance would read the same list and
				// map.
				return ResourceType.INSTANCE;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(268)]
			public virtual ResourceType getResourceTypeByName(string name)
			{
				return (ResourceType)ResourceType.Registry.typesByName.@get(name);
			}

			[LineNumberTable(new byte[]
			{
				159, 109, 131, 99, 101, 8, 
				165
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion)
			{
				// Chains to the eleven-argument overload with null bundle name, icon path and
				// resource factory.
				this.registerResourceType(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, null, null, null);
			}

			[LineNumberTable(new byte[]
			{
				159, 92, 163, 99, 101, 17, 
				165
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory)
			{
				// Builds the type with a null mime type and hands it to
				// registerResourceType(ResourceType).
				this.registerResourceType(new ResourceType.LocalResourceType(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, bundleName, iconPath, resourceFactory, null));
			}

			[LineNumberTable(new byte[]
			{
				159, 86, 163, 99, 101, 19, 
				165
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory, string mimeType)
			{
				// Passes null as the final extra argument, which selects the thirteen-argument
				// LocalResourceType constructor; that constructor forwards to the twelve-argument
				// one, so the mime type is kept.
				this.registerResourceType(new ResourceType.LocalResourceType(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, bundleName, iconPath, resourceFactory, mimeType, null));
			}

			[LineNumberTable(new byte[]
			{
				159, 116, 99, 104, 49, 133
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, string serverObjectType, string currentSchemaVersion, string bundleName, string iconPath, object resourceFactory)
			{
				// Keeps the string server object type as given; bundle, icon and factory are
				// stored, and the mime type is null.
				this.registerResourceType(new ResourceType.LocalResourceType(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, bundleName, iconPath, resourceFactory, null));
			}

			[LineNumberTable(new byte[]
			{
				159, 80, 99, 99, 101, 17, 
				165
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, object resourceFactory, string mimeType)
			{
				// Bundle name and icon path are null for types registered through this overload,
				// while the factory and mime type are kept.
				this.registerResourceType(new ResourceType.LocalResourceType(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, null, null, resourceFactory, mimeType, null));
			}

			[LineNumberTable(new byte[] { 65, 123 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(string name)
			{
				// Registers a type described only by its name, which becomes its file suffix,
				// display name and server object type; for example "proc" gets suffix "proc" and
				// server object type "proc", with schema version "1.0", unlike the
				// ResourceType(string) constructor, which stores an empty version.
				this.registerResourceType(new ResourceType.LocalResourceType(name, null, name, name, null, false, name, "1.0", null, null, null, null));
			}

			[LineNumberTable(new byte[]
			{
				159, 103, 99, 99, 101, 10, 
				165
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, string bundleName, string iconPath)
			{
				// Chains to the eleven-argument overload with a null resource factory;
				// setResourceFactory can assign one later.
				this.registerResourceType(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, bundleName, iconPath, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(259)]
			[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;")]
			public virtual List getAllTypes()
			{
				// The caller gets a read-only view of the shared list; adding or removing through
				// it throws, and types registered later still show up in it.
				return Collections.unmodifiableList(ResourceType.Registry.types);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 98, 163, 99, 101, 15, 
				165
			})]
			public virtual void registerResourceType(string name, string lastPathFragment, string fileSuffix, string displayName, string lastPathFragmentDisplayName, bool @virtual, int serverObjectType, string currentSchemaVersion, object resourceFactory)
			{
				// Bundle name, icon path and mime type are all null for types registered through
				// this overload.
				this.registerResourceType(new ResourceType.LocalResourceType(name, lastPathFragment, fileSuffix, displayName, lastPathFragmentDisplayName, @virtual, serverObjectType, currentSchemaVersion, null, null, resourceFactory, null));
			}

			[LineNumberTable(new byte[] { 31, 114, 108, 146 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void registerResourceType(ResourceType rt)
			{
				// Registration is first-wins: if a type with the same name is already present, the
				// new one is dropped silently, leaving list and map unchanged; both are updated
				// together so the name map and the ordered list always hold the same types.
				if (!ResourceType.Registry.typesByName.containsKey(rt.name))
				{
					ResourceType.Registry.types.add(rt);
					ResourceType.Registry.typesByName.put(rt.getName(), rt);
				}
			}

			/// <summary>
			/// Called only from the ResourceType static constructor, which passes null; the
			/// argument is ignored and construction goes on to the private constructor.
			/// </summary>
			[LineNumberTable(58)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Registry(ResourceType.Registry unused) : this()
			{
			}

			[LineNumberTable(new byte[] { 8, 102 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Registry()
			{
			}

			[LineNumberTable(new byte[]
			{
				20, 106, 234, 46
			})]
			static Registry()
			{
				// Runs once, before Registry's static data or any instance is first used, so both
				// collections exist before the first registration or lookup.
				ResourceType.Registry.types = new ArrayList();
				ResourceType.Registry.typesByName = new HashMap();
			}
		}
	}
}
