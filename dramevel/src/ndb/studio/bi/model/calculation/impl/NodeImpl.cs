/*
 * Base model object for calculation nodes. It owns two optional single-valued containment
 * references, view attributes and calculated view attributes, on top of the ID and description
 * features inherited from EcoreIDObjectWithDescriptionImpl. Each reference follows the same
 * pattern: the public setter detaches the old child and attaches the new one through their inverse
 * calls, the basicSet method swaps the field and queues a notification, and the setter then
 * dispatches the collected chain once. eInverseRemove is the callback side of that protocol, used
 * when a child leaves this node, and the reflective methods map the two feature IDs to these
 * methods and pass all others to the base class.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.calculation.Node"
	})]
	public abstract class NodeImpl : EcoreIDObjectWithDescriptionImpl, Notifier, EObject, INamedObject, IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Node
	{
		// Contained children held by this node. Change them through the setters, which keep the
		// child's container link in step; basicSet alone only swaps the field.
		protected internal ViewAttributes viewAttributes;
		protected internal CalculatedViewAttributes calculatedViewAttributes;

		[LineNumberTable(new byte[]
		{
			159,
			120,
			131,
			103,
			103,
			104,
			107,
			153
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetViewAttributes(ViewAttributes newViewAttributes, NotificationChain msgs)
		{
			// Swaps the field without touching the child's container link. The notification starts
			// the chain if msgs is null and is appended otherwise. It is not dispatched here, so
			// the caller decides when listeners run. The return value is the chain, or null when
			// nothing was queued.
			ViewAttributes oldViewAttributes = this.viewAttributes;
			this.viewAttributes = newViewAttributes;
			NotificationChain result;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CalculationPackage.NODE__VIEW_ATTRIBUTES, oldViewAttributes, newViewAttributes);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			NotificationChain chain;
			if ((chain = (msgs as NotificationChain)) == null)
			{
				if (msgs != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				result = null;
			}
			else
			{
				result = chain;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			99,
			103,
			103,
			104,
			107,
			153
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetCalculatedViewAttributes(CalculatedViewAttributes newCalculatedViewAttributes, NotificationChain msgs)
		{
			// Same protocol as basicSetViewAttributes, applied to the calculated view attributes
			// feature.
			CalculatedViewAttributes oldCalculatedViewAttributes = this.calculatedViewAttributes;
			this.calculatedViewAttributes = newCalculatedViewAttributes;
			NotificationChain result;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES, oldCalculatedViewAttributes, newCalculatedViewAttributes);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			NotificationChain chain;
			if ((chain = (msgs as NotificationChain)) == null)
			{
				if (msgs != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				result = null;
			}
			else
			{
				result = chain;
			}
			return result;
		}

		public virtual ViewAttributes getViewAttributes()
		{
			return viewAttributes;
		}

		public virtual CalculatedViewAttributes getCalculatedViewAttributes()
		{
			return calculatedViewAttributes;
		}

		[LineNumberTable(new byte[]
		{
			55,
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
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setViewAttributes(ViewAttributes newViewAttributes)
		{
			// This is an identity comparison. A different object triggers the detach and attach
			// sequence, while passing the current object again only sends a touch notification
			// whose old and new values are equal.
			if (newViewAttributes != viewAttributes)
			{
				NotificationChain notificationChain = null;
				if (viewAttributes != null)
				{
					// EOPPOSITE_FEATURE_BASE minus the feature ID gives a negative ID. It names
					// this containment to the child, which has no opposite feature of its own.
					// Passing null msgs starts a new chain here.
					notificationChain = ((InternalEObject)viewAttributes).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.NODE__VIEW_ATTRIBUTES, null, null);
				}
				if (newViewAttributes != null)
				{
					// Attaching the new child may also take it out of a previous container. Any
					// resulting notifications join the same chain.
					notificationChain = ((InternalEObject)newViewAttributes).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.NODE__VIEW_ATTRIBUTES, null, notificationChain);
				}
				// The field changes last, and dispatch then delivers the queued notifications
				// together after all state is final. Replacing child A with child B gives A's
				// detach, B's attach and this node's SET in one dispatch.
				notificationChain = basicSetViewAttributes(newViewAttributes, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, CalculationPackage.NODE__VIEW_ATTRIBUTES, newViewAttributes, newViewAttributes));
			}
		}

		[LineNumberTable(new byte[]
		{
			98,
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
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCalculatedViewAttributes(CalculatedViewAttributes newCalculatedViewAttributes)
		{
			// Mirrors setViewAttributes step for step for the second containment reference.
			if (newCalculatedViewAttributes != calculatedViewAttributes)
			{
				NotificationChain notificationChain = null;
				if (calculatedViewAttributes != null)
				{
					notificationChain = ((InternalEObject)calculatedViewAttributes).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES, null, null);
				}
				if (newCalculatedViewAttributes != null)
				{
					notificationChain = ((InternalEObject)newCalculatedViewAttributes).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES, null, notificationChain);
				}
				notificationChain = basicSetCalculatedViewAttributes(newCalculatedViewAttributes, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES, newCalculatedViewAttributes, newCalculatedViewAttributes));
			}
		}

		[LineNumberTable(new byte[]
		{
			12,
			102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal NodeImpl()
		{
		}

		// Supplies the node metaclass that the feature IDs handled in this class resolve against.
		[LineNumberTable(72), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return CalculationPackage.Literals.NODE;
		}

		[LineNumberTable(new byte[]
		{
			118,
			146,
			139,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			NotificationChain result;
			// Reached when a contained child is moved or detached from its side. Clearing the
			// field with basicSet avoids calling back into the child, and the chain goes back to
			// the caller to dispatch.
			if (featureID != CalculationPackage.NODE__VIEW_ATTRIBUTES)
			{
				if (featureID != CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES)
				{
					result = base.eInverseRemove(otherEnd, featureID, msgs);
				}
				else
				{
					result = basicSetCalculatedViewAttributes(null, msgs);
				}
			}
			else
			{
				result = basicSetViewAttributes(null, msgs);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			70,
			146,
			137,
			137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			if (featureID != CalculationPackage.NODE__VIEW_ATTRIBUTES)
			{
				if (featureID != CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES)
				{
					result = base.eGet(featureID, resolve, coreType);
				}
				else
				{
					result = getCalculatedViewAttributes();
				}
			}
			else
			{
				result = getViewAttributes();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			86,
			146,
			108,
			131,
			108,
			131,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			// newValue is cast to the feature's type, so a value of another type fails the cast.
			// Null is accepted and detaches the current child.
			if (featureID != CalculationPackage.NODE__VIEW_ATTRIBUTES)
			{
				if (featureID != CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES)
				{
					base.eSet(featureID, newValue);
				}
				else
				{
					setCalculatedViewAttributes((CalculatedViewAttributes)newValue);
				}
			}
			else
			{
				setViewAttributes((ViewAttributes)newValue);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			104,
			146,
			103,
			131,
			103,
			131,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			// Unsetting sets null through the public setter, so the child is detached and
			// notifications fire like any other change.
			if (featureID != CalculationPackage.NODE__VIEW_ATTRIBUTES)
			{
				if (featureID != CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES)
				{
					base.eUnset(featureID);
				}
				else
				{
					setCalculatedViewAttributes(null);
				}
			}
			else
			{
				setViewAttributes(null);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			122,
			146,
			140,
			140
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			bool result;
			// A reference counts as set exactly when it holds an object. There is no separate set
			// flag.
			if (featureID != CalculationPackage.NODE__VIEW_ATTRIBUTES)
			{
				if (featureID != CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES)
				{
					result = base.eIsSet(featureID);
				}
				else
				{
					result = (calculatedViewAttributes != null);
				}
			}
			else
			{
				result = (viewAttributes != null);
			}
			return result;
		}
	}
}
