namespace dramevel.ndb.studio.sql.model.interfaces.util {
	/// <summary>
	/// <!-- begin-user-doc -->
	/// This class contains helper methods to serialize and deserialize XML documents
	/// <!-- end-user-doc -->
	/// </summary>
	public class InterfacesXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor {
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Public constructor to instantiate the helper.
		/// <!-- end-user-doc -->
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 107, 107 })]
		public InterfacesXMLProcessor()
			: base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE) {
			// Touching eClass() forces the package to initialise and register before any XML is
			// read or written.
			InterfacesPackage.eINSTANCE.eClass();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Register for "*" and "xml" file extensions the InterfacesResourceFactoryImpl factory.
		/// <!-- end-user-doc -->
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		protected internal override java.util.Map getRegistrations() {
			// Filled once on the first call; later calls return the cached map even if
			// registrations change.
			if (registrations == null) {
				// The base call creates the registrations map, so it must run before the puts
				// below.
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new InterfacesResourceFactoryImpl());
				// The "*" entry makes this factory serve any extension, not just xml.
				registrations.put("*", new InterfacesResourceFactoryImpl());
			}
			return registrations;
		}
		
	}
}
