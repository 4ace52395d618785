using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.lang;
using dramevel.ndb.studio.sql.model.constraints.impl;

namespace dramevel.ndb.studio.sql.model.constraints
{

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Factory</b> for the model.
	/// It provides a create method for each non-abstract class of the model.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage
	/// @generated
	/// </summary>


	[Implements(new string[] {
		"org.eclipse.emf.ecore.EFactory"
	})]
	public interface ConstraintsFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		[IKVM.Attributes.HideFromJava]
		public class __Fields
		{
			public static readonly ConstraintsFactory eINSTANCE;

			static __Fields()
			{
				eINSTANCE = ConstraintsFactory.eINSTANCE;
			}
		}
		/// <summary>
		/// The singleton instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static readonly ConstraintsFactory eINSTANCE = new ConstraintsFactoryImpl();

		/// <summary>
		/// Returns a new object of class '<em>Foreign Key</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Foreign Key</em>'.
		/// @generated
		/// </summary>
		ForeignKey createForeignKey();

		/// <summary>
		/// Returns a new object of class '<em>Unique Constraint</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Unique Constraint</em>'.
		/// @generated
		/// </summary>
		UniqueConstraint createUniqueConstraint();

		/// <summary>
		/// Returns a new object of class '<em>Primary Key</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Primary Key</em>'.
		/// @generated
		/// </summary>
		PrimaryKey createPrimaryKey();

		/// <summary>
		/// Returns a new object of class '<em>Constraint Column</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Constraint Column</em>'.
		/// @generated
		/// </summary>
		ConstraintColumn createConstraintColumn();

		/// <summary>
		/// Returns a new object of class '<em>SQL Index</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>SQL Index</em>'.
		/// @generated
		/// </summary>
		SQLIndex createSQLIndex();

		/// <summary>
		/// Returns a new object of class '<em>SQL Index Column</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>SQL Index Column</em>'.
		/// @generated
		/// </summary>
		SQLIndexColumn createSQLIndexColumn();


		/// <summary>
		/// Returns the package supported by this factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the package supported by this factory.
		/// @generated
		/// </summary>
		ConstraintsPackage getConstraintsPackage();
	}
}
