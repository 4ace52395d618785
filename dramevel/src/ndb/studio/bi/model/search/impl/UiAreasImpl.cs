/*
 * Holds six child references for a search UI-areas object and keeps them in step with EMF change
 * notifications. Title, summary and details share one type; detailImage, thumbnail and icon share
 * another. Each public setter detaches the old child and attaches the new one through
 * eInverseRemove and eInverseAdd, then calls the matching basicSet, which swaps the field and
 * appends a SET notification. One chain collects all of these and is dispatched once at the end.
 * The reflective eGet, eSet, eUnset and eIsSet route SearchPackage feature IDs to these accessors,
 * and eInverseRemove lets a child clear its slot here without a call back to the child.
 */
namespace dramevel.ndb.studio.bi.model.search.impl
{
	/// <summary>
	/// An EMF object whose six reference fields start null. Each feature has a getter, a notifying
	/// setter, and a basicSet that both the setter and eInverseRemove use.
	/// </summary>
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"dramevel.ndb.studio.bi.model.search.UiAreas"
	})]
	public class UiAreasImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.search.UiAreas
	{
		// Title, summary and details hold a UiAreaAttributeReferences. A null field means the
		// feature is unset, which is what eIsSet reports.
		protected internal global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences title;
		protected internal global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences summary;
		protected internal global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences details;
		// Single-reference slots, each holding a UiAreaAttributeReference. Like the three above,
		// each is attached through its setter as a contained child.
		protected internal global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference detailImage;
		protected internal global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference thumbnail;
		protected internal global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference icon;
		
		// Has no body. Calling it forces the static constructor below to run, which in turn
		// initializes EObjectImpl first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static UiAreasImpl()
		{
			// The base type must be initialized before any instance of this class is used.
			global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
		// Leaves all six fields null, so a new object reports every feature as unset.
		protected internal UiAreasImpl()
		{
		}
		
		// Swaps the title field and records the change without touching the child's side of the
		// link. setTitle calls it after the inverse calls, and eInverseRemove calls it with null.
		// With notifications off, msgs comes back exactly as passed in, possibly null. Example:
		// title a, newTitle b, msgs null, with a listener attached; the result is a lone SET
		// notification (a→b), which serves as its own chain.
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetTitle(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences newTitle, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Typed as object so it can hold either the caller's chain or a fresh notification. In
			// EMF, a notification also acts as a chain.
			object chain = msgs;
			global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences oldTitle = this.title;
			this.title = newTitle;
			if (this.eNotificationRequired()) {
				// Every change in this class is sent as a SET; the feature ID matches eGet and eSet.
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__TITLE, oldTitle, newTitle);
				// With no chain yet, the new notification becomes the chain. Otherwise it is
				// appended, so the caller dispatches everything in one pass.
				if (chain == null)
					chain = eNotificationImpl;
				else
					((global::org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
			}
			// Null passes through to the caller. Any non-null value that isn't a NotificationChain
			// raises IncompatibleClassChangeError instead of failing a cast.
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			else
				return (global::org.eclipse.emf.common.notify.NotificationChain) chain;
		}
		
		// Same steps as basicSetTitle, applied to the summary field and UI_AREAS__SUMMARY; with
		// notifications off, msgs is returned unchanged.
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetSummary(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences newSummary, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			object chain = msgs;
			global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences oldSummary = this.summary;
			this.summary = newSummary;
			if (this.eNotificationRequired()) {
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__SUMMARY, oldSummary, newSummary);
				if (chain == null)
					chain = eNotificationImpl;
				else
					((global::org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
			}
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			else
				return (global::org.eclipse.emf.common.notify.NotificationChain) chain;
		}
		
		// Same steps as basicSetTitle, applied to the details field and UI_AREAS__DETAILS; only
		// the field changes, and the child is not called back.
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetDetails(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences newDetails, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			object chain = msgs;
			global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences oldDetails = this.details;
			this.details = newDetails;
			if (this.eNotificationRequired()) {
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__DETAILS, oldDetails, newDetails);
				if (chain == null)
					chain = eNotificationImpl;
				else
					((global::org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
			}
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			else
				return (global::org.eclipse.emf.common.notify.NotificationChain) chain;
		}
		
		// Same steps as basicSetTitle, applied to the detailImage field and
		// UI_AREAS__DETAIL_IMAGE, with the single-reference type.
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetDetailImage(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference newDetailImage, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			object chain = msgs;
			global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference oldDetailImage = this.detailImage;
			this.detailImage = newDetailImage;
			if (this.eNotificationRequired()) {
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__DETAIL_IMAGE, oldDetailImage, newDetailImage);
				if (chain == null)
					chain = eNotificationImpl;
				else
					((global::org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
			}
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			else
				return (global::org.eclipse.emf.common.notify.NotificationChain) chain;
		}
		
		// Same steps as basicSetTitle, applied to the thumbnail field and UI_AREAS__THUMBNAIL; the
		// notification joins msgs or becomes the chain itself.
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetThumbnail(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference newThumbnail, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			object chain = msgs;
			global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference oldThumbnail = this.thumbnail;
			this.thumbnail = newThumbnail;
			if (this.eNotificationRequired()) {
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__THUMBNAIL, oldThumbnail, newThumbnail);
				if (chain == null)
					chain = eNotificationImpl;
				else
					((global::org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
			}
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			else
				return (global::org.eclipse.emf.common.notify.NotificationChain) chain;
		}
		
		// Same steps as basicSetTitle, applied to the icon field and UI_AREAS__ICON;
		// eInverseRemove calls it with null to clear the slot.
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetIcon(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference newIcon, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			object chain = msgs;
			global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference oldIcon = this.icon;
			this.icon = newIcon;
			if (this.eNotificationRequired()) {
				global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__ICON, oldIcon, newIcon);
				if (chain == null)
					chain = eNotificationImpl;
				else
					((global::org.eclipse.emf.common.notify.NotificationChain) chain).add(eNotificationImpl);
			}
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
				throw new global::java.lang.IncompatibleClassChangeError();
			else
				return (global::org.eclipse.emf.common.notify.NotificationChain) chain;
		}
		
		// Getters return the field exactly as stored, or null when unset. No proxy resolution is
		// done here.
		public virtual global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences getTitle()
		{
			return this.title;
		}
		
		public virtual global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences getSummary()
		{
			return this.summary;
		}
		
		public virtual global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences getDetails()
		{
			return this.details;
		}
		
		public virtual global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference getDetailImage()
		{
			return this.detailImage;
		}
		
		public virtual global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference getThumbnail()
		{
			return this.thumbnail;
		}
		
		public virtual global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference getIcon()
		{
			return this.icon;
		}
		
		// Changes the title and keeps both ends of the link consistent. The order matters: the old
		// child is detached first, then the new one is attached, then the field is swapped, so
		// every resulting notification lands in one chain that is dispatched once at the end.
		// Example: title a, newTitle b. a.eInverseRemove starts the chain, b.eInverseAdd appends
		// to it, basicSetTitle appends SET(a→b), and dispatch sends them in that order.
		public virtual void setTitle(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences newTitle)
		{
			if (newTitle != this.title) {
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.title != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) this.title).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__TITLE, (global::System.Type) null, null);
				if (newTitle != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) newTitle).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__TITLE, (global::System.Type) null, notificationChain);
				notificationChain = this.basicSetTitle(newTitle, notificationChain);
				// A null chain here means there was nothing to send.
				if (notificationChain != null)
					notificationChain.dispatch();
			}
			else {
				// For the same value, including null to null, no link changes. Listeners still get
				// a touch notification whose old and new values are equal.
				if (!this.eNotificationRequired())
					return;
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__TITLE, newTitle, newTitle));
			}
		}
		
		// Same steps as setTitle, for summary. Setting null detaches the current summary, skips
		// the add, and sends SET(old→null).
		public virtual void setSummary(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences newSummary)
		{
			if (newSummary != this.summary) {
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.summary != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) this.summary).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__SUMMARY, (global::System.Type) null, null);
				if (newSummary != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) newSummary).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__SUMMARY, (global::System.Type) null, notificationChain);
				notificationChain = this.basicSetSummary(newSummary, notificationChain);
				if (notificationChain != null)
					notificationChain.dispatch();
			}
			else {
				if (!this.eNotificationRequired())
					return;
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__SUMMARY, newSummary, newSummary));
			}
		}
		
		// Same steps as setTitle, for details. When the value is unchanged, only the touch
		// notification is sent, and only if listeners are attached.
		public virtual void setDetails(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences newDetails)
		{
			if (newDetails != this.details) {
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.details != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) this.details).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__DETAILS, (global::System.Type) null, null);
				if (newDetails != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) newDetails).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__DETAILS, (global::System.Type) null, notificationChain);
				notificationChain = this.basicSetDetails(newDetails, notificationChain);
				if (notificationChain != null)
					notificationChain.dispatch();
			}
			else {
				if (!this.eNotificationRequired())
					return;
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__DETAILS, newDetails, newDetails));
			}
		}
		
		// Same steps as setTitle, for detailImage. Example: detailImage null, new value c. No
		// removal happens, c.eInverseAdd starts the chain, and SET(null→c) follows.
		public virtual void setDetailImage(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference newDetailImage)
		{
			if (newDetailImage != this.detailImage) {
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.detailImage != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) this.detailImage).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__DETAIL_IMAGE, (global::System.Type) null, null);
				if (newDetailImage != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) newDetailImage).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__DETAIL_IMAGE, (global::System.Type) null, notificationChain);
				notificationChain = this.basicSetDetailImage(newDetailImage, notificationChain);
				if (notificationChain != null)
					notificationChain.dispatch();
			}
			else {
				if (!this.eNotificationRequired())
					return;
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__DETAIL_IMAGE, newDetailImage, newDetailImage));
			}
		}
		
		// Same steps as setTitle, for thumbnail: detach old, attach new, swap, then a single
		// dispatch.
		public virtual void setThumbnail(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference newThumbnail)
		{
			if (newThumbnail != this.thumbnail) {
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.thumbnail != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) this.thumbnail).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__THUMBNAIL, (global::System.Type) null, null);
				if (newThumbnail != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) newThumbnail).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__THUMBNAIL, (global::System.Type) null, notificationChain);
				notificationChain = this.basicSetThumbnail(newThumbnail, notificationChain);
				if (notificationChain != null)
					notificationChain.dispatch();
			}
			else {
				if (!this.eNotificationRequired())
					return;
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__THUMBNAIL, newThumbnail, newThumbnail));
			}
		}
		
		// Same steps as setTitle, for icon. The old icon is detached before the new one is
		// attached, so both moves share one chain.
		public virtual void setIcon(global::dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference newIcon)
		{
			if (newIcon != this.icon) {
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.icon != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) this.icon).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__ICON, (global::System.Type) null, null);
				if (newIcon != null)
					notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject) newIcon).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - SearchPackage.UI_AREAS__ICON, (global::System.Type) null, notificationChain);
				notificationChain = this.basicSetIcon(newIcon, notificationChain);
				if (notificationChain != null)
					notificationChain.dispatch();
			}
			else {
				if (!this.eNotificationRequired())
					return;
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.UI_AREAS__ICON, newIcon, newIcon));
			}
		}
		
		// Returns the UI_AREAS class from SearchPackage. EMF resolves this object's features
		// through it, and the UI_AREAS__ IDs used in the switches below come from the same
		// package.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(116)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS;
		}
		
		// Called with one of this class's feature IDs when a child held here is removed from its
		// side of the link. basicSet with null clears only this field, so the child is not called
		// back and no loop arises. msgs collects the notification for the caller to dispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 14, 159, 1, 139, 139, 139, 139, 139, 139})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			    case SearchPackage.UI_AREAS__TITLE:
			        return this.basicSetTitle(null, msgs);
			    case SearchPackage.UI_AREAS__SUMMARY:
			        return this.basicSetSummary(null, msgs);
			    case SearchPackage.UI_AREAS__DETAILS:
			        return this.basicSetDetails(null, msgs);
			    case SearchPackage.UI_AREAS__DETAIL_IMAGE:
			        return this.basicSetDetailImage(null, msgs);
			    case SearchPackage.UI_AREAS__THUMBNAIL:
			        return this.basicSetThumbnail(null, msgs);
			    case SearchPackage.UI_AREAS__ICON:
			        return this.basicSetIcon(null, msgs);
			    default:
			        // Any other ID is left to EObjectImpl.
			        return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {159, 40, 70, 159, 1, 137, 137, 137, 137, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			    case SearchPackage.UI_AREAS__TITLE:
			        return this.getTitle();
			    case SearchPackage.UI_AREAS__SUMMARY:
			        return this.getSummary();
			    case SearchPackage.UI_AREAS__DETAILS:
			        return this.getDetails();
			    case SearchPackage.UI_AREAS__DETAIL_IMAGE:
			        return this.getDetailImage();
			    case SearchPackage.UI_AREAS__THUMBNAIL:
			        return this.getThumbnail();
			    case SearchPackage.UI_AREAS__ICON:
			        return this.getIcon();
			    default:
			        return base.eGet(featureID, resolve, coreType);
			}
		}
		
		// Routes reflective writes to the notifying setters, so eSet keeps inverse links and
		// notifications the same as a direct setter call. A value of the wrong type fails the cast
		// with InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 62, 159, 1, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			    case SearchPackage.UI_AREAS__TITLE:
			        this.setTitle((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences) newValue);
			        break;
			    case SearchPackage.UI_AREAS__SUMMARY:
			        this.setSummary((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences) newValue);
			        break;
			    case SearchPackage.UI_AREAS__DETAILS:
			        this.setDetails((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences) newValue);
			        break;
			    case SearchPackage.UI_AREAS__DETAIL_IMAGE:
			        this.setDetailImage((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference) newValue);
			        break;
			    case SearchPackage.UI_AREAS__THUMBNAIL:
			        this.setThumbnail((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference) newValue);
			        break;
			    case SearchPackage.UI_AREAS__ICON:
			        this.setIcon((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference) newValue);
			        break;
			    default:
			        base.eSet(featureID, newValue);
			        break;
			}
		}
		
		// Unsetting means setting null: the current child is detached and a SET to null is sent.
		// Unsetting a feature that is already null only sends a touch notification, and only when
		// listeners are attached.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 92, 159, 1, 103, 131, 103, 131, 103, 131, 103, 131, 103, 131, 103, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			    case SearchPackage.UI_AREAS__TITLE:
			        this.setTitle(null);
			        break;
			    case SearchPackage.UI_AREAS__SUMMARY:
			        this.setSummary(null);
			        break;
			    case SearchPackage.UI_AREAS__DETAILS:
			        this.setDetails(null);
			        break;
			    case SearchPackage.UI_AREAS__DETAIL_IMAGE:
			        this.setDetailImage(null);
			        break;
			    case SearchPackage.UI_AREAS__THUMBNAIL:
			        this.setThumbnail(null);
			        break;
			    case SearchPackage.UI_AREAS__ICON:
			        this.setIcon(null);
			        break;
			    default:
			        base.eUnset(featureID);
			        break;
			}
		}
		
		// A feature counts as set exactly when its field is non-null, so these features have no
		// separate default value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {161, 122, 159, 1, 140, 140, 140, 140, 140, 140})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			    case SearchPackage.UI_AREAS__TITLE:
			        if (this.title != null)
			            return true;
			        return false;
			    case SearchPackage.UI_AREAS__SUMMARY:
			        if (this.summary != null)
			            return true;
			        return false;
			    case SearchPackage.UI_AREAS__DETAILS:
			        if (this.details != null)
			            return true;
			        return false;
			    case SearchPackage.UI_AREAS__DETAIL_IMAGE:
			        if (this.detailImage != null)
			            return true;
			        return false;
			    case SearchPackage.UI_AREAS__THUMBNAIL:
			        if (this.thumbnail != null)
			            return true;
			        return false;
			    case SearchPackage.UI_AREAS__ICON:
			        if (this.icon != null)
			            return true;
			        return false;
			    default:
			        // IDs outside this class's six features are answered by EObjectImpl.
			        return base.eIsSet(featureID);
			}
		}
	}
}
