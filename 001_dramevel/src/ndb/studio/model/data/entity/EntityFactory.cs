using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.model.data.entity
{
    /// <summary> 
    /// <!-- begin-user-doc -->
    /// The <b>Factory</b> for the model.
    /// It provides a create method for each non-abstract class of the model.
    /// <!-- end-user-doc -->
    /// </summary>
    /// @model kind="package"
    /// @generated
    public interface EntityFactory : EFactory
	{
		/// <summary> 
		/// The singleton instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		static readonly EntityFactory eINSTANCE;

	    /// <summary>
		/// Returns a new object of class '<em>Entity</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> a new object of class '<em>Entity</em>' </returns>
		/// @generated
		Entity createEntity();

		/// <summary>
		/// Returns the package supported by this factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> the package supported by this factory </returns>
		/// @generated
	    EntityPackage getEntityPackage();

	} // EntityFactory
}
