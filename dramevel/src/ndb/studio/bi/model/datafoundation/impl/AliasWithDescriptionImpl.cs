/*
 * Defines a model object with a plain string alias and a single Descriptions reference, and
 * reports every change to either through EMF notifications. Setting the reference goes through
 * setDescriptions. It first tells the old and new Descriptions objects about the link change, then
 * stores the field through basicSetDescriptions, and then sends all queued notifications together.
 * The reflective eGet, eSet, eUnset and eIsSet methods route feature IDs to these accessors.
 * eInverseRemove clears the field when the other end drops the link.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using System;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.datafoundation.AliasWithDescription"
	})]
	public class AliasWithDescriptionImpl : EObjectImpl, AliasWithDescription
	{
		// Default value for alias, assigned null in the static constructor; the constructor and
		// eUnset restore it, and eIsSet compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ALIAS_EDEFAULT;

		protected internal string alias;

		// Single Descriptions object linked to this one; setDescriptions keeps that object's link
		// back to this one in step with this field.
		protected internal Descriptions descriptions;

		static AliasWithDescriptionImpl()
		{
			// Runs the base class's initialization before this class assigns its own default.
			EObjectImpl.ensureInitialized();
			AliasWithDescriptionImpl.ALIAS_EDEFAULT = null;
		}

		// Calling this empty method forces the static constructor above to run, because C# runs a
		// type's explicit static constructor before any of its static members is first used.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			21, 232, 56, 235, 
			73
		})]
		protected internal AliasWithDescriptionImpl() : base()
		{
			this.alias = AliasWithDescriptionImpl.ALIAS_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 118, 163, 103, 103, 104, 107, 153
		})]
		public virtual NotificationChain basicSetDescriptions(Descriptions newDescriptions, NotificationChain msgs)
		{
			// Only swaps the field and queues a SET notification. It makes no call to the other
			// end and dispatches nothing, so the caller must dispatch the returned chain.
			Descriptions oldDescriptions = this.descriptions;
			this.descriptions = newDescriptions;
			if (base.eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS, oldDescriptions, newDescriptions);
				// Starts a chain with this notification when the caller passed none; otherwise
				// appends it so all related changes go out together.
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		public virtual Descriptions getDescriptions()
		{
			return this.descriptions;
		}

		public virtual string getAlias()
		{
			return this.alias;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			64, 105, 98, 104, 117, 99, 112, 105, 
			139, 104, 112
		})]
		public virtual void setDescriptions(Descriptions newDescriptions)
		{
			// The same object, including both null, skips the link calls entirely and only raises
			// a notification whose old and new values are identical.
			if (newDescriptions != this.descriptions)
			{
				NotificationChain notificationChain = null;
				if (this.descriptions != null)
				{
					// A negative ID, EOPPOSITE_FEATURE_BASE minus the feature ID, is how EMF
					// addresses a reference with no declared opposite; the old object drops its
					// container link to this one and starts the chain.
					notificationChain = ((InternalEObject)this.descriptions).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS, null, null);
				}
				if (newDescriptions != null)
				{
					notificationChain = ((InternalEObject)newDescriptions).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS, null, notificationChain);
				}
				// The field is written only after both ends have been told, and the whole chain is
				// dispatched once, so listeners see one consistent change.
				notificationChain = this.basicSetDescriptions(newDescriptions, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS, newDescriptions, newDescriptions));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			92, 103, 103, 104, 117
		})]
		public virtual void setAlias(string newAlias)
		{
			// Alias has no separate set flag, so a notification goes out even when the new value
			// equals the old one.
			string oldAlias = this.alias;
			this.alias = newAlias;
			if (base.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.ALIAS_WITH_DESCRIPTION__ALIAS, oldAlias, this.alias));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(81)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.ALIAS_WITH_DESCRIPTION;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			105, 140, 139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Reached when the Descriptions object detaches itself; the field is cleared through
			// basicSetDescriptions so no call goes back to the other end.
			switch (featureID)
			{
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS:
				return this.basicSetDescriptions(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 100, 102, 144, 137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Unknown feature IDs fall through to the base class; resolve and coreType matter only
			// there.
			switch (featureID)
			{
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS:
				return this.getDescriptions();
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__ALIAS:
				return this.getAlias();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 71, 144, 108, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS:
				// newValue must be a Descriptions or null, or the cast throws.
				this.setDescriptions((Descriptions)newValue);
				return;
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__ALIAS:
				this.setAlias((string)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 89, 144, 103, 131, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS:
				// Goes through setDescriptions so the old object's container link is cleared too,
				// not just this field.
				this.setDescriptions(null);
				return;
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__ALIAS:
				this.setAlias(AliasWithDescriptionImpl.ALIAS_EDEFAULT);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 107, 144, 140, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS:
				return this.descriptions != null;
			case DatafoundationPackage.ALIAS_WITH_DESCRIPTION__ALIAS:
				// Since ALIAS_EDEFAULT is null, this reduces to alias != null; a non-null default
				// would be compared with equals instead.
				return (AliasWithDescriptionImpl.ALIAS_EDEFAULT != null) ? (!java.lang.String.instancehelper_equals(AliasWithDescriptionImpl.ALIAS_EDEFAULT, this.alias)) : (this.alias != null);
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 123, 145, 113, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy reports only the base text. Otherwise a null alias prints as " (alias:
			// null)", because StringBuffer appends null as that text.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (alias: ");
			stringBuffer.append(this.alias);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
