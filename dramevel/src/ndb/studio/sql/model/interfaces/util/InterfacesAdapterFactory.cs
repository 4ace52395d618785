namespace dramevel.ndb.studio.sql.model.interfaces.util {
	
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Adapter Factory</b> for the model.
	/// It provides an adapter <code>createXXX</code> method for each class of the model.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="InterfacesPackage"/>
	public class InterfacesAdapterFactory : org.eclipse.emf.common.notify.impl.AdapterFactoryImpl {
		/// <summary>
		/// Holds an AdapterSwitch, so each case returns whatever the matching createXXXAdapter
		/// method gives.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Lcom/sap/ndb/studio/sql/model/interfaces/util/InterfacesSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
		protected internal InterfacesSwitch modelSwitch;
		
		/// <summary>
		/// A static separate from InterfacesSwitch.modelPackage, filled from the same singleton.
		/// </summary>
		protected internal static InterfacesPackage modelPackage;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 232, 95, 236, 34, 103, 138 })]
		public InterfacesAdapterFactory()
			: base() {
			// The switch is built before modelPackage is set; this is harmless because the switch
			// reads its own static only during dispatch.
			modelSwitch = new AdapterSwitch(this);
			if (modelPackage == null) {
				modelPackage = InterfacesPackage.eINSTANCE;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 104, 130, 104, 155 })]
		public override bool isFactoryForType(object @object) {
			// Answers true for the package object itself as well as for instances of its classes,
			// so adapt calls keyed by the package resolve to this factory.
			if (@object == modelPackage) {
				return true;
			}
			// Non-EObject values and EObjects from other packages are rejected, so createAdapter
			// only ever sees this package's objects.
			if (@object is org.eclipse.emf.ecore.EObject) {
				return ((org.eclipse.emf.ecore.EObject) @object).eClass().getEPackage() == modelPackage;
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(134)]
		protected internal override org.eclipse.emf.common.notify.Adapter createAdapter(org.eclipse.emf.common.notify.Notifier target) {
			// The cast assumes the target is an EObject, which isFactoryForType ensures when
			// called through the usual adapt path.
			return (org.eclipse.emf.common.notify.Adapter) modelSwitch.doSwitch((org.eclipse.emf.ecore.EObject) target);
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link IDeployable <em>IDeployable</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="IDeployable"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIDeployableAdapter() {
			// Returning null makes createAdapter yield no adapter for these objects unless a
			// subclass overrides this.
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link IModifiable <em>IModifiable</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="IModifiable"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIModifiableAdapter() {
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link IRetrievable <em>IRetrievable</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="IRetrievable"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIRetrievableAdapter() {
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link IDropable <em>IDropable</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="IDropable"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIDropableAdapter() {
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link DeployResult <em>Deploy Result</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="DeployResult"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createDeployResultAdapter() {
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link DeployError <em>Deploy Error</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="DeployError"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createDeployErrorAdapter() {
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link IPasswordChangeable <em>IPassword Changeable</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="IPasswordChangeable"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIPasswordChangeableAdapter() {
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for an object of class '{@link IValidable <em>IValidable</em>}'.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p>
		/// <returns>
		/// the adapter for the object.
		/// </returns>
		/// <seealso cref="IValidable"/>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createIValidableAdapter() {
			return null;
		}
		
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates a new adapter for the default case.
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null.
		/// </p>
		/// <returns>
		/// the new adapter.
		/// </returns>
		/// <generated/>
		/// </summary>
		public virtual org.eclipse.emf.common.notify.Adapter createEObjectAdapter() {
			// This default is also returned for any class the switch does not recognise.
			return null;
		}
		
	}

	/// <summary>
	/// Bridges the generic switch to the factory: each case forwards to the factory's matching
	/// create method, so subclasses of the factory only override those.
	/// </summary>
	sealed class AdapterSwitch : InterfacesSwitch {
		
		/// <summary>
		/// Holds a back-reference so the overrides call the factory's virtual methods, letting
		/// factory subclasses decide the adapters.
		/// </summary>
		internal InterfacesAdapterFactory factory;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
		public override object caseIModifiable(IModifiable @object) {
			return factory.createIModifiableAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object) {
			// Reached when a case method returns null, so a null from a specific createXXXAdapter
			// falls through to the EObject adapter.
			return factory.createEObjectAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(105)]
		public override object caseDeployError(DeployError @object) {
			return factory.createDeployErrorAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(95)]
		public override object caseIDropable(IDropable @object) {
			return factory.createIDropableAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(90)]
		public override object caseIRetrievable(IRetrievable @object) {
			return factory.createIRetrievableAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(110)]
		public override object caseIPasswordChangeable(IPasswordChangeable @object) {
			return factory.createIPasswordChangeableAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(115)]
		public override object caseIValidable(IValidable @object) {
			return factory.createIValidableAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(100)]
		public override object caseDeployResult(DeployResult @object) {
			return factory.createDeployResultAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(80)]
		public override object caseIDeployable(IDeployable @object) {
			return factory.createIDeployableAdapter();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 143, 231, 160, 76 })]
		internal AdapterSwitch(InterfacesAdapterFactory factory) {
			this.factory = factory;
		}
		
	}

}
