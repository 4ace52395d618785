/*
 * Implements an abstract EMF object for one sort entry. It holds a sort direction with its own
 * is-set flag and an Element reference that may be held as a proxy. Direction starts as ASC.
 * setDirection, unsetDirection and isSetDirection keep the value and the flag in step, so EMF can
 * tell an explicit ASC from the default. The reflective eGet, eSet, eUnset and eIsSet map the two
 * feature IDs onto these accessors and defer other IDs to EObjectImpl.
 */
using IKVM.Attributes;
using ikvm.lang;

namespace dramevel.ndb.studio.view.model.view.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.view.Order" })]
	public abstract class OrderImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, Order
	{
		// Default direction, assigned ASC in the static constructor. It is used whenever direction
		// is cleared or set to null.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static dramevel.ndb.studio.model.data.type.SortDirection DIRECTION_EDEFAULT;

		protected internal dramevel.ndb.studio.model.data.type.SortDirection direction;

		// Becomes true once setDirection runs and false again after unsetDirection. eIsSet and
		// toString read this flag, not the direction value.
		protected internal bool directionESet;

		// May be a proxy until getElement resolves it.
		protected internal dramevel.ndb.studio.model.data.type.Element element;

		[HideFromJava]
		protected internal static void ensureInitialized()
		{
		}

		public virtual dramevel.ndb.studio.model.data.type.SortDirection getDirection()
		{
			return direction;
		}

		// A proxy is swapped for whatever eResolveProxy returns, and the field keeps the result. A
		// RESOLVE notification goes out only if the object actually changed.
		[LineNumberTable(new byte[]
		{
			95, 117, 108, 114, 105, 104, 182
		})]
		public virtual dramevel.ndb.studio.model.data.type.Element getElement()
		{
			unchecked
			{
				if (element != null && element.eIsProxy())
				{
					org.eclipse.emf.ecore.InternalEObject internalEObject = (org.eclipse.emf.ecore.InternalEObject)(object)element;
					element = (dramevel.ndb.studio.model.data.type.Element)(object)eResolveProxy(internalEObject);
					if (element != internalEObject && eNotificationRequired())
					{
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ViewPackage.ORDER__ELEMENT, internalEObject, element));
					}
				}
				return element;
			}
		}

		// Returns the stored reference without resolving it, so the result may be a proxy.
		public virtual dramevel.ndb.studio.model.data.type.Element basicGetElement()
		{
			return element;
		}

		// Null is mapped to ASC, and the flag is set whatever the value. For example,
		// setDirection(null) on a fresh order leaves direction ASC, turns isSetDirection true, and
		// sends a notification whose last argument is true because the flag was false before. A
		// second identical call sends false there.
		[LineNumberTable(new byte[]
		{
			58, 103, 113, 103, 103, 104, 124
		})]
		public virtual void setDirection(dramevel.ndb.studio.model.data.type.SortDirection newDirection)
		{
			unchecked
			{
				dramevel.ndb.studio.model.data.type.SortDirection oldDirection = direction;
				direction = ((newDirection != null) ? newDirection : DIRECTION_EDEFAULT);
				bool oldDirectionESet = directionESet;
				directionESet = true;
				if (eNotificationRequired())
				{
					this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.ORDER__DIRECTION, oldDirection, direction, !oldDirectionESet));
				}
			}
		}

		// Stores the reference as given, null allowed, without resolving it.
		[LineNumberTable(new byte[]
		{
			121, 103, 103, 104, 117
		})]
		public virtual void setElement(dramevel.ndb.studio.model.data.type.Element newElement)
		{
			dramevel.ndb.studio.model.data.type.Element oldElement = this.element;
			this.element = newElement;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.ORDER__ELEMENT, oldElement, this.element));
			}
		}

		// Restores ASC and clears the flag. The notification names ASC as the new value and passes
		// the previous flag, so unsetting an already unset direction sends false.
		[LineNumberTable(new byte[]
		{
			72, 103, 103, 107, 103, 104, 117
		})]
		public virtual void unsetDirection()
		{
			unchecked
			{
				dramevel.ndb.studio.model.data.type.SortDirection oldDirection = direction;
				bool oldDirectionESet = directionESet;
				direction = DIRECTION_EDEFAULT;
				directionESet = false;
				if (eNotificationRequired())
				{
					this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ViewPackage.ORDER__DIRECTION, oldDirection, DIRECTION_EDEFAULT, oldDirectionESet));
				}
			}
		}

		public virtual bool isSetDirection()
		{
			return directionESet;
		}

		// Initializes EObjectImpl first, then fixes the default. Because this is static
		// construction, the default is assigned before any instance constructor reads it.
		[LineNumberTable(new byte[]
		{
			159, 132, 165, 234, 55
		})]
		static OrderImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			DIRECTION_EDEFAULT = dramevel.ndb.studio.model.data.type.SortDirection.ASC;
		}

		// Starts at the default value but leaves directionESet false, so a new order reads as
		// unset.
		[LineNumberTable(new byte[]
		{
			30, 232, 37, 235, 92
		})]
		protected internal OrderImpl()
		{
			unchecked
			{
				direction = DIRECTION_EDEFAULT;
			}
		}

		[LineNumberTable(90)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ViewPackage.Literals.ORDER;
		}

		// For the element, resolve chooses between resolving a proxy and returning the raw field.
		[LineNumberTable(new byte[]
		{
			159, 96, 70, 144, 137, 108, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ViewPackage.ORDER__DIRECTION:
				return getDirection();
			case ViewPackage.ORDER__ELEMENT:
				if (resolve)
				{
					return getElement();
				}
				return basicGetElement();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		// newValue must be a SortDirection or an Element for the matching ID. Null is accepted;
		// for direction, setDirection turns it into ASC and still marks the attribute as set.
		[LineNumberTable(new byte[]
		{
			160, 87, 144, 108, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			unchecked
			{
				switch (featureID)
				{
				case ViewPackage.ORDER__DIRECTION:
					setDirection((dramevel.ndb.studio.model.data.type.SortDirection)newValue);
					break;
				case ViewPackage.ORDER__ELEMENT:
					setElement((dramevel.ndb.studio.model.data.type.Element)newValue);
					break;
				default:
					base.eSet(featureID, newValue);
					break;
				}
			}
		}

		// Element has no is-set flag, so unsetting it just stores null through setElement.
		[LineNumberTable(new byte[]
		{
			160, 105, 144, 102, 131, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.ORDER__DIRECTION:
				unsetDirection();
				break;
			case ViewPackage.ORDER__ELEMENT:
				setElement(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		// Direction counts as set by its flag alone, even when it equals ASC; element counts as
		// set when it is non-null.
		[LineNumberTable(new byte[]
		{
			160, 123, 144, 137, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.ORDER__DIRECTION:
				return isSetDirection();
			case ViewPackage.ORDER__ELEMENT:
				return element != null;
			default:
				return base.eIsSet(featureID);
			}
		}

		// Proxies print only the base text. Otherwise the direction is appended, or <unset> while
		// the flag is clear even though the field holds ASC. The element is not included.
		[LineNumberTable(new byte[]
		{
			160, 139, 145, 113, 108, 127, 4, 105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (direction: ");
			if (directionESet)
			{
				stringBuffer.append(direction);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
