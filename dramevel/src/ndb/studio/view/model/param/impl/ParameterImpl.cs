/*
 * Extends the abstract parameter with one containment reference to a derivation rule, so the
 * parameter becomes the rule's container. setDerivationRule is the public entry point. It detaches
 * the old rule, attaches the new one, then calls basicSetDerivationRule to store the field, and
 * collects every notification in one chain that is dispatched at the end. basicSetDerivationRule
 * only writes the field and queues a notification; eInverseRemove calls it with null when another
 * container takes the rule. The reflective methods handle the rule's feature ID and delegate every
 * other ID to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.view.model.param.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.param.Parameter" })]
	public class ParameterImpl : AbstractParameterImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts, dramevel.ndb.studio.repository.model.resource.NamedObject, dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts, dramevel.ndb.studio.model.data.type.TypedObject, AbstractParameter, Parameter
	{
		// The contained rule is written only in basicSetDerivationRule, so each change can queue a
		// notification.
		protected internal DerivationRule derivationRule;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			191,
			102
		})]
		protected internal ParameterImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			99,
			103,
			103,
			104,
			107,
			153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetDerivationRule(DerivationRule newDerivationRule, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// The previous rule is kept so that the notification carries both old and new values.
			DerivationRule derivationRule = this.derivationRule;
			this.derivationRule = newDerivationRule;
			if (this.eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.PARAMETER__DERIVATION_RULE, derivationRule, newDerivationRule);
				// With no chain passed in, this notification starts one; otherwise it is appended,
				// so the caller dispatches everything together.
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			org.eclipse.emf.common.notify.NotificationChain result = msgs as org.eclipse.emf.common.notify.NotificationChain;
			if (!(msgs is org.eclipse.emf.common.notify.NotificationChain) && msgs != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}

		public virtual DerivationRule getDerivationRule()
		{
			return this.derivationRule;
		}

		[LineNumberTable(new byte[]
		{
			42,
			105,
			98,
			104,
			118,
			99,
			113,
			105,
			139,
			104,
			112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDerivationRule(DerivationRule newDerivationRule)
		{
			// Only a real change touches the container links; assigning the same rule falls to the
			// else branch.
			if (newDerivationRule != this.derivationRule)
			{
				org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.derivationRule != null)
				{
					// The negative opposite ID, the base minus the feature ID, tells the old rule
					// it is leaving this parameter's containment, so its container is cleared.
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)this.derivationRule).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ParamPackage.PARAMETER__DERIVATION_RULE, null, null);
				}
				if (newDerivationRule != null)
				{
					// The new rule is told this parameter is now its container. If it sat in
					// another container it is removed from there, and those notifications join the
					// chain.
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)newDerivationRule).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ParamPackage.PARAMETER__DERIVATION_RULE, null, notificationChain);
				}
				// The field is stored last, so the chain ends with this parameter's SET event from
				// the old rule to the new one.
				notificationChain = this.basicSetDerivationRule(newDerivationRule, notificationChain);
				if (notificationChain != null)
				{
					// A single dispatch delivers all the queued events once both sides are
					// consistent.
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				// Setting the same rule still notifies listeners, with old and new equal.
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ParamPackage.PARAMETER__DERIVATION_RULE, newDerivationRule, newDerivationRule));
			}
		}

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ParamPackage.Literals.PARAMETER;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			62,
			142,
			139
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case ParamPackage.PARAMETER__DERIVATION_RULE:
				// Called when the contained rule is moved to another container. The field is
				// cleared without calling back into the rule, and the SET event joins msgs.
				return this.basicSetDerivationRule(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			134,
			142,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ParamPackage.PARAMETER__DERIVATION_RULE:
				return this.getDerivationRule();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			142,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ParamPackage.PARAMETER__DERIVATION_RULE:
				this.setDerivationRule((DerivationRule)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			106,
			142,
			103,
			131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.PARAMETER__DERIVATION_RULE:
				// Unset goes through setDerivationRule, so the old rule is detached from this
				// container as well.
				this.setDerivationRule(null);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			121,
			142,
			140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ParamPackage.PARAMETER__DERIVATION_RULE:
				// The feature counts as set only when a rule is present; there is no non-null
				// default to compare with.
				if (this.derivationRule != null)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[HideFromJava]
		static ParameterImpl()
		{
			// The base class's static setup runs before this class is first used.
			AbstractParameterImpl.ensureInitialized();
		}
	}
}
