/*
 * Maps a local variable through a plain, non-containing reference that may be a proxy until first
 * read. getLocalVariable resolves the proxy on demand and caches the result, while
 * basicGetLocalVariable, and eGet with resolve false, return the stored object as is. The local
 * variable feature also belongs to IVariableEnabled, so the two feature ID translation methods let
 * code written against that interface reach it here.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using dramevel.ndb.studio.bi.model.variable;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.bi.model.variable.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.variable.VariableMapping"})]
	public class VariableMappingImpl : AbstractVariableMappingImpl, Notifier, EObject, IVariableEnabled, AbstractVariableMapping, VariableMapping
	{
		protected internal LocalVariable localVariable;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal VariableMappingImpl()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LocalVariable getLocalVariable()
		{
			// Resolution replaces the field with the loaded object. A RESOLVE notification is sent
			// only when a different object came back, so a proxy that cannot be resolved stays in
			// the field without notice.
			if (this.localVariable != null && this.localVariable.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)this.localVariable;
				this.localVariable = (LocalVariable)eResolveProxy(internalEObject);
				if (this.localVariable != internalEObject && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.RESOLVE, VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE, internalEObject, this.localVariable));
				}
			}
			return this.localVariable;
		}
		
		public virtual LocalVariable basicGetLocalVariable()
		{
			return this.localVariable;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocalVariable(LocalVariable newLocalVariable)
		{
			LocalVariable oldLocalVariable = this.localVariable;
			// There are no inverse calls, so the variable is not told about this mapping, and a
			// SET is sent even when the value is unchanged.
			this.localVariable = newLocalVariable;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE, oldLocalVariable, this.localVariable));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return VariablePackage.Literals.VARIABLE_MAPPING;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			if (featureID == VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE)
			{
				// Passing resolve as false skips proxy loading, for callers that must not trigger
				// it.
				if (!resolve)
				{
					return basicGetLocalVariable();
				}
				return getLocalVariable();
			}
			else
			{
				return base.eGet(featureID, resolve, coreType);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			if (featureID == VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE)
			{
				setLocalVariable((LocalVariable)newValue);
				return;
			}
			base.eSet(featureID, newValue);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			if (featureID == VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE)
			{
				setLocalVariable(null);
				return;
			}
			base.eUnset(featureID);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			if (featureID == VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE)
			{
				// Unset means null; a stored proxy still counts as set.
				return this.localVariable != null;
			}
			return base.eIsSet(featureID);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass)
		{
			// Converts this class's feature ID to the IVariableEnabled numbering. Only the local
			// variable has a counterpart there, other IDs give -1, and other base classes are left
			// to the superclass.
			if (baseClass == ClassLiteral<IVariableEnabled>.Value)
			{
				switch (derivedFeatureID)
				{
				case VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE:
					return VariablePackage.IVARIABLE_ENABLED__LOCAL_VARIABLE;
				default:
					return -1;
				}
			}
			else
			{
				return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass)
		{
			// Reverse of the mapping above, from the IVariableEnabled ID back to this class's ID.
			if (baseClass == ClassLiteral<IVariableEnabled>.Value)
			{
				switch (baseFeatureID)
				{
				case VariablePackage.IVARIABLE_ENABLED__LOCAL_VARIABLE:
					return VariablePackage.VARIABLE_MAPPING__LOCAL_VARIABLE;
				default:
					return -1;
				}
			}
			else
			{
				return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
			}
		}
	}
}
