/*
 * Holds a shape's layout values as an EMF model object: height, width, a detail-pane visibility
 * flag and x/y coordinates. Callers reach them through typed getters and setters, or through the
 * reflective eGet, eSet, eUnset and eIsSet, which dispatch on ViewPackage feature IDs. Height,
 * width and visibility are unsettable: each has an ESet flag that setters raise and unset methods
 * clear, so "set to the default" and "never set" stay distinct. The coordinates have no flag and
 * count as set whenever they are non-zero. A change raises a notification only when
 * eNotificationRequired reports it is needed.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.view.model.view.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.view.ShapeLayoutProperties" })]
	public class ShapeLayoutPropertiesImpl : EObjectImpl, Notifier, EObject, ShapeLayoutProperties
	{
		// Stores the new height and marks it set even when the value is unchanged. The last
		// notification argument is true only if the flag was false before, so listeners can tell a
		// first assignment from a later change. Example: on a new object, setHeight(5) sends old
		// 0, new 5 with flag change true; a following setHeight(7) sends old 5, new 7 with flag
		// change false.
		[LineNumberTable(new byte[]
		{
			160, 82, 103, 103, 103, 103, 104, 124
		})]
		public virtual void setHeight(int newHeight)
		{
			// This local keeps the previous value; after the next line only this.height holds the
			// new one.
			int height = this.height;
			this.height = newHeight;
			bool oldHeightESet = this.heightESet;
			this.heightESet = true;
			if (this.eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__HEIGHT, height, this.height, !oldHeightESet);
				this.eNotify(notification);
			}
		}

		// Follows the setHeight pattern for the boolean flag; calling it with false still marks
		// the feature set, so toString prints false rather than <unset>.
		[LineNumberTable(new byte[]
		{
			159, 82, 131, 103, 103, 103, 103, 104,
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
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE, oldVisibleInDetailPane, this.visibleInDetailPane, !oldVisibleInDetailPaneESet);
				this.eNotify(notification);
			}
		}

		// Follows the setHeight pattern; setWidth(0) leaves isSetWidth true even though 0 equals
		// WIDTH_EDEFAULT.
		[LineNumberTable(new byte[]
		{
			160, 174, 103, 103, 103, 103, 104, 124
		})]
		public virtual void setWidth(int newWidth)
		{
			int oldWidth = this.width;
			this.width = newWidth;
			bool oldWidthESet = this.widthESet;
			this.widthESet = true;
			if (this.eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__WIDTH, oldWidth, this.width, !oldWidthESet);
				this.eNotify(notification);
			}
		}

		// There is no set flag here, so the notification has no flag-change argument. Whether the
		// coordinate counts as set depends only on its value, so setXCoordinate(0) makes eIsSet
		// report it unset.
		[LineNumberTable(new byte[]
		{
			160, 220, 103, 103, 104, 117
		})]
		public virtual void setXCoordinate(int newXCoordinate)
		{
			int oldXCoordinate = this.xCoordinate;
			this.xCoordinate = newXCoordinate;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__XCOORDINATE, oldXCoordinate, this.xCoordinate));
			}
		}

		// Mirrors setXCoordinate for the vertical coordinate.
		[LineNumberTable(new byte[]
		{
			160, 241, 103, 103, 104, 117
		})]
		public virtual void setYCoordinate(int newYCoordinate)
		{
			int oldYCoordinate = this.yCoordinate;
			this.yCoordinate = newYCoordinate;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__YCOORDINATE, oldYCoordinate, this.yCoordinate));
			}
		}

		// Restores the default 0 and clears the flag. The flag-change argument is the old flag, so
		// unsetting a height that was never set still notifies, with flag change false. Example:
		// after setHeight(7), this sends UNSET with old 7, new 0, flag change true.
		[LineNumberTable(new byte[]
		{
			160, 96, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetHeight()
		{
			int oldHeight = this.height;
			bool oldHeightESet = this.heightESet;
			// The old value and flag are read first because the notification below still needs
			// them after the reset.
			this.height = 0;
			this.heightESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__HEIGHT, oldHeight, 0, oldHeightESet));
			}
		}

		// Same pattern as unsetHeight, restoring visibility to false.
		[LineNumberTable(new byte[]
		{
			160, 142, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetVisibleInDetailPane()
		{
			bool oldVisibleInDetailPane = this.visibleInDetailPane;
			bool oldVisibleInDetailPaneESet = this.visibleInDetailPaneESet;
			this.visibleInDetailPane = false;
			this.visibleInDetailPaneESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE, oldVisibleInDetailPane, false, oldVisibleInDetailPaneESet));
			}
		}

		// Same pattern as unsetHeight, restoring width to 0.
		[LineNumberTable(new byte[]
		{
			160, 188, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetWidth()
		{
			int oldWidth = this.width;
			bool oldWidthESet = this.widthESet;
			this.width = 0;
			this.widthESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.UNSET, ViewPackage.SHAPE_LAYOUT_PROPERTIES__WIDTH, oldWidth, 0, oldWidthESet));
			}
		}

		// Boxes the primitive values as java.lang Integer or Boolean for generic EMF callers;
		// resolve and coreType matter only to the base class, which receives every ID not listed
		// here.
		[LineNumberTable(new byte[]
		{
			159, 50, 70, 156, 142, 142, 142, 142,
			142
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__HEIGHT:
				return Integer.valueOf(this.getHeight());
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE:
				return Boolean.valueOf(this.isVisibleInDetailPane());
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__WIDTH:
				return Integer.valueOf(this.getWidth());
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__XCOORDINATE:
				return Integer.valueOf(this.getXCoordinate());
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__YCOORDINATE:
				return Integer.valueOf(this.getYCoordinate());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		// Expects the boxed type that eGet returns for the same feature, and fails the cast
		// otherwise. Going through the typed setters keeps ESet flags and notifications the same
		// as for direct calls.
		[LineNumberTable(new byte[]
		{
			161, 20, 156, 113, 131, 113, 131, 113,
			131, 113, 131, 113, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__HEIGHT:
				this.setHeight(((Integer)newValue).intValue());
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE:
				this.setVisibleInDetailPane(((Boolean)newValue).booleanValue());
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__WIDTH:
				this.setWidth(((Integer)newValue).intValue());
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__XCOORDINATE:
				this.setXCoordinate(((Integer)newValue).intValue());
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__YCOORDINATE:
				this.setYCoordinate(((Integer)newValue).intValue());
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		// Flagged features go through their unset methods. Coordinates have no flag, so they are
		// simply written as 0 through the setter, which sends a SET notification rather than
		// UNSET.
		[LineNumberTable(new byte[]
		{
			161, 47, 156, 102, 131, 102, 131, 102,
			131, 103, 131, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__HEIGHT:
				this.unsetHeight();
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE:
				this.unsetVisibleInDetailPane();
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__WIDTH:
				this.unsetWidth();
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__XCOORDINATE:
				this.setXCoordinate(0);
				return;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__YCOORDINATE:
				this.setYCoordinate(0);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		// The three flagged features report their ESet flag. Coordinates compare against the
		// default 0, which matches eUnset, so both report false after it.
		[LineNumberTable(new byte[]
		{
			161, 74, 156, 137, 137, 137, 140, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__HEIGHT:
				return this.isSetHeight();
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE:
				return this.isSetVisibleInDetailPane();
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__WIDTH:
				return this.isSetWidth();
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__XCOORDINATE:
				return this.xCoordinate != 0;
			case ViewPackage.SHAPE_LAYOUT_PROPERTIES__YCOORDINATE:
				return this.yCoordinate != 0;
			default:
				return base.eIsSet(featureID);
			}
		}

		// A proxy returns only the base text. Flagged features print <unset> while their flag is
		// clear, and coordinates always print their value. Example: "... (height: 5,
		// visibleInDetailPane: <unset>, width: 0, xCoordinate: 3, yCoordinate: 0)".
		[LineNumberTable(new byte[]
		{
			161, 96, 145, 113, 108, 127, 4, 108,
			127, 4, 108, 127, 4, 108, 109, 108,
			109, 105
		})]
		public override string toString()
		{
			if (base.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (height: ");
			if (this.heightESet)
			{
				stringBuffer.append(this.height);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", visibleInDetailPane: ");
			if (this.visibleInDetailPaneESet)
			{
				stringBuffer.append(this.visibleInDetailPane);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", width: ");
			if (this.widthESet)
			{
				stringBuffer.append(this.width);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", xCoordinate: ");
			stringBuffer.append(this.xCoordinate);
			stringBuffer.append(", yCoordinate: ");
			stringBuffer.append(this.yCoordinate);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		// Writes the same values as the EDEFAULT constants. The ESet flags stay false, so a new
		// instance reports height, width and visibility as unset.
		[LineNumberTable(new byte[]
		{
			118, 232, 159, 141, 231, 93, 231, 93,
			231, 93, 231, 84, 231, 73
		})]
		protected internal ShapeLayoutPropertiesImpl()
		{
			this.height = 0;
			this.visibleInDetailPane = false;
			this.width = 0;
			this.xCoordinate = 0;
			this.yCoordinate = 0;
		}

		// Reflective EMF code uses this metaclass to learn which features the object has.
		[LineNumberTable(178)]
		protected internal override EClass eStaticClass()
		{
			return ViewPackage.Literals.SHAPE_LAYOUT_PROPERTIES;
		}

		public virtual int getHeight()
		{
			return this.height;
		}

		public virtual bool isVisibleInDetailPane()
		{
			return this.visibleInDetailPane;
		}

		public virtual int getWidth()
		{
			return this.width;
		}

		public virtual int getXCoordinate()
		{
			return this.xCoordinate;
		}

		public virtual int getYCoordinate()
		{
			return this.yCoordinate;
		}

		// Reports the flag, not whether the value differs from 0.
		public virtual bool isSetHeight()
		{
			return this.heightESet;
		}

		public virtual bool isSetVisibleInDetailPane()
		{
			return this.visibleInDetailPaneESet;
		}

		public virtual bool isSetWidth()
		{
			return this.widthESet;
		}

		protected internal int height;

		protected internal bool visibleInDetailPane;

		protected internal int width;

		protected internal int xCoordinate;

		protected internal int yCoordinate;

		// True after any call to the matching setter and false at start or after unset; eIsSet and
		// toString read these flags.
		protected internal bool heightESet;

		protected internal bool visibleInDetailPaneESet;

		protected internal bool widthESet;

		// These match the constructor's values and the values the unset methods restore.
		protected internal const int HEIGHT_EDEFAULT = 0;

		protected internal const bool VISIBLE_IN_DETAIL_PANE_EDEFAULT = false;

		protected internal const int WIDTH_EDEFAULT = 0;

		protected internal const int XCOORDINATE_EDEFAULT = 0;

		protected internal const int YCOORDINATE_EDEFAULT = 0;
	}
}
