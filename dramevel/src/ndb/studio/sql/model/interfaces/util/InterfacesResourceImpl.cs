namespace dramevel.ndb.studio.sql.model.interfaces.util {
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource </b> associated with the package.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="InterfacesXMLProcessor"/>
	/// <generated/>
	public class InterfacesResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl {
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the resource.
		/// <!-- end-user-doc -->
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 103 })]
		public InterfacesResourceImpl(org.eclipse.emf.common.util.URI uri)
			: base(uri) {
		}
		
	}
}
