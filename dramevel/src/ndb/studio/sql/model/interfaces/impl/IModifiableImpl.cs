/*
 * Model object class for the IModifiable classifier. It inherits EMF's notification and reflection
 * machinery from EObjectImpl and reports the IMODIFIABLE literal as its static class. It
 * implements the three IModifiable operations, and each body throws UnsupportedOperationException,
 * so a caller gets that exception from any of them unless a subclass overrides the method.
 */
namespace dramevel.ndb.studio.sql.model.interfaces.impl {
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>IModifiable</b></em>'.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="IModifiableImpl" />
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.interfaces.IModifiable" })]
	public class IModifiableImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, IModifiable {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 102 })]
		public IModifiableImpl(): base() {
		}
		
		// EObjectImpl answers eClass() from this unless another class was set on the instance, so
		// reflective access and InterfacesSwitch dispatch treat plain instances as IMODIFIABLE.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
			return InterfacesPackage.Literals.IMODIFIABLE;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// Implementation of <see cref="IModifiable#getModifyDDL()" />
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(56)]
		public virtual string getModifyDDL() {
			// No DDL string is produced; the exception takes the place of any return value.
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// Implementation of <see cref="IModifiable#deployModifications(java.sql.Connection connection)" />
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(67)]
		public virtual DeployResult deployModifications(java.sql.Connection connection) {
			// The connection is neither used nor checked, so a null connection gets the same
			// exception; SQLException is declared, but this body raises only the unchecked
			// exception.
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// Implementation of <see cref="IModifiable#prepareForModify()" />
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(78)]
		public virtual void prepareForModify() {
			// Throws before touching any state, so the object is left as it was.
			throw new global::java.lang.UnsupportedOperationException();
		}

	}
}
