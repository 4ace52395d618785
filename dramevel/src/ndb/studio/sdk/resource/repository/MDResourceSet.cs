/*
 * Builds an EMF resource set in which each file suffix from the ResourceType registry maps to its
 * own MDResourceFactory, and files ending in xml map to the generic XML factory. Instances come
 * only from create. The private constructor installs the xml mapping, then fillFactoryRegistry
 * adds the per-type suffixes. Finally an MDContentHandler is appended to the URI converter, so
 * URIs whose resource type is registered are reported as handled. The set also carries one
 * IResourceController, which callers read back through getResourceController.
 */
namespace dramevel.ndb.studio.sdk.resource.repository
{
	using MDResourceType = dramevel.ndb.studio.sdk.resource.@base.MDResourceType;
	using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
	using ResourceType = dramevel.ndb.studio.sdk.@base.ResourceType;
	using URIToolKit = dramevel.ndb.studio.sdk.@base.URIToolKit;
	using EmfURIToolkit = dramevel.ndb.studio.sdk.@base.emf.EmfURIToolkit;
	using InvalidURIException = dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException;

	using MethodImplAttribute = global::System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = global::System.Runtime.CompilerServices.MethodImplOptions;

	using Iterator = java.util.Iterator;
	using Map = java.util.Map;
	using URI = org.eclipse.emf.common.util.URI;
	using EList = org.eclipse.emf.common.util.EList;
	using Resource = org.eclipse.emf.ecore.resource.Resource;
	using ResourceSet = org.eclipse.emf.ecore.resource.ResourceSet;
	using ResourceSetImpl = org.eclipse.emf.ecore.resource.impl.ResourceSetImpl;
	using ContentHandlerImpl = org.eclipse.emf.ecore.resource.impl.ContentHandlerImpl;
	using XMLResourceFactoryImpl = org.eclipse.emf.ecore.xmi.impl.XMLResourceFactoryImpl;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	public class MDResourceSet : ResourceSetImpl
	{
		/// <summary>
		/// Decides by resource type rather than by reading content: a URI is accepted when the type
		/// derived from its file form equals one of the registered types.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("MDResourceSet.java")]
		public class MDContentHandler : ContentHandlerImpl
		{
			[LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
			public MDContentHandler()
			{
			}

			[LineNumberTable(new byte[] {159, 181, 43, 142, 97, 130, 126, 105, 2, 200}), MethodImpl(MethodImplOptions.NoInlining)]
			public override bool canHandle(URI uri)
			{
				ResourceType type;
				try
				{
					// The type is worked out from the file form of the URI, so the URI is
					// converted first; a URI the toolkit rejects makes the handler decline instead
					// of throwing.
					type = URIToolKit.getResourceTypeFromURI(EmfURIToolkit.getFileURI(uri));
				}
				catch (InvalidURIException)
				{
					//ignore;
					return false;
				}

				// Linear scan, with the registry read fresh on each call, so types registered
				// after the set was created still count here, unlike in the factory map.
				Iterator allTypesIter = ResourceType.Registry.getInstance().getAllTypes().iterator();
				while (allTypesIter.hasNext())
				{
					ResourceType allType = (ResourceType)allTypesIter.next();
					if (allType.Equals(type))
					{
						return true;
					}
				}
	
				return false;
			}
		}

		/// <summary>
		/// Null from construction until create or setResourceController assigns it; the set only
		/// stores and returns it.
		/// </summary>
		private IResourceController resourceController;

		public virtual IResourceController getResourceController()
		{
			return resourceController;
		}

		/// <summary>
		/// Order matters: the constructor's xml mapping exists before fillFactoryRegistry runs, so
		/// a registered type whose suffix is xml replaces the generic XML factory. The handler goes
		/// to the end of the converter's content handler list.
		/// </summary>
		[LineNumberTable(new byte[] {9, 134, 103, 166, 102, 146, 135}), MethodImpl(MethodImplOptions.NoInlining)]
		public static ResourceSet create(IResourceController resourceController)
		{
		// Factory config
				MDResourceSet set = new MDResourceSet();
				Resource.Factory.Registry reg = set.getResourceFactoryRegistry();
				fillFactoryRegistry(reg);
				
				MDContentHandler handler = new MDContentHandler();
				set.getURIConverter().getContentHandlers().add(handler);
				set.setResourceController(resourceController);
				
			return set;
		}

		[LineNumberTable(new byte[] {2, 232, 42, 231, 87, 97, 42, 129, 113}), MethodImpl(MethodImplOptions.NoInlining)]
		private MDResourceSet()
		{
			this.resourceController = null;
	
			Map m = getResourceFactoryRegistry().getExtensionToFactoryMap();
			m.put("xml", new XMLResourceFactoryImpl());
		}

		/// <summary>
		/// Reads the registry once; a type registered after this call gets no factory in this set.
		/// </summary>
		[LineNumberTable(new byte[] {24, 97, 37, 193, 126, 102, 14, 200}), MethodImpl(MethodImplOptions.NoInlining)]
		private static void fillFactoryRegistry(Resource.Factory.Registry reg)
		{
			Map map = reg.getExtensionToFactoryMap();
			Iterator typeIter = ResourceType.Registry.getInstance().getAllTypes().iterator();
			while (typeIter.hasNext())
			{
				ResourceType type = (ResourceType)typeIter.next();
				MDResourceFactory resourceFactory = new MDResourceFactory();
				// The extension map is keyed by each type's file suffix. Each type gets its own
				// factory. If two types share a suffix, the later one in registry order replaces
				// the earlier.
				map.put(type.getFileSuffix(), resourceFactory);
			}
		}

		public virtual void setResourceController(IResourceController resourceController)
		{
			this.resourceController = resourceController;
		}

		/// <summary>
		/// Unloads each resource in list order; the resources remain in the list returned by
		/// getResources.
		/// </summary>
		[LineNumberTable(new byte[] {45, 103, 149, 102, 226, 61, 232, 69}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			EList resList = getResources();
			Iterator iter = resList.iterator();
			while (iter.hasNext())
			{
				Resource curRes = (Resource)iter.next();
				curRes.unload();
			}
		}

		/// <summary>
		/// The inherited createResource picks the factory from the URI, using the suffix map filled
		/// in create.
		/// </summary>
		[LineNumberTable(new byte[] {62, 232, 69}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Resource createResource(URI uri, MDResourceType type)
		{
			Resource rs = createResource(uri);
			return rs;
		}

		private static bool isEclipseRunning()
		{
			return false;
		}
	}

}
