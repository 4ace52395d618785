/*
 * Implements a calculated attribute model object that holds two single-valued contained
 * references, a key calculation and a description calculation, on top of the inherited attribute
 * behaviour. Each public setter detaches the old calculation and attaches the new one. It then
 * calls the matching basicSet method, which swaps the field and queues a SET notification, and
 * finally dispatches the whole chain once. The reflective eGet, eSet, eUnset, eIsSet and
 * eInverseRemove overrides send the two feature IDs to these members and pass every other ID to
 * the base class, so inherited features keep working.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using Object = System.Object;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute" })]
	public class CalculatedAttributeImpl : AbstractAttributeImpl, Notifier, EObject, INamedObject, IObjectWithDescription, EcoreIDObject, EcoreIDObjectWithDescription, LogicalColumn, IVariableEnabled, AbstractAttribute, CalculatedAttribute
	{
		// Has no body; calling it only makes the runtime run this type's static constructor before
		// the call returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// Contained key calculation; null means unset, and eIsSet then reports false for this
		// feature.
		protected internal Calculation keyCalculation;

		// Contained description calculation, handled exactly like the key calculation.
		protected internal Calculation descriptionCalculation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			120,
			67,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetKeyCalculation(Calculation newKeyCalculation, NotificationChain msgs)
		{
			// Changes only this side of the reference. The field is swapped without touching the
			// calculation's container link, so callers such as setKeyCalculation and
			// eInverseRemove must handle the other end themselves. With no listeners the incoming
			// chain is returned unchanged, and it may be null.
			Calculation oldKeyCalculation = keyCalculation;
			this.keyCalculation = newKeyCalculation;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION, oldKeyCalculation, newKeyCalculation);
				// A null chain is replaced by the notification itself, which is also a chain, so
				// the caller still gets a single object to dispatch.
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			110,
			163,
			103,
			103,
			104,
			108,
			153
		})]
		public virtual NotificationChain basicSetDescriptionCalculation(Calculation newDescriptionCalculation, NotificationChain msgs)
		{
			// Same pattern as the key field: only the field is swapped, and the chain is returned
			// for the caller to dispatch.
			Calculation oldDescriptionCalculation = descriptionCalculation;
			this.descriptionCalculation = newDescriptionCalculation;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION, oldDescriptionCalculation, newDescriptionCalculation);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		public virtual Calculation getKeyCalculation()
		{
			return keyCalculation;
		}

		public virtual Calculation getDescriptionCalculation()
		{
			return descriptionCalculation;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53,
			105,
			98,
			104,
			118,
			99,
			113,
			105,
			139,
			104,
			113
		})]
		public virtual void setKeyCalculation(Calculation newKeyCalculation)
		{
			// Reference equality decides. Passing the current value skips the detach and attach
			// work and at most sends a touch notification whose old and new values are the same
			// object.
			if (newKeyCalculation != keyCalculation)
			{
				NotificationChain notificationChain = null;
				if (keyCalculation != null)
				{
					// The feature ID is given as EOPPOSITE_FEATURE_BASE minus the feature number,
					// the form used for a containment with no explicit opposite, so the old
					// calculation drops this attribute as its container.
					notificationChain = ((InternalEObject)(object)keyCalculation).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION, null, null);
				}
				if (newKeyCalculation != null)
				{
					// Attaching makes this attribute the new calculation's container; the chain
					// from the detach step is passed along so that all notifications go out
					// together.
					notificationChain = ((InternalEObject)(object)newKeyCalculation).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION, null, notificationChain);
				}
				// The field is updated only after both ends are handled, and the single dispatch
				// below delivers every queued notification.
				notificationChain = basicSetKeyCalculation(newKeyCalculation, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				// Listeners still hear about the assignment, with identical old and new values.
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION, newKeyCalculation, newKeyCalculation));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			105,
			98,
			104,
			118,
			99,
			113,
			105,
			139,
			104,
			113
		})]
		public virtual void setDescriptionCalculation(Calculation newDescriptionCalculation)
		{
			// Mirrors setKeyCalculation for the description field, including the touch
			// notification when the same object is set again.
			if (newDescriptionCalculation != descriptionCalculation)
			{
				NotificationChain notificationChain = null;
				if (descriptionCalculation != null)
				{
					notificationChain = ((InternalEObject)(object)descriptionCalculation).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION, null, null);
				}
				if (newDescriptionCalculation != null)
				{
					notificationChain = ((InternalEObject)(object)newDescriptionCalculation).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION, null, notificationChain);
				}
				notificationChain = basicSetDescriptionCalculation(newDescriptionCalculation, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION, newDescriptionCalculation, newDescriptionCalculation));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			10,
			102
		})]
		protected internal CalculatedAttributeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(70)]
		protected internal override EClass eStaticClass()
		{
			// Links this class to its metamodel entry, which the reflective feature IDs below are
			// defined against.
			return DatafoundationPackage.Literals.CALCULATED_ATTRIBUTE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			116,
			147,
			139,
			139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Called when a contained calculation leaves this container from its own side. Only
			// the field is cleared, through basicSet, because the public setter would try to
			// detach the child a second time.
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION:
				return basicSetKeyCalculation(null, msgs);
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION:
				return basicSetDescriptionCalculation(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			97,
			134,
			147,
			137,
			137
		})]
		public override Object eGet(int featureID, bool resolve, bool coreType)
		{
			// For these two references resolve and coreType are ignored, and the stored object is
			// returned as it is.
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION:
				return getKeyCalculation();
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION:
				return getDescriptionCalculation();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			84,
			147,
			108,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, Object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION:
				// The cast throws if newValue is not a Calculation; null passes and clears the
				// reference through the full detach path.
				setKeyCalculation((Calculation)newValue);
				break;
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION:
				setDescriptionCalculation((Calculation)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			102,
			147,
			103,
			131,
			103,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION:
				// Unsetting goes through the public setter, so the removed calculation is detached
				// and a SET notification with a null new value is sent.
				setKeyCalculation(null);
				break;
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION:
				setDescriptionCalculation(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			120,
			147,
			140,
			140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__KEY_CALCULATION:
				// A reference counts as set exactly when it is non-null.
				return keyCalculation != null;
			case DatafoundationPackage.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION:
				return descriptionCalculation != null;
			default:
				return base.eIsSet(featureID);
			}
		}

		[HideFromJava]
		static CalculatedAttributeImpl()
		{
			// Calls into the base type first so that its static initialization runs before this
			// type's.
			AbstractAttributeImpl.ensureInitialized();
		}
	}
}
