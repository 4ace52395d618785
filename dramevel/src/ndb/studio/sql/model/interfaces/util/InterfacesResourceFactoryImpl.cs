/*
 * Produces XML resources for this model. Each createResource call builds a new
 * InterfacesResourceImpl for the given URI and fills its default load and save option maps, so
 * later load and save calls on that resource use these settings without the caller passing
 * options. InterfacesXMLProcessor registers instances of this factory for the XML extension and
 * for "*".
 */
namespace dramevel.ndb.studio.sql.model.interfaces.util {
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource Factory</b> associated with the package.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="InterfacesResourceImpl"/>
	public class InterfacesResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl {
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the resource factory.
		/// <!-- end-user-doc -->
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 171, 102 })]
		public InterfacesResourceFactoryImpl()
			: base() {
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the resource.
		/// <!-- end-user-doc -->
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 })]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri) {
			// Extended metadata and encoded attribute style are set for both loading and saving,
			// schema location only for saving, and the lexical handler only for loading.
			InterfacesResourceImpl xmiResource = new InterfacesResourceImpl(uri);
			((org.eclipse.emf.ecore.xmi.XMLResource) xmiResource).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource) xmiResource).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource) xmiResource).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource) xmiResource).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource) xmiResource).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource) xmiResource).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			// The resource is only created here, not loaded, so its contents stay empty until the
			// caller loads it.
			return xmiResource;
		}
		
	}
}
