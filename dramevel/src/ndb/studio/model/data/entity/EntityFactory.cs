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
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static EntityFactory()
		{
		}

		/// <summary> 
		/// The singleton instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		static readonly EntityFactory eINSTANCE = global::dramevel.ndb.studio.model.data.entity.impl.EntityFactoryImpl.init();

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
