namespace dramevel.ndb.studio.bi.model.search {
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Factory</b> for the model.
	/// It provides a create method for each non-abstract class of the model.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.bi.model.search.SearchPackage
	/// @generated
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface SearchFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory {

		/// <summary>
		/// The singleton instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static readonly global::dramevel.ndb.studio.bi.model.search.SearchFactory eINSTANCE = ((global::dramevel.ndb.studio.bi.model.search.impl.SearchFactoryImpl)(global::dramevel.ndb.studio.bi.model.search.impl.SearchFactoryImpl.init()));

		/// <summary>
		/// Returns a new object of class '<em>Attribute Reference</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Attribute Reference</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.AttributeReference createAttributeReference();

		/// <summary>
		/// Returns a new object of class '<em>Attribute Reference Ordered</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Attribute Reference Ordered</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered createAttributeReferenceOrdered();

		/// <summary>
		/// Returns a new object of class '<em>Searchable Attribute Properties</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Searchable Attribute Properties</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties createSearchableAttributeProperties();

		/// <summary>
		/// Returns a new object of class '<em>Searchable Object Properties</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Searchable Object Properties</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.SearchableObjectProperties createSearchableObjectProperties();

		/// <summary>
		/// Returns a new object of class '<em>Ui Area Attribute Reference</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Ui Area Attribute Reference</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference createUiAreaAttributeReference();

		/// <summary>
		/// Returns a new object of class '<em>Ui Area Attribute References</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Ui Area Attribute References</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences createUiAreaAttributeReferences();

		/// <summary>
		/// Returns a new object of class '<em>Ui Areas</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Ui Areas</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.UiAreas createUiAreas();

		/// <summary>
		/// Returns the package supported by this factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the package supported by this factory.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.search.SearchPackage getSearchPackage();

		/// <exclude-from-java-doc></exclude-from-java-doc>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {

			/// <summary>
			/// The singleton instance of the factory.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// </summary>
			public static readonly global::dramevel.ndb.studio.bi.model.search.SearchFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.search.SearchFactory.eINSTANCE;
		} // end of nested type '__Fields'
	} // end of type 'SearchFactory'
} // end of namespace
