/*
 * Holds the layout state of a data foundation as an EMF model object. That state is a zoom factor
 * that can be set or unset, plus three contained child objects for size, view-pane upper-left
 * coordinates and shapes. Each child is changed through a public setter: it detaches the old
 * child, attaches the new one, then calls the matching basicSet method, which stores the field and
 * adds a SET notification to one chain dispatched at the end. The reflective eGet, eSet, eUnset
 * and eIsSet methods map feature IDs onto these accessors, and eInverseRemove clears a field
 * through the basicSet path. The zoom factor keeps a separate flag so that an unset value, which
 * is reset to 100, can be told apart from an explicit 100.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.datafoundation.Layout"})]
	public class LayoutImpl : dramevel.ndb.studio.repository.model.resource.impl.IDObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IDObject, Layout
	{
		// Zoom level. It starts at ZOOM_FACTOR_EDEFAULT and unsetZoomFactor puts it back there.
		protected internal int zoomFactor;
		// Contained child references. Null means not set, which is what eIsSet reports for each of
		// them.
		protected internal RectangleSize size;
		protected internal Coordinates viewPaneUpperLeftCoordinates;
		protected internal Shapes shapes;
		// True only after setZoomFactor and until unsetZoomFactor. It lets an explicit 100 differ
		// from the default 100 in eIsSet and toString.
		protected internal bool zoomFactorESet;
		protected internal const int ZOOM_FACTOR_EDEFAULT = 100;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Starts the zoom at the default of 100 with zoomFactorESet left false, so a new layout
		// reports its zoom as unset.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {54, 232, 47, 232, 82})]
				protected internal LayoutImpl() : base()
		{
			zoomFactor = ZOOM_FACTOR_EDEFAULT;
		}

		// Stores the new size without touching any child's container link. When listeners exist,
		// it also queues a SET notification carrying the old and new values. A null msgs becomes
		// the notification itself; otherwise the notification is appended, so the caller ends up
		// with a single chain to dispatch. setSize runs the inverse remove and add before calling
		// this, and eInverseRemove calls it with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 109, 67, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetSize(RectangleSize newSize, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			RectangleSize oldSize = this.size;
			size = newSize;
			org.eclipse.emf.ecore.impl.ENotificationImpl notification;
			if (eNotificationRequired())
			{
				notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LAYOUT__SIZE, oldSize, newSize);
				if (msgs == null)
					msgs = notification;
				else
					msgs.@add(notification);
			}
			// The chain is handed back, and may be null when no listener is attached, so the
			// caller decides when to dispatch it.
			object chainObject = msgs;
			org.eclipse.emf.common.notify.NotificationChain result = chainObject as org.eclipse.emf.common.notify.NotificationChain;
			if (!(chainObject is org.eclipse.emf.common.notify.NotificationChain) && chainObject != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			return result;
		}

		// Same pattern as basicSetSize, for the view-pane coordinates: store the field, optionally
		// queue a SET notification, return the chain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 99, 163, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetViewPaneUpperLeftCoordinates(Coordinates newViewPaneUpperLeftCoordinates, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			Coordinates oldViewPaneUpperLeftCoordinates = this.viewPaneUpperLeftCoordinates;
			viewPaneUpperLeftCoordinates = newViewPaneUpperLeftCoordinates;
			org.eclipse.emf.ecore.impl.ENotificationImpl notification;
			if (eNotificationRequired())
			{
				notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES, oldViewPaneUpperLeftCoordinates, newViewPaneUpperLeftCoordinates);
				if (msgs == null)
					msgs = notification;
				else
					msgs.@add(notification);
			}
			object chainObject = msgs;
			org.eclipse.emf.common.notify.NotificationChain result = chainObject as org.eclipse.emf.common.notify.NotificationChain;
			if (!(chainObject is org.eclipse.emf.common.notify.NotificationChain) && chainObject != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			return result;
		}

		// Same pattern as basicSetSize, for the shapes child: store the field, optionally queue a
		// SET notification, return the chain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 88, 131, 103, 103, 104, 107, 153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetShapes(Shapes newShapes, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			Shapes oldShapes = this.shapes;
			shapes = newShapes;
			org.eclipse.emf.ecore.impl.ENotificationImpl notification;
			if (eNotificationRequired())
			{
				notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LAYOUT__SHAPES, oldShapes, newShapes);
				if (msgs == null)
					msgs = notification;
				else
					msgs.@add(notification);
			}
			object chainObject = msgs;
			org.eclipse.emf.common.notify.NotificationChain result = chainObject as org.eclipse.emf.common.notify.NotificationChain;
			if (!(chainObject is org.eclipse.emf.common.notify.NotificationChain) && chainObject != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			return result;
		}

		public virtual RectangleSize getSize()
		{
			return size;
		}

		public virtual Coordinates getViewPaneUpperLeftCoordinates()
		{
			return viewPaneUpperLeftCoordinates;
		}

		public virtual Shapes getShapes()
		{
			return shapes;
		}

		public virtual int getZoomFactor()
		{
			return zoomFactor;
		}

		// For a different reference, the old child is detached first, which starts the chain, and
		// the new child is attached next, which extends it. basicSetSize then appends the SET, and
		// everything is dispatched once. Replacing size A with B thus yields one batch holding A's
		// removal, B's addition and the SET from A to B. Passing the reference already held only
		// sends a touch notification with the same old and new value, and only if someone listens.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {97, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setSize(RectangleSize newSize)
		{
			if (newSize != size)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (size != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)size).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LAYOUT__SIZE, null, null);
				if (newSize != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newSize).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LAYOUT__SIZE, null, msgs);
				msgs = basicSetSize(newSize, msgs);
				// Dispatch happens only after the field is updated, so listeners see the final
				// state.
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LAYOUT__SIZE, newSize, newSize));
		}

		// Same replace-and-notify sequence as setSize, applied to the view-pane coordinates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 76, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setViewPaneUpperLeftCoordinates(Coordinates newViewPaneUpperLeftCoordinates)
		{
			if (newViewPaneUpperLeftCoordinates != viewPaneUpperLeftCoordinates)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (viewPaneUpperLeftCoordinates != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)viewPaneUpperLeftCoordinates).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES, null, null);
				if (newViewPaneUpperLeftCoordinates != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newViewPaneUpperLeftCoordinates).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES, null, msgs);
				msgs = basicSetViewPaneUpperLeftCoordinates(newViewPaneUpperLeftCoordinates, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES, newViewPaneUpperLeftCoordinates, newViewPaneUpperLeftCoordinates));
		}

		// Same replace-and-notify sequence as setSize, applied to the shapes child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 119, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setShapes(Shapes newShapes)
		{
			if (newShapes != shapes)
			{
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (shapes != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)shapes).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LAYOUT__SHAPES, null, null);
				if (newShapes != null)
					msgs = ((org.eclipse.emf.ecore.InternalEObject)newShapes).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LAYOUT__SHAPES, null, msgs);
				msgs = basicSetShapes(newShapes, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LAYOUT__SHAPES, newShapes, newShapes));
		}

		// Stores the value and marks it set even when it equals the current value, so every call
		// notifies listeners. The last argument is true only when the flag flips. On a new layout,
		// setZoomFactor(150) sends old 100, new 150, set-change true. A second setZoomFactor(150)
		// sends 150 to 150 with set-change false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 147, 103, 103, 103, 103, 104, 124})]
		public virtual void setZoomFactor(int newZoomFactor)
		{
			int oldZoomFactor = zoomFactor;
			zoomFactor = newZoomFactor;
			bool oldZoomFactorESet = zoomFactorESet;
			zoomFactorESet = true;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LAYOUT__ZOOM_FACTOR, oldZoomFactor, zoomFactor, !oldZoomFactorESet));
		}

		// Resets the zoom to 100 and clears the flag. The UNSET notification's set-change argument
		// is the previous flag, so unsetting an already unset zoom reports no change of set state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 161, 103, 103, 104, 103, 104, 114})]
		public virtual void unsetZoomFactor()
		{
			int oldZoomFactor = zoomFactor;
			bool oldZoomFactorESet = zoomFactorESet;
			zoomFactor = ZOOM_FACTOR_EDEFAULT;
			zoomFactorESet = false;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.LAYOUT__ZOOM_FACTOR, oldZoomFactor, ZOOM_FACTOR_EDEFAULT, oldZoomFactorESet));
		}

		// Reads only the flag, not the value, so a default 100 and an explicit 100 give different
		// answers.
		public virtual bool isSetZoomFactor()
		{
			return zoomFactorESet;
		}
		// Ties this implementation to the LAYOUT class in the package metadata, which reflective
		// callers use to resolve its features.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(114)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LAYOUT;
		}

		// Handles this layout's own feature IDs by clearing the field through basicSet, without
		// calling back to the child. The SET notification joins the chain passed in. Any other ID
		// goes to the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 185, 150, 139, 139, 139})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LAYOUT__SIZE:
					return basicSetSize(null, msgs);
				case DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES:
					return basicSetViewPaneUpperLeftCoordinates(null, msgs);
				case DatafoundationPackage.LAYOUT__SHAPES:
					return basicSetShapes(null, msgs);
				default:
					return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		// resolve and coreType are not used for these four features. The zoom factor is boxed as
		// java.lang.Integer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 63, 102, 154, 137, 137, 137, 142})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LAYOUT__SIZE:
					return getSize();
				case DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES:
					return getViewPaneUpperLeftCoordinates();
				case DatafoundationPackage.LAYOUT__SHAPES:
					return getShapes();
				case DatafoundationPackage.LAYOUT__ZOOM_FACTOR:
					return global::java.lang.Integer.valueOf(getZoomFactor());
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}

		// Routes each feature through its public setter, so containment and notifications follow
		// the same path as direct calls. newValue must match the feature's type; for the zoom
		// factor it must be a java.lang.Integer, since a null would fail on intValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 224, 154, 108, 131, 108, 131, 108, 131, 113, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LAYOUT__SIZE:
					setSize((RectangleSize)newValue);
					return;
				case DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES:
					setViewPaneUpperLeftCoordinates((Coordinates)newValue);
					return;
				case DatafoundationPackage.LAYOUT__SHAPES:
					setShapes((Shapes)newValue);
					return;
				case DatafoundationPackage.LAYOUT__ZOOM_FACTOR:
					setZoomFactor(((global::java.lang.Integer)newValue).intValue());
					return;
				default:
					base.eSet(featureID, newValue);
					return;
			}
		}

		// References are unset by setting null, which detaches the old child. The zoom goes to
		// unsetZoomFactor, so the flag is cleared and not just the value reset.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 248, 154, 103, 131, 103, 131, 103, 131, 102, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LAYOUT__SIZE:
					setSize(null);
					return;
				case DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES:
					setViewPaneUpperLeftCoordinates(null);
					return;
				case DatafoundationPackage.LAYOUT__SHAPES:
					setShapes(null);
					return;
				case DatafoundationPackage.LAYOUT__ZOOM_FACTOR:
					unsetZoomFactor();
					return;
				default:
					base.eUnset(featureID);
					return;
			}
		}

		// A reference counts as set when it is non-null. The zoom depends on the flag alone, so an
		// explicit 100 is set and a default 100 is not.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 16, 154, 140, 140, 140, 137})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.LAYOUT__SIZE:
					return size != null;
				case DatafoundationPackage.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES:
					return viewPaneUpperLeftCoordinates != null;
				case DatafoundationPackage.LAYOUT__SHAPES:
					return shapes != null;
				case DatafoundationPackage.LAYOUT__ZOOM_FACTOR:
					return isSetZoomFactor();
				default:
					return base.eIsSet(featureID);
			}
		}

		// A proxy prints only the base text. Otherwise the zoom is appended, as in the base text
		// followed by " (zoomFactor: 150)". When the flag is false it shows "<unset>", even though
		// the field then holds 100.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 36, 145, 113, 108, 127, 4, 105})]
		public override string toString()
		{
			if (this.eIsProxy())
				return base.toString();
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (zoomFactor: ");
			if (zoomFactorESet)
				result.append(zoomFactor);
			else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
		// Calling IDObjectImpl.ensureInitialized makes the runtime initialize that base class when
		// this class is first initialized.
		[global::IKVM.Attributes.HideFromJavaAttribute]
static LayoutImpl()
		{
			dramevel.ndb.studio.repository.model.resource.impl.IDObjectImpl.ensureInitialized();
		}
		
	}
}
