/*
 * Dispatches an EObject to a per-classifier handler and returns what that handler yields.
 * doSwitch(EObject) takes the object's runtime EClass. If that class belongs to this package, its
 * classifier ID selects one caseXXX method; otherwise the first supertype is followed until a
 * package class is reached, or the walk ends in defaultCase when none remain. For a package class
 * only the matching case method is tried, and a null from it falls back to defaultCase, not to
 * cases for supertypes. Every handler here returns null, so results come from subclasses such as
 * AdapterSwitch that override them.
 */
namespace dramevel.ndb.studio.sql.model.interfaces.util {
	
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Switch</b> for the model's inheritance hierarchy.
	/// It supports the call <c>doSwitch(object)</c>
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy
	/// until a non-null result is returned,
	/// which is the result of the switch.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="InterfacesPackage"/>
	[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class InterfacesSwitch : java.lang.Object {
		/// <summary>
		/// Shared by every instance and filled by the first constructor call; it is compared by
		/// reference with each EClass's container.
		/// </summary>
		protected internal static InterfacesPackage modelPackage;
		
		/// <summary>
		/// Example: an object whose class comes from another package and whose first supertype is
		/// IModifiable reaches this method twice, first with its own class and then with the
		/// IModifiable class, which is in the package and dispatches by ID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 26, 109, 144, 103 })]
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/eclipse/emf/ecore/EClass;Lorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual object doSwitch(org.eclipse.emf.ecore.EClass theEClass, org.eclipse.emf.ecore.EObject theEObject) {
			if (theEClass.eContainer() == modelPackage) {
				return doSwitch(theEClass.getClassifierID(), theEObject);
			} else {
				// Only the first supertype is followed, so a classifier reachable solely through
				// later supertypes never gets its case method called.
				org.eclipse.emf.common.util.EList eSuperTypes = theEClass.getESuperTypes();
				// Recursion ends either at a package class or at a root class with no supertypes,
				// whose object then goes to defaultCase.
				return
					eSuperTypes.isEmpty() ?
						defaultCase(theEObject) :
						doSwitch((org.eclipse.emf.ecore.EClass)  eSuperTypes.get(0), theEObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 42, 159, 12, 103, 104, 99, 104, 162, 103, 104, 99, 104, 162, 103, 104, 99, 104, 162, 104, 105, 99, 104, 162, 104, 105, 99, 104, 162, 104, 105, 99, 104, 162, 104, 105, 99, 104, 162, 104, 105, 99, 104, 162, 104, 105, 99, 104, 162 })]
		[global::IKVM.Attributes.SignatureAttribute("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal virtual object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject) {
			// Case labels are the InterfacesPackage classifier ID constants, so dispatch depends
			// on these labels matching those constants.
			switch (classifierID) {
				case InterfacesPackage.IDEPLOYABLE: {
					// The cast relies on the ID coming from the object's class or an ancestor,
					// which the EClass overload ensures; a mismatched ID passed in directly throws
					// InvalidCastException.
					IDeployable iDeployable = (IDeployable)theEObject;
                    object result = caseIDeployable(iDeployable);
					// Worked case: in AdapterSwitch, caseIModifiable returns
					// createIModifiableAdapter(), which is null by default, so this branch calls
					// defaultCase, and the result is createEObjectAdapter(), also null unless
					// overridden.
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				case InterfacesPackage.IMODIFIABLE: {
					IModifiable iModifiable = (IModifiable)theEObject;
                    object result = caseIModifiable(iModifiable);
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				case InterfacesPackage.IRETRIEVABLE: {
					IRetrievable iRetrievable = (IRetrievable)theEObject;
                    object result = caseIRetrievable(iRetrievable);
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				case InterfacesPackage.IDROPABLE: {
					IDropable iDropable = (IDropable)theEObject;
                    object result = caseIDropable(iDropable);
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				case InterfacesPackage.DEPLOY_RESULT: {
					DeployResult deployResult = (DeployResult)theEObject;
                    object result = caseDeployResult(deployResult);
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				case InterfacesPackage.DEPLOY_ERROR: {
					DeployError deployError = (DeployError)theEObject;
                    object result = caseDeployError(deployError);
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				case InterfacesPackage.IPASSWORD_CHANGEABLE: {
					IPasswordChangeable iPasswordChangeable = (IPasswordChangeable)theEObject;
                    object result = caseIPasswordChangeable(iPasswordChangeable);
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				case InterfacesPackage.IVALIDABLE: {
					IValidable iValidable = (IValidable)theEObject;
                    object result = caseIValidable(iValidable);
					if (result == null)
						result = defaultCase(theEObject);
                    return result;
				}
				// Any ID without a case label goes straight to defaultCase, with no cast.
				default:
					return defaultCase(theEObject);
			}
		}
		
		/// <summary>
		/// An override that returns non-null makes that value the switch result; returning null
		/// hands the object on to defaultCase.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IDeployable;)TT;")]
		public virtual object caseIDeployable(IDeployable @object) {
			return null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IModifiable;)TT;")]
		public virtual object caseIModifiable(IModifiable @object) {
			return null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IRetrievable;)TT;")]
		public virtual object caseIRetrievable(IRetrievable @object) {
			return null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IDropable;)TT;")]
		public virtual object caseIDropable(IDropable @object) {
			return null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/DeployResult;)TT;")]
		public virtual object caseDeployResult(DeployResult @object) {
			return null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/DeployError;)TT;")]
		public virtual object caseDeployError(DeployError @object) {
			return null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IPasswordChangeable;)TT;")]
		public virtual object caseIPasswordChangeable(IPasswordChangeable @object) {
			return null;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IValidable;)TT;")]
		public virtual object caseIValidable(IValidable @object) {
			return null;
		}
		
		/// <summary>
		/// Last fallback on every path; its return value, null here, becomes the doSwitch result.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object defaultCase(org.eclipse.emf.ecore.EObject @object) {
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 102, 103, 138 })]
		public InterfacesSwitch()
			: base() {
			// Only the first construction stores the package singleton, and later instances reuse
			// it; InterfacesAdapterFactory keeps its own separate static copy.
			if (modelPackage == null) {
				modelPackage = InterfacesPackage.eINSTANCE;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(65)]
		[global::IKVM.Attributes.SignatureAttribute("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object doSwitch(org.eclipse.emf.ecore.EObject theEObject) {
			// eClass() supplies the runtime class, which may belong to another package and so
			// enter the supertype walk.
			return doSwitch(theEObject.eClass(), theEObject);
		}
	}
}
