/*
 * Keeps an owned list of abstract variable mappings on an EMF object and exposes it through EMF's
 * reflective feature switch. getMapping builds the containment list on first use. The eGet, eSet,
 * eUnset, eIsSet and eInverseRemove overrides send the mapping feature ID to that list and pass
 * any other ID to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.runtime;
using dramevel.ndb.studio.bi.model.variable;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;


namespace dramevel.ndb.studio.bi.model.variable.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.variable.VariableMappings" })]
	public class VariableMappingsImpl : EObjectImpl, Notifier, EObject, VariableMappings
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal VariableMappingsImpl()
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/AbstractVariableMapping;>;")]
		public virtual EList getMapping()
		{
			// The list is created on the first call; until then the field stays null, which eIsSet
			// reads as unset without allocating anything.
			if (!(this.mapping != null))
			{
				// A containment list makes each added mapping owned by this object, so adding one
				// here takes it out of any earlier container.
				this.mapping = new EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<AbstractVariableMapping>.Value, this, VariablePackage.VARIABLE_MAPPINGS__MAPPING);
			}
			return this.mapping;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return VariablePackage.Literals.VARIABLE_MAPPINGS;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID) {
			case VariablePackage.VARIABLE_MAPPINGS__MAPPING:
				// Runs when a contained mapping leaves this object; basicRemove drops it from the
				// list without sending an inverse update back to it.
				return ((InternalEList)this.getMapping()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID) {
			case VariablePackage.VARIABLE_MAPPINGS__MAPPING:
				return this.getMapping();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID) {
			case VariablePackage.VARIABLE_MAPPINGS__MAPPING:
                    // Replaces the whole list: old mappings are cleared first, and newValue must
                    // be a collection or the cast throws.
                    this.getMapping().clear();
                    this.getMapping().addAll((java.util.Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID) {
			case VariablePackage.VARIABLE_MAPPINGS__MAPPING:
                    this.getMapping().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID) {
			case VariablePackage.VARIABLE_MAPPINGS__MAPPING:
				// A list that exists but is empty counts as unset, the same as a null field.
				if (this.mapping != null && !this.mapping.isEmpty())
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}


		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/variable/AbstractVariableMapping;>;")]
		protected internal EList mapping;
	}
}
