/*
 * Stores the metadata attributes of a resource on top of EMF's EObjectImpl: seven string features
 * and three unsettable ones, a Status, a Version and an int version number. Each typed setter
 * stores the new value and, when listeners need it, emits an EMF notification carrying the old and
 * new values. The three unsettable features also keep a set flag that their setters raise and
 * their unset methods clear. The reflective eGet, eSet, eUnset and eIsSet switch on the
 * ResourcePackage feature IDs and route to those typed accessors, passing any other ID to the base
 * class. A small descriptor class at the end hands EMF the shared ResourceValidator instance.
 */
using System;
using System.Runtime.CompilerServices;

using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.util;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.repository.model.resource.ResourceMetadata"
	})]
	public class ResourceMetadataImpl : EObjectImpl, ResourceMetadata
	{
		// Default values for the features: the static constructor gives six of the string defaults
		// null and the enum defaults Status.OK and Version.ACTIVE. The instance constructor, the
		// unset methods and eIsSet all read these defaults.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ACTIVATED_AT_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ACTIVATED_BY_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static Status STATUS_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static Version VERSION_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string CHANGED_AT_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string CHANGED_BY_EDEFAULT;

		// Unlike the other string defaults, this one is a non-null constant, so eIsSet takes its
		// Equals branch for createdAt rather than a null test.
		protected internal const string CREATED_AT_EDEFAULT = "";

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string CREATED_BY_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string PACKAGE_NAME_EDEFAULT;

		// This is the value unsetVersionNumber restores, but eIsSet never compares against it;
		// versionNumberESet alone decides whether the number counts as set.
		protected internal const int VERSION_NUMBER_EDEFAULT = 0;

		// Backing fields for the string features have no set flag, so whether they count as set is
		// decided by comparing them with their defaults.
		protected internal string activatedAt;

		protected internal string activatedBy;

		protected internal string changedAt;

		protected internal string changedBy;

		protected internal string createdAt;

		protected internal string createdBy;

		protected internal string packageName;

		protected internal Status status;

		protected internal Version version;

		protected internal int versionNumber;

		// Set flags for the unsettable features. Each becomes true once its setter runs and false
		// again after its unset method, so a value equal to its default can still count as set.
		protected internal bool statusESet;

		protected internal bool versionESet;

		protected internal bool versionNumberESet;

		[LineNumberTable(new byte[]
		{
			160,
			161,
			232,
			159,
			41,
			235,
			84,
			235,
			84,
			235,
			84,
			235,
			84,
			235,
			84,
			235,
			84,
			235,
			84,
			235,
			93,
			235,
			93,
			231,
			82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ResourceMetadataImpl()
		{
			// The static constructor has already run, so these read the assigned defaults. The set
			// flags are left false, so a new object reports status, version and versionNumber as
			// unset even though they hold OK, ACTIVE and 0.
			this.activatedAt = ACTIVATED_AT_EDEFAULT;
			this.activatedBy = ACTIVATED_BY_EDEFAULT;
			this.changedAt = CHANGED_AT_EDEFAULT;
			this.changedBy = CHANGED_BY_EDEFAULT;
			this.createdAt = CREATED_AT_EDEFAULT;
			this.createdBy = CREATED_BY_EDEFAULT;
			this.packageName = PACKAGE_NAME_EDEFAULT;
			this.status = STATUS_EDEFAULT;
			this.version = VERSION_EDEFAULT;
			this.versionNumber = VERSION_NUMBER_EDEFAULT;
		}

		// Getters are plain field reads; none of them fire notifications or consult the set flags.
		public virtual string getActivatedAt()
		{
			return this.activatedAt;
		}

		public virtual string getActivatedBy()
		{
			return this.activatedBy;
		}

		public virtual string getChangedAt()
		{
			return this.changedAt;
		}

		public virtual string getChangedBy()
		{
			return this.changedBy;
		}

		public virtual string getCreatedAt()
		{
			return this.createdAt;
		}

		public virtual string getCreatedBy()
		{
			return this.createdBy;
		}

		public virtual string getPackageName()
		{
			return this.packageName;
		}

		// Returns the stored value even when statusESet is false, in which case it is the default
		// Status.OK.
		public virtual Status getStatus()
		{
			return this.status;
		}

		public virtual Version getVersion()
		{
			return this.version;
		}

		public virtual int getVersionNumber()
		{
			return this.versionNumber;
		}

		[LineNumberTable(new byte[]
		{
			160,
			189,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setActivatedAt(string newActivatedAt)
		{
			// The old value is captured before the assignment so the notification can carry both
			// values. The field changes whether or not anyone is listening.
			string oldActivatedAt = this.activatedAt;
			this.activatedAt = newActivatedAt;
			// Building the notification object is skipped unless EMF reports that it is required,
			// which is when adapters are attached and delivery is enabled.
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__ACTIVATED_AT, oldActivatedAt, this.activatedAt));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			210,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setActivatedBy(string newActivatedBy)
		{
			string oldActivatedBy = this.activatedBy;
			// No null check is made, so null is stored as given and eIsSet then reports this
			// feature as not set.
			this.activatedBy = newActivatedBy;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__ACTIVATED_BY, oldActivatedBy, this.activatedBy));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			231,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChangedAt(string newChangedAt)
		{
			string oldChangedAt = this.changedAt;
			this.changedAt = newChangedAt;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__CHANGED_AT, oldChangedAt, this.changedAt));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			252,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChangedBy(string newChangedBy)
		{
			string oldChangedBy = this.changedBy;
			this.changedBy = newChangedBy;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__CHANGED_BY, oldChangedBy, this.changedBy));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			17,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCreatedAt(string newCreatedAt)
		{
			string oldCreatedAt = this.createdAt;
			// Storing null here makes eIsSet report createdAt as set, because its default is not
			// null and Equals(null) is false.
			this.createdAt = newCreatedAt;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__CREATED_AT, oldCreatedAt, this.createdAt));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			38,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCreatedBy(string newCreatedBy)
		{
			string oldCreatedBy = this.createdBy;
			this.createdBy = newCreatedBy;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__CREATED_BY, oldCreatedBy, this.createdBy));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			59,
			103,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPackageName(string newPackageName)
		{
			string oldPackageName = this.packageName;
			// Like the other string setters, this emits a SET notification even when the new value
			// equals the old one.
			this.packageName = newPackageName;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__PACKAGE_NAME, oldPackageName, this.packageName));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			80,
			103,
			113,
			103,
			103,
			104,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStatus(Status newStatus)
		{
			Status oldStatus = this.status;
			// A null argument is replaced by the default, so setStatus(null) leaves status at
			// Status.OK but still marks it as set.
			this.status = ((newStatus != null) ? newStatus : STATUS_EDEFAULT);
			// The previous flag is read before being forced to true so the notification can report
			// whether this call turned an unset feature into a set one.
			bool oldStatusESet = this.statusESet;
			this.statusESet = true;
			if (eNotificationRequired())
			{
				// The last argument is EMF's isSetChange flag. It is true only on the first set
				// after construction or after unsetStatus; a second setStatus in a row passes
				// false.
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__STATUS, oldStatus, this.status, !oldStatusESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			126,
			103,
			113,
			103,
			103,
			104,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVersion(Version newVersion)
		{
			Version oldVersion = this.version;
			// Null falls back to Version.ACTIVE, and versionESet still becomes true, so the
			// feature reads as set with the default value.
			this.version = ((newVersion != null) ? newVersion : VERSION_EDEFAULT);
			bool oldVersionESet = this.versionESet;
			this.versionESet = true;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__VERSION, oldVersion, this.version, !oldVersionESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			172,
			103,
			103,
			103,
			103,
			104,
			125
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVersionNumber(int newVersionNumber)
		{
			int oldVersionNumber = this.versionNumber;
			// An int cannot be null, so there is no fallback. Setting 0 still raises
			// versionNumberESet, so the object no longer matches a fresh one under
			// isSetVersionNumber.
			this.versionNumber = newVersionNumber;
			bool oldVersionNumberESet = this.versionNumberESet;
			this.versionNumberESet = true;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.RESOURCE_METADATA__VERSION_NUMBER, oldVersionNumber, this.versionNumber, !oldVersionNumberESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			94,
			103,
			103,
			107,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStatus()
		{
			Status oldStatus = this.status;
			// The old value and old flag are both captured before the reset so listeners see what
			// was cleared.
			bool oldStatusESet = this.statusESet;
			this.status = STATUS_EDEFAULT;
			this.statusESet = false;
			if (eNotificationRequired())
			{
				// Here isSetChange is the old flag itself, so unsetting a feature that was never
				// set passes false because its set state does not change.
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ResourcePackage.RESOURCE_METADATA__STATUS, oldStatus, STATUS_EDEFAULT, oldStatusESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			140,
			103,
			103,
			107,
			103,
			104,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVersion()
		{
			Version oldVersion = this.version;
			bool oldVersionESet = this.versionESet;
			// Same order as unsetStatus: the old state is captured first, then the value and flag
			// are reset to the default.
			this.version = VERSION_EDEFAULT;
			this.versionESet = false;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ResourcePackage.RESOURCE_METADATA__VERSION, oldVersion, VERSION_EDEFAULT, oldVersionESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			186,
			103,
			103,
			103,
			103,
			104,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVersionNumber()
		{
			int oldVersionNumber = this.versionNumber;
			bool oldVersionNumberESet = this.versionNumberESet;
			// The number goes back to 0 and the flag to false, making the object match a fresh one
			// for this feature.
			this.versionNumber = VERSION_NUMBER_EDEFAULT;
			this.versionNumberESet = false;
			if (eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ResourcePackage.RESOURCE_METADATA__VERSION_NUMBER, oldVersionNumber, VERSION_NUMBER_EDEFAULT, oldVersionNumberESet));
			}
		}

		// These report the flag only, so they can return true while the value equals its default.
		public virtual bool isSetStatus()
		{
			return this.statusESet;
		}

		public virtual bool isSetVersion()
		{
			return this.versionESet;
		}

		public virtual bool isSetVersionNumber()
		{
			return this.versionNumberESet;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			133,
			230,
			84,
			230,
			84,
			230,
			84,
			230,
			104,
			230,
			84,
			230,
			84,
			234,
			93,
			234,
			159,
			78
		})]
		static ResourceMetadataImpl()
		{
			// Runs before any instance is built. Because these six defaults are null, eIsSet for
			// their features reduces to a non-null test on the field.
			ACTIVATED_AT_EDEFAULT = null;
			ACTIVATED_BY_EDEFAULT = null;
			CHANGED_AT_EDEFAULT = null;
			CHANGED_BY_EDEFAULT = null;
			CREATED_BY_EDEFAULT = null;
			PACKAGE_NAME_EDEFAULT = null;
			STATUS_EDEFAULT = Status.OK;
			VERSION_EDEFAULT = Version.ACTIVE;
		}

		[LineNumberTable(285)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			// Ties instances to the RESOURCE_METADATA EClass from the package literals. The
			// feature IDs used in the switches below come from the same package.
			return ResourcePackage.Literals.RESOURCE_METADATA;
		}

		[LineNumberTable(new byte[]
		{
			158,
			253,
			70,
			159,
			17,
			137,
			137,
			137,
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
			// Maps a feature ID to its typed getter. The resolve and coreType arguments are passed
			// on only in the base call, since none of these features are references.
			switch (featureID)
			{
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_AT:
				return this.getActivatedAt();
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_BY:
				return this.getActivatedBy();
			case ResourcePackage.RESOURCE_METADATA__CHANGED_AT:
				return this.getChangedAt();
			case ResourcePackage.RESOURCE_METADATA__CHANGED_BY:
				return this.getChangedBy();
			case ResourcePackage.RESOURCE_METADATA__CREATED_AT:
				return this.getCreatedAt();
			case ResourcePackage.RESOURCE_METADATA__CREATED_BY:
				return this.getCreatedBy();
			case ResourcePackage.RESOURCE_METADATA__PACKAGE_NAME:
				return this.getPackageName();
			case ResourcePackage.RESOURCE_METADATA__STATUS:
				return this.getStatus();
			case ResourcePackage.RESOURCE_METADATA__VERSION:
				return this.getVersion();
			case ResourcePackage.RESOURCE_METADATA__VERSION_NUMBER:
				// The int is boxed as a java.lang.Integer because eGet returns object, and eSet
				// unboxes the same type.
				return Integer.valueOf(this.getVersionNumber());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			242,
			159,
			20,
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
			// Each value must already have the feature's type, or the cast fails. For
			// versionNumber, a null value fails when intValue is called on it.
			switch (featureID)
			{
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_AT:
				this.setActivatedAt((string)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_BY:
				this.setActivatedBy((string)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__CHANGED_AT:
				this.setChangedAt((string)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__CHANGED_BY:
				this.setChangedBy((string)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__CREATED_AT:
				this.setCreatedAt((string)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__CREATED_BY:
				this.setCreatedBy((string)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__PACKAGE_NAME:
				this.setPackageName((string)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__STATUS:
				// This routes through setStatus, so a null value becomes Status.OK and still sets
				// the flag.
				this.setStatus((Status)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__VERSION:
				this.setVersion((Version)newValue);
				return;
			case ResourcePackage.RESOURCE_METADATA__VERSION_NUMBER:
				this.setVersionNumber(((Integer)newValue).intValue());
				return;
			}
			// Any ID not handled here goes to EObjectImpl.
			base.eSet(featureID, newValue);
		}

		[LineNumberTable(new byte[]
		{
			162,
			28,
			159,
			20,
			107,
			131,
			107,
			131,
			107,
			131,
			107,
			131,
			107,
			131,
			107,
			131,
			107,
			131,
			102,
			131,
			102,
			131,
			102,
			131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			// The string features have no set flag, so unsetting one means storing its default
			// through the normal setter. This emits a SET notification rather than UNSET.
			switch (featureID)
			{
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_AT:
				this.setActivatedAt(ACTIVATED_AT_EDEFAULT);
				return;
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_BY:
				this.setActivatedBy(ACTIVATED_BY_EDEFAULT);
				return;
			case ResourcePackage.RESOURCE_METADATA__CHANGED_AT:
				this.setChangedAt(CHANGED_AT_EDEFAULT);
				return;
			case ResourcePackage.RESOURCE_METADATA__CHANGED_BY:
				this.setChangedBy(CHANGED_BY_EDEFAULT);
				return;
			case ResourcePackage.RESOURCE_METADATA__CREATED_AT:
				// Afterwards eIsSet(4) compares equal to the default and reports false.
				this.setCreatedAt(CREATED_AT_EDEFAULT);
				return;
			case ResourcePackage.RESOURCE_METADATA__CREATED_BY:
				this.setCreatedBy(CREATED_BY_EDEFAULT);
				return;
			case ResourcePackage.RESOURCE_METADATA__PACKAGE_NAME:
				this.setPackageName(PACKAGE_NAME_EDEFAULT);
				return;
			// The three unsettable features use their unset methods, which clear the flag and emit
			// UNSET.
			case ResourcePackage.RESOURCE_METADATA__STATUS:
				this.unsetStatus();
				return;
			case ResourcePackage.RESOURCE_METADATA__VERSION:
				this.unsetVersion();
				return;
			case ResourcePackage.RESOURCE_METADATA__VERSION_NUMBER:
				this.unsetVersionNumber();
				return;
			}
			base.eUnset(featureID);
		}

		[LineNumberTable(new byte[]
		{
			162,
			70,
			159,
			20,
			159,
			13,
			159,
			13,
			159,
			13,
			159,
			13,
			159,
			13,
			159,
			13,
			159,
			13,
			137,
			137,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			// A string feature counts as set when it differs from its default. With a null
			// default, any non-null value counts as set, even an empty one; otherwise the
			// default's Equals decides.
			switch (featureID)
			{
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_AT:
				return (ACTIVATED_AT_EDEFAULT == null) ? (this.activatedAt != null) : !ACTIVATED_AT_EDEFAULT.Equals(this.activatedAt);
			case ResourcePackage.RESOURCE_METADATA__ACTIVATED_BY:
				return (ACTIVATED_BY_EDEFAULT == null) ? (this.activatedBy != null) : !ACTIVATED_BY_EDEFAULT.Equals(this.activatedBy);
			case ResourcePackage.RESOURCE_METADATA__CHANGED_AT:
				return (CHANGED_AT_EDEFAULT == null) ? (this.changedAt != null) : !CHANGED_AT_EDEFAULT.Equals(this.changedAt);
			case ResourcePackage.RESOURCE_METADATA__CHANGED_BY:
				return (CHANGED_BY_EDEFAULT == null) ? (this.changedBy != null) : !CHANGED_BY_EDEFAULT.Equals(this.changedBy);
			case ResourcePackage.RESOURCE_METADATA__CREATED_AT:
				return (CREATED_AT_EDEFAULT == null) ? (this.createdAt != null) : !CREATED_AT_EDEFAULT.Equals(this.createdAt);
			case ResourcePackage.RESOURCE_METADATA__CREATED_BY:
				return (CREATED_BY_EDEFAULT == null) ? (this.createdBy != null) : !CREATED_BY_EDEFAULT.Equals(this.createdBy);
			case ResourcePackage.RESOURCE_METADATA__PACKAGE_NAME:
				return (PACKAGE_NAME_EDEFAULT == null) ? (this.packageName != null) : !PACKAGE_NAME_EDEFAULT.Equals(this.packageName);
			// For these three features the flag decides, not the value. After setStatus(Status.OK)
			// this returns true, although the value equals STATUS_EDEFAULT.
			case ResourcePackage.RESOURCE_METADATA__STATUS:
				return this.isSetStatus();
			case ResourcePackage.RESOURCE_METADATA__VERSION:
				return this.isSetVersion();
			case ResourcePackage.RESOURCE_METADATA__VERSION_NUMBER:
				return this.isSetVersionNumber();
			}
			// Any other feature IDs are answered by EObjectImpl.
			return base.eIsSet(featureID);
		}

		[LineNumberTable(new byte[]
		{
			162,
			102,
			145,
			113,
			108,
			109,
			108,
			109,
			108,
			109,
			108,
			109,
			108,
			109,
			108,
			109,
			108,
			109,
			108,
			127,
			4,
			108,
			127,
			4,
			108,
			127,
			4,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// For a proxy, only the base description is returned, without the attribute list.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Starts from the base text and appends each field in declaration order. A null string
			// field is appended as the text null.
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (activatedAt: ");
			stringBuffer.append(this.activatedAt);
			stringBuffer.append(", activatedBy: ");
			stringBuffer.append(this.activatedBy);
			stringBuffer.append(", changedAt: ");
			stringBuffer.append(this.changedAt);
			stringBuffer.append(", changedBy: ");
			stringBuffer.append(this.changedBy);
			stringBuffer.append(", createdAt: ");
			stringBuffer.append(this.createdAt);
			stringBuffer.append(", createdBy: ");
			stringBuffer.append(this.createdBy);
			stringBuffer.append(", packageName: ");
			stringBuffer.append(this.packageName);
			stringBuffer.append(", status: ");
			// Unsettable features print <unset> when their flag is false, even though the field
			// holds a default. For example, a fresh object shows status: <unset> rather than OK.
			if (this.statusESet)
			{
				stringBuffer.append(this.status);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", version: ");
			if (this.versionESet)
			{
				stringBuffer.append(this.version);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", versionNumber: ");
			if (this.versionNumberESet)
			{
				// Once the flag is set, the number prints as stored, so a number explicitly set to
				// 0 shows 0 rather than <unset>.
				stringBuffer.append(this.versionNumber);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
	/// <summary>
	/// An EValidator.Descriptor that defers creating the validator until EMF asks for it. Each call
	/// to getEValidator returns the shared ResourceValidator.INSTANCE rather than building a new
	/// validator.
	/// </summary>
	[SourceFile("ResourcePackageImpl.java")]
	[InnerClass(null, default(Modifiers))]
	[EnclosingMethod("dramevel.ndb.studio.repository.model.resource.impl.ResourcePackageImpl", "init", "()Ldramevel.ndb.studio.repository.model.resource.ResourcePackage;")]
	[Implements(new string[]
	{
		"org.eclipse.emf.ecore.EValidator$Descriptor"
	})]
	[Modifiers(Modifiers.Super)]
	internal sealed class ResourceValidatorDescriptor : java.lang.Object, EValidator.Descriptor
	{
		[LineNumberTable(new byte[]
		{
			161,
			2,
			230,
			158,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResourceValidatorDescriptor()
		{
		}

		[LineNumberTable(374)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EValidator getEValidator()
		{
			return ResourceValidator.INSTANCE;
		}
	}
}
