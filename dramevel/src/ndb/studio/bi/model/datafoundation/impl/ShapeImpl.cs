/*
 * Holds an EMF model object with a position and a size, both contained child objects, plus a name,
 * two alternative namespace strings, an object type and a detail-pane visibility flag. Each setter
 * updates a field and, when adapters are listening, emits an EMF notification. The two reference
 * setters also move the child into or out of this object as its container, gathering the resulting
 * notifications into one chain that is dispatched once. The reflective eGet, eSet, eUnset and
 * eIsSet methods map package feature ids onto the same typed accessors, so generic EMF code and
 * direct callers share one path. The type and visibility features keep separate is-set flags, and
 * getNameSpace/setNameSpace use the type's flag and value to pick which namespace field is read or
 * written.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	/// <summary>
	/// Extends EObjectImpl, so EMF supplies adapters, container links and proxy handling. The
	/// SHAPE__* feature ids used throughout come from DatafoundationPackage and must match the
	/// SHAPE metaclass returned by eStaticClass.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.datafoundation.Shape"
	})]
	public class ShapeImpl : EObjectImpl, Shape
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}


		// Starts every attribute at its default, reading static defaults that the static
		// constructor has already assigned. Both is-set flags start false, so a new shape reports
		// type and visibility as unset even though the type field already holds CATALOG.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			72,
			232,
			159,
			150,
			235,
			84,
			235,
			84,
			235,
			93,
			235,
			84,
			231,
			82
		})]
		protected internal ShapeImpl()
		{
			this.modelObjectName = ShapeImpl.MODEL_OBJECT_NAME_EDEFAULT;
			this.modelObjectNameSpace = ShapeImpl.MODEL_OBJECT_NAME_SPACE_EDEFAULT;
			this.modelObjectType = ShapeImpl.MODEL_OBJECT_TYPE_EDEFAULT;
			this.physicalModelObjectNameSpace = ShapeImpl.PHYSICAL_MODEL_OBJECT_NAME_SPACE_EDEFAULT;
			this.visibleInDetailPane = false;
		}

		// Low-level swap used by setUpperLeftCorner and eInverseRemove. It only replaces the field
		// and records a SET notification; it neither updates the child's container link nor
		// dispatches anything, so the caller must dispatch the returned chain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			89,
			131,
			103,
			103,
			104,
			107,
			153
		})]
		public virtual NotificationChain basicSetUpperLeftCorner(Coordinates newUpperLeftCorner, NotificationChain msgs)
		{
			Coordinates oldUpperLeftCorner = this.upperLeftCorner;
			this.upperLeftCorner = newUpperLeftCorner;
			if (this.eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER, oldUpperLeftCorner, newUpperLeftCorner);
				// A null chain means no earlier step produced a notification, so this notification
				// starts the chain itself.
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

		// Same pattern as basicSetUpperLeftCorner for the size child; the caller owns dispatching
		// the returned chain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			78,
			99,
			103,
			103,
			104,
			107,
			153
		})]
		public virtual NotificationChain basicSetRectangleSize(RectangleSize newRectangleSize, NotificationChain msgs)
		{
			RectangleSize oldRectangleSize = this.rectangleSize;
			this.rectangleSize = newRectangleSize;
			if (this.eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__RECTANGLE_SIZE, oldRectangleSize, newRectangleSize);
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

		// Reads the explicit flag rather than comparing values, so after unsetModelObjectType this
		// is false even though getModelObjectType still returns CATALOG.
		public virtual bool isSetModelObjectType()
		{
			return this.modelObjectTypeESet;
		}

		public virtual ModelObjectType getModelObjectType()
		{
			return this.modelObjectType;
		}

		public virtual string getModelObjectNameSpace()
		{
			return this.modelObjectNameSpace;
		}

		public virtual string getPhysicalModelObjectNameSpace()
		{
			return this.physicalModelObjectNameSpace;
		}

		// Plain attribute setter that stores any value, null included. There is no equality check,
		// so setting the same string again still sends a notification when listeners are attached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			207,
			103,
			103,
			104,
			117
		})]
		public virtual void setModelObjectNameSpace(string newModelObjectNameSpace)
		{
			string oldModelObjectNameSpace = this.modelObjectNameSpace;
			this.modelObjectNameSpace = newModelObjectNameSpace;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME_SPACE, oldModelObjectNameSpace, this.modelObjectNameSpace));
			}
		}

		// Mirror of setModelObjectNameSpace for the physical namespace, which is the field
		// setNameSpace writes once the type is set to anything other than REPOSITORY.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			18,
			103,
			103,
			104,
			117
		})]
		public virtual void setPhysicalModelObjectNameSpace(string newPhysicalModelObjectNameSpace)
		{
			string oldPhysicalModelObjectNameSpace = this.physicalModelObjectNameSpace;
			this.physicalModelObjectNameSpace = newPhysicalModelObjectNameSpace;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE, oldPhysicalModelObjectNameSpace, this.physicalModelObjectNameSpace));
			}
		}

		public virtual Coordinates getUpperLeftCorner()
		{
			return this.upperLeftCorner;
		}

		public virtual RectangleSize getRectangleSize()
		{
			return this.rectangleSize;
		}

		public virtual string getModelObjectName()
		{
			return this.modelObjectName;
		}

		public virtual bool isVisibleInDetailPane()
		{
			return this.visibleInDetailPane;
		}

		// Treats the corner as a contained child. The old child is detached from this shape, the
		// new one is attached, and the field is swapped; all notifications from these steps go
		// into one chain that is dispatched together at the end.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			115,
			105,
			98,
			104,
			117,
			99,
			112,
			105,
			139,
			104,
			112
		})]
		public virtual void setUpperLeftCorner(Coordinates newUpperLeftCorner)
		{
			if (newUpperLeftCorner != this.upperLeftCorner)
			{
				NotificationChain notificationChain = null;
				if (this.upperLeftCorner != null)
				{
					// Subtracting the feature id from EOPPOSITE_FEATURE_BASE gives a negative id.
					// That marks a containment link with no opposite feature, so the child updates
					// its container pointer instead of calling back a named feature.
					notificationChain = ((InternalEObject)this.upperLeftCorner).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER, null, null);
				}
				if (newUpperLeftCorner != null)
				{
					// eInverseAdd makes this shape the new child's container. Its notifications
					// are appended to the chain started by the removal above.
					notificationChain = ((InternalEObject)newUpperLeftCorner).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER, null, notificationChain);
				}
				// The field is replaced only after both container updates, so basicSet adds the
				// shape's own SET notification last.
				notificationChain = this.basicSetUpperLeftCorner(newUpperLeftCorner, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				// The same instance was passed again, so nothing is moved. A SET with equal old
				// and new values is still sent so that listeners see the touch.
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER, newUpperLeftCorner, newUpperLeftCorner));
			}
		}

		// Uses the same containment steps as setUpperLeftCorner, here for the size child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			158,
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
		public virtual void setRectangleSize(RectangleSize newRectangleSize)
		{
			if (newRectangleSize != this.rectangleSize)
			{
				NotificationChain notificationChain = null;
				if (this.rectangleSize != null)
				{
					notificationChain = ((InternalEObject)this.rectangleSize).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.SHAPE__RECTANGLE_SIZE, null, null);
				}
				if (newRectangleSize != null)
				{
					notificationChain = ((InternalEObject)newRectangleSize).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.SHAPE__RECTANGLE_SIZE, null, notificationChain);
				}
				notificationChain = this.basicSetRectangleSize(newRectangleSize, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__RECTANGLE_SIZE, newRectangleSize, newRectangleSize));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			186,
			103,
			103,
			104,
			117
		})]
		public virtual void setModelObjectName(string newModelObjectName)
		{
			string oldModelObjectName = this.modelObjectName;
			this.modelObjectName = newModelObjectName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME, oldModelObjectName, this.modelObjectName));
			}
		}

		// A null argument is replaced by the default CATALOG, so this setter never stores null. In
		// every case the feature becomes set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			228,
			103,
			113,
			103,
			103,
			104,
			124
		})]
		public virtual void setModelObjectType(ModelObjectType newModelObjectType)
		{
			ModelObjectType oldModelObjectType = this.modelObjectType;
			this.modelObjectType = (newModelObjectType != null) ? newModelObjectType : ShapeImpl.MODEL_OBJECT_TYPE_EDEFAULT;
			bool oldModelObjectTypeESet = this.modelObjectTypeESet;
			this.modelObjectTypeESet = true;
			if (this.eNotificationRequired())
			{
				// The final argument marks whether the is-set state changed. It is true only on
				// the first set after construction or after an unset.
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__MODEL_OBJECT_TYPE, oldModelObjectType, this.modelObjectType, !oldModelObjectTypeESet));
			}
		}

		// Records an explicit value and marks the feature set. A shape explicitly set to false
		// therefore differs from a fresh one in eIsSet and toString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			40,
			99,
			103,
			103,
			103,
			103,
			104,
			124
		})]
		public virtual void setVisibleInDetailPane(bool newVisibleInDetailPane)
		{
			bool oldVisibleInDetailPane = this.visibleInDetailPane;
			this.visibleInDetailPane = newVisibleInDetailPane;
			bool oldVisibleInDetailPaneESet = this.visibleInDetailPaneESet;
			this.visibleInDetailPaneESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.SHAPE__VISIBLE_IN_DETAIL_PANE, oldVisibleInDetailPane, this.visibleInDetailPane, !oldVisibleInDetailPaneESet));
			}
		}

		// Restores CATALOG and clears the flag. The UNSET notification's last argument is true
		// only if the feature was set before, so a second unset in a row reports no is-set change.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			242,
			103,
			103,
			107,
			103,
			104,
			117
		})]
		public virtual void unsetModelObjectType()
		{
			ModelObjectType oldModelObjectType = this.modelObjectType;
			bool oldModelObjectTypeESet = this.modelObjectTypeESet;
			this.modelObjectType = ShapeImpl.MODEL_OBJECT_TYPE_EDEFAULT;
			this.modelObjectTypeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.SHAPE__MODEL_OBJECT_TYPE, oldModelObjectType, ShapeImpl.MODEL_OBJECT_TYPE_EDEFAULT, oldModelObjectTypeESet));
			}
		}

		// Same as unsetModelObjectType for the visibility flag, restoring false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			53,
			103,
			103,
			103,
			103,
			104,
			113
		})]
		public virtual void unsetVisibleInDetailPane()
		{
			bool oldVisibleInDetailPane = this.visibleInDetailPane;
			bool oldVisibleInDetailPaneESet = this.visibleInDetailPaneESet;
			this.visibleInDetailPane = false;
			this.visibleInDetailPaneESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.SHAPE__VISIBLE_IN_DETAIL_PANE, oldVisibleInDetailPane, false, oldVisibleInDetailPaneESet));
			}
		}

		public virtual bool isSetVisibleInDetailPane()
		{
			return this.visibleInDetailPaneESet;
		}

		// Assigns the attribute defaults. The string defaults are null, which is why eIsSet treats
		// any non-null name or namespace as set.
		[LineNumberTable(new byte[]
		{
			159,
			125,
			133,
			230,
			84,
			230,
			84,
			234,
			93,
			230,
			159,
			158
		})]
		static ShapeImpl()
		{
			ShapeImpl.MODEL_OBJECT_NAME_EDEFAULT = null;
			ShapeImpl.MODEL_OBJECT_NAME_SPACE_EDEFAULT = null;
			ShapeImpl.MODEL_OBJECT_TYPE_EDEFAULT = ModelObjectType.CATALOG;
			ShapeImpl.PHYSICAL_MODEL_OBJECT_NAME_SPACE_EDEFAULT = null;
		}

		// Returns the SHAPE metaclass, through which EMF interprets the feature ids handled by the
		// reflective methods below.
		[LineNumberTable(196)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.SHAPE;
		}

		// Picks the namespace field that counts: the logical modelObjectNameSpace when the type is
		// unset, null or REPOSITORY, otherwise physicalModelObjectNameSpace. For example, after
		// setModelObjectType(CATALOG) this returns the physical field. After unsetModelObjectType
		// it returns the logical one, even though the stored type is CATALOG again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			76,
			157,
			169
		})]
		public virtual string getNameSpace()
		{
			if (!this.isSetModelObjectType() || this.getModelObjectType() == null || this.getModelObjectType() == ModelObjectType.REPOSITORY)
			{
				return this.getModelObjectNameSpace();
			}
			return this.getPhysicalModelObjectNameSpace();
		}

		// Writes the field that getNameSpace would read under the current type, so a value written
		// here reads back unchanged until the type changes. Changing the type later does not copy
		// the value across; the other field, possibly still null, becomes visible instead.
		[LineNumberTable(new byte[]
		{
			161,
			91,
			157,
			169,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNameSpace(string nameSpace)
		{
			if (!this.isSetModelObjectType() || this.getModelObjectType() == null || this.getModelObjectType() == ModelObjectType.REPOSITORY)
			{
				this.setModelObjectNameSpace(nameSpace);
				return;
			}
			this.setPhysicalModelObjectNameSpace(nameSpace);
		}

		// Reached when a contained corner or size child is detached or moved to another container.
		// Clearing the field through basicSet, rather than the full setter, avoids a second
		// inverse call back into the child. Other feature ids go to EObjectImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			107,
			144,
			139,
			139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER:
				return this.basicSetUpperLeftCorner(null, msgs);
			case DatafoundationPackage.SHAPE__RECTANGLE_SIZE:
				return this.basicSetRectangleSize(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		// Reflective read by feature id. resolve and coreType are not used for this class's own
		// features, and the visibility flag is returned boxed as a java.lang.Boolean.
		[LineNumberTable(new byte[]
		{
			159,
			19,
			102,
			159,
			5,
			137,
			137,
			137,
			137,
			137,
			137,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER:
				return this.getUpperLeftCorner();
			case DatafoundationPackage.SHAPE__RECTANGLE_SIZE:
				return this.getRectangleSize();
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME:
				return this.getModelObjectName();
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME_SPACE:
				return this.getModelObjectNameSpace();
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_TYPE:
				return this.getModelObjectType();
			case DatafoundationPackage.SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE:
				return this.getPhysicalModelObjectNameSpace();
			case DatafoundationPackage.SHAPE__VISIBLE_IN_DETAIL_PANE:
				return Boolean.valueOf(this.isVisibleInDetailPane());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		// Reflective write that casts newValue to the feature's type and calls the typed setters,
		// so containment moves and notifications happen exactly as for direct calls. The
		// visibility case unboxes a java.lang.Boolean, so newValue must be a non-null Boolean
		// there. A null type falls back to CATALOG inside setModelObjectType.
		[LineNumberTable(new byte[]
		{
			161,
			149,
			159,
			5,
			108,
			131,
			108,
			131,
			108,
			131,
			108,
			131,
			108,
			131,
			108,
			131,
			113,
			131,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER:
				this.setUpperLeftCorner((Coordinates)newValue);
				return;
			case DatafoundationPackage.SHAPE__RECTANGLE_SIZE:
				this.setRectangleSize((RectangleSize)newValue);
				return;
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME:
				this.setModelObjectName((string)newValue);
				return;
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME_SPACE:
				this.setModelObjectNameSpace((string)newValue);
				return;
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_TYPE:
				this.setModelObjectType((ModelObjectType)newValue);
				return;
			case DatafoundationPackage.SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE:
				this.setPhysicalModelObjectNameSpace((string)newValue);
				return;
			case DatafoundationPackage.SHAPE__VISIBLE_IN_DETAIL_PANE:
				this.setVisibleInDetailPane(((Boolean)newValue).booleanValue());
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		// References are cleared through the full setters, so the child is detached as well.
		// Strings go back to their null defaults. Type and visibility use their unset methods,
		// which clear the is-set flags as well as the values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			182,
			159,
			5,
			103,
			131,
			103,
			131,
			107,
			131,
			107,
			131,
			102,
			131,
			107,
			131,
			102,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER:
				this.setUpperLeftCorner(null);
				return;
			case DatafoundationPackage.SHAPE__RECTANGLE_SIZE:
				this.setRectangleSize(null);
				return;
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME:
				this.setModelObjectName(ShapeImpl.MODEL_OBJECT_NAME_EDEFAULT);
				return;
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME_SPACE:
				this.setModelObjectNameSpace(ShapeImpl.MODEL_OBJECT_NAME_SPACE_EDEFAULT);
				return;
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_TYPE:
				this.unsetModelObjectType();
				return;
			case DatafoundationPackage.SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE:
				this.setPhysicalModelObjectNameSpace(ShapeImpl.PHYSICAL_MODEL_OBJECT_NAME_SPACE_EDEFAULT);
				return;
			case DatafoundationPackage.SHAPE__VISIBLE_IN_DETAIL_PANE:
				this.unsetVisibleInDetailPane();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		// References count as set when non-null, and strings when they differ from their default.
		// Type and visibility read their flags, so an explicit value equal to the default, such as
		// visibility false, still counts as set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			215,
			159,
			8,
			140,
			140,
			159,
			13,
			159,
			13,
			137,
			159,
			13,
			137
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.SHAPE__UPPER_LEFT_CORNER:
			{
				bool result;
				if (this.upperLeftCorner == null)
				{
					result = false;
				}
				else
				{
					result = true;
				}
				return result;
			}
			case DatafoundationPackage.SHAPE__RECTANGLE_SIZE:
			{
				bool result;
				if (this.rectangleSize == null)
				{
					result = false;
				}
				else
				{
					result = true;
				}
				return result;
			}
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME:
			{
				int modelObjectNameSet;
				// With the null default assigned in the static constructor, this branch is taken
				// and the result reduces to a null test on the field; the Equals branch applies
				// only to a non-null default.
				if (ShapeImpl.MODEL_OBJECT_NAME_EDEFAULT == null)
				{
					modelObjectNameSet = ((this.modelObjectName == null) ? 0 : 1);
				}
				else if (ShapeImpl.MODEL_OBJECT_NAME_EDEFAULT.Equals(this.modelObjectName))
				{
					modelObjectNameSet = 0;
				}
				else
				{
					modelObjectNameSet = 1;
				}
				return modelObjectNameSet != 0;
			}
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_NAME_SPACE:
			{
				int modelObjectNameSpaceSet;
				if (ShapeImpl.MODEL_OBJECT_NAME_SPACE_EDEFAULT == null)
				{
					modelObjectNameSpaceSet = ((this.modelObjectNameSpace == null) ? 0 : 1);
				}
				else if (ShapeImpl.MODEL_OBJECT_NAME_SPACE_EDEFAULT.Equals(this.modelObjectNameSpace))
				{
					modelObjectNameSpaceSet = 0;
				}
				else
				{
					modelObjectNameSpaceSet = 1;
				}
				return modelObjectNameSpaceSet != 0;
			}
			case DatafoundationPackage.SHAPE__MODEL_OBJECT_TYPE:
				return this.isSetModelObjectType();
			case DatafoundationPackage.SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE:
			{
				int physicalModelObjectNameSpaceSet;
				if (ShapeImpl.PHYSICAL_MODEL_OBJECT_NAME_SPACE_EDEFAULT == null)
				{
					physicalModelObjectNameSpaceSet = ((this.physicalModelObjectNameSpace == null) ? 0 : 1);
				}
				else if (ShapeImpl.PHYSICAL_MODEL_OBJECT_NAME_SPACE_EDEFAULT.Equals(this.physicalModelObjectNameSpace))
				{
					physicalModelObjectNameSpaceSet = 0;
				}
				else
				{
					physicalModelObjectNameSpaceSet = 1;
				}
				return physicalModelObjectNameSpaceSet != 0;
			}
			case DatafoundationPackage.SHAPE__VISIBLE_IN_DETAIL_PANE:
				return this.isSetVisibleInDetailPane();
			default:
				return base.eIsSet(featureID);
			}
		}

		// Proxies return only the base text. Otherwise the attributes are appended in declaration
		// order, with <unset> printed for type and visibility when their flags are false; the two
		// child references are not included.
		[LineNumberTable(new byte[]
		{
			161,
			241,
			145,
			113,
			108,
			109,
			108,
			109,
			108,
			127,
			4,
			108,
			109,
			108,
			127,
			4,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (modelObjectName: ");
			stringBuffer.append(this.modelObjectName);
			stringBuffer.append(", modelObjectNameSpace: ");
			stringBuffer.append(this.modelObjectNameSpace);
			stringBuffer.append(", modelObjectType: ");
			if (this.modelObjectTypeESet)
			{
				stringBuffer.append(this.modelObjectType);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", physicalModelObjectNameSpace: ");
			stringBuffer.append(this.physicalModelObjectNameSpace);
			stringBuffer.append(", visibleInDetailPane: ");
			if (this.visibleInDetailPaneESet)
			{
				stringBuffer.append(this.visibleInDetailPane);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		// Attribute defaults used by the constructor, eUnset and eIsSet, all assigned in the
		// static constructor.
		protected internal static string MODEL_OBJECT_NAME_EDEFAULT;

		protected internal static string MODEL_OBJECT_NAME_SPACE_EDEFAULT;

		protected internal static ModelObjectType MODEL_OBJECT_TYPE_EDEFAULT;

		protected internal static string PHYSICAL_MODEL_OBJECT_NAME_SPACE_EDEFAULT;

		protected internal string modelObjectName;

		protected internal string modelObjectNameSpace;

		// Holds CATALOG on a new shape and again after an unset; only modelObjectTypeESet tells
		// those states apart from an explicit CATALOG.
		protected internal ModelObjectType modelObjectType;

		protected internal string physicalModelObjectNameSpace;

		protected internal const bool VISIBLE_IN_DETAIL_PANE_EDEFAULT = false;

		protected internal bool visibleInDetailPane;

		// Contained position child. Change it through setUpperLeftCorner so the child's container
		// link stays in step with this field.
		protected internal Coordinates upperLeftCorner;

		// Contained size child, kept in step with its container link by setRectangleSize.
		protected internal RectangleSize rectangleSize;

		// Is-set flags for the two unsettable features. The setters set them true; construction
		// and the unset methods leave or make them false. eIsSet, the isSet methods and toString
		// read them.
		protected internal bool modelObjectTypeESet;

		protected internal bool visibleInDetailPaneESet;
	}
}
