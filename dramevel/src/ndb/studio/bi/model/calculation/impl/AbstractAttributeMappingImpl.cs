/*
 * Holds one string feature, target, for an EMF model object and routes EMF's reflective get, set,
 * unset and is-set calls for it by feature ID. setTarget stores the new value and sends a SET
 * notification with the old and new values when listeners need it. eUnset and eSet both go through
 * setTarget, so reflective changes notify too. Any other feature ID is passed to the base class,
 * so subclasses that add features must chain to these overrides. The default is null: the static
 * constructor assigns it, and each instance copies it when constructed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	/// <summary>
	/// Subclasses inherit the target feature and should handle their own feature IDs before calling
	/// these overrides.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.calculation.AbstractAttributeMapping"
	})]
	public abstract class AbstractAttributeMappingImpl : EObjectImpl, AbstractAttributeMapping
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		// The default value of target, null here, is shared by the constructor, eUnset and eIsSet,
		// so those three stay consistent.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string TARGET_EDEFAULT;

		protected internal string target;

		public virtual string getTarget()
		{
			return this.target;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			35,
			103,
			103,
			104,
			117
		})]
		public virtual void setTarget(string newTarget)
		{
			// The old value is captured before it is overwritten so the notification can report
			// both the old and the new value.
			string oldTarget = this.target;
			this.target = newTarget;
			// The notification object is only built when some adapter is listening, which saves an
			// allocation on every plain set.
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING__TARGET, oldTarget, this.target));
			}
		}

		static AbstractAttributeMappingImpl()
		{
			// The base class is initialised before this class's default is assigned.
			EObjectImpl.ensureInitialized();
			AbstractAttributeMappingImpl.TARGET_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			7,
			232,
			56,
			235,
			73
		})]
		protected internal AbstractAttributeMappingImpl()
		{
			this.target = AbstractAttributeMappingImpl.TARGET_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(67)]
		protected internal override EClass eStaticClass()
		{
			return CalculationPackage.Literals.ABSTRACT_ATTRIBUTE_MAPPING;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			118,
			134,
			140,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING__TARGET:
				return this.getTarget();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			62,
			140,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING__TARGET:
				// A non-string value fails the cast with InvalidCastException; null passes through
				// and clears the target.
				this.setTarget((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			77,
			140,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING__TARGET:
				// Unsetting goes through setTarget rather than writing the field, so listeners
				// still receive a SET notification back to the default.
				this.setTarget(AbstractAttributeMappingImpl.TARGET_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			92,
			140,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING__TARGET:
				// Because the default is null, any non-null target counts as set, including an
				// empty string; the equals branch only runs for a non-null default.
				if (AbstractAttributeMappingImpl.TARGET_EDEFAULT == null)
				{
					return this.target != null;
				}
				return !global::java.lang.String.instancehelper_equals(AbstractAttributeMappingImpl.TARGET_EDEFAULT, this.target);
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			106,
			145,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			// A proxy shows only the base text; otherwise " (target: x)" is appended, giving
			// "(target: null)" when unset.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (target: ");
			stringBuffer.append(this.target);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

	}
}
