/*
 * Holds the three string attributes of a comment model object and exposes them two ways: through
 * typed getters and setters, and through the reflective feature-ID switches of the Eclipse
 * Modeling Framework base class. Each setter stores the new value first. Then, if listeners are
 * attached, it sends a SET notification carrying the old and new values. The reflective methods
 * eSet and eUnset route through those setters, so a change made reflectively notifies too. The
 * static constructor assigns the null defaults before any instance exists, because the constructor
 * and eUnset copy them and eIsSet compares against them.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
using StringBuffer = java.lang.StringBuffer;

namespace dramevel.ndb.studio.model.@base.impl
{
	/// <summary>
	/// Model object for one comment: its content, author and timestamp, all stored as strings.
	/// Feature IDs are 0 content, 1 user and 2 timestamp.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.model.base.Comment" })]
	public class CommentImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, Comment
	{
		// Default for content, assigned null in the static constructor along with the other two
		// defaults; the constructor, eUnset and eIsSet all read these, so changing one changes
		// what counts as unset.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string CONTENT_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string USER_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string TIMESTAMP_EDEFAULT;

		// Backing field read directly by eIsSet and toString rather than through getContent, so an
		// override of the getter is not seen there.
		protected internal string content;

		protected internal string user;

		// The timestamp is kept as free text; no format is checked or parsed here.
		protected internal string timestamp;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51, 232, 16, 235, 84, 235, 84, 235,
			73
		})]
		protected internal CommentImpl()
			: base()
		{
			// All three defaults are null, so a new comment has no content, user or timestamp
			// until they are set.
			this.content = CONTENT_EDEFAULT;
			this.user = USER_EDEFAULT;
			this.timestamp = TIMESTAMP_EDEFAULT;
		}

		public virtual string getContent()
		{
			return this.content;
		}

		public virtual string getUser()
		{
			return this.user;
		}

		public virtual string getTimestamp()
		{
			return this.timestamp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79, 103, 103, 104, 117
		})]
		public virtual void setContent(string newContent)
		{
			// The old value must be read before the assignment; reading it afterwards would give
			// the new value twice in the notification.
			string oldContent = this.content;
			// No equality check is made, so setting the same value again still assigns and, with
			// listeners attached, still sends a SET whose old and new values are equal.
			this.content = newContent;
			// Listeners are notified only when one is attached, using the old value captured
			// above.
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.COMMENT__CONTENT, oldContent, this.content));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100, 103, 103, 104, 117
		})]
		public virtual void setUser(string newUser)
		{
			// Same capture, assign and notify order as setContent, here for the user feature.
			string oldUser = this.user;
			this.user = newUser;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.COMMENT__USER, oldUser, this.user));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			121, 103, 103, 104, 117
		})]
		public virtual void setTimestamp(string newTimestamp)
		{
			string oldTimestamp = this.timestamp;
			this.timestamp = newTimestamp;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.COMMENT__TIMESTAMP, oldTimestamp, this.timestamp));
			}
		}

		static CommentImpl()
		{
			// Base class static setup runs first; the defaults below are then fixed before any
			// constructor can copy them.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			CommentImpl.CONTENT_EDEFAULT = null;
			CommentImpl.USER_EDEFAULT = null;
			CommentImpl.TIMESTAMP_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(111)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// The EClass returned here is what the reflective machinery uses to map a structural
			// feature to the IDs switched on below.
			return BasePackage.Literals.COMMENT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 96, 70, 148, 137, 137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// IDs outside 0 to 2 go to the base class.
			switch (featureID)
			{
			case BasePackage.COMMENT__CONTENT:
			{
				return this.getContent();
			}

			case BasePackage.COMMENT__USER:
			{
				return this.getUser();
			}

			case BasePackage.COMMENT__TIMESTAMP:
			{
				return this.getTimestamp();
			}
			}
			// resolve and coreType play no part for these string features and are passed on
			// unchanged.
			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 88, 148, 108, 131, 108, 131, 108,
			131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case BasePackage.COMMENT__CONTENT:
			{
				// A plain reference cast: null passes through and clears the content, while a
				// non-string value throws InvalidCastException before the setter runs, leaving the
				// field unchanged.
				this.setContent((string)newValue);
				return;
			}

			case BasePackage.COMMENT__USER:
			{
				this.setUser((string)newValue);
				return;
			}

			case BasePackage.COMMENT__TIMESTAMP:
			{
				this.setTimestamp((string)newValue);
				return;
			}
			}
			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 109, 148, 107, 131, 107, 131, 107,
			131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Unsetting goes through the setters, so each reset to null also raises a
			// notification.
			switch (featureID)
			{
			case BasePackage.COMMENT__CONTENT:
			{
				// Example: after setContent("x"), unsetting content calls setContent(null),
				// listeners get a SET from "x" to null, and eIsSet then returns false.
				this.setContent(CONTENT_EDEFAULT);
				return;
			}

			case BasePackage.COMMENT__USER:
			{
				this.setUser(USER_EDEFAULT);
				return;
			}

			case BasePackage.COMMENT__TIMESTAMP:
			{
				this.setTimestamp(TIMESTAMP_EDEFAULT);
				return;
			}
			}
			base.eUnset(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 130, 151, 159, 13, 159, 13, 159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case BasePackage.COMMENT__CONTENT:
			{
				bool newValue;
				// Every default is null, so this reduces to a non-null check; an empty string
				// still counts as set.
				if (CommentImpl.CONTENT_EDEFAULT == null)
				{
					newValue = this.content != null;
				}
				else
				{
					newValue = !java.lang.String.instancehelper_equals(CommentImpl.CONTENT_EDEFAULT, this.content);
				}
				return newValue;
			}

			case BasePackage.COMMENT__USER:
			{
				bool newValue;
				if (CommentImpl.USER_EDEFAULT == null)
				{
					newValue = this.user != null;
				}
				else
				{
					newValue = !java.lang.String.instancehelper_equals(CommentImpl.USER_EDEFAULT, this.user);
				}
				return newValue;
			}

			case BasePackage.COMMENT__TIMESTAMP:
			{
				bool newValue;
				if (CommentImpl.TIMESTAMP_EDEFAULT == null)
				{
					newValue = this.timestamp != null;
				}
				else
				{
					newValue = !java.lang.String.instancehelper_equals(CommentImpl.TIMESTAMP_EDEFAULT, this.timestamp);
				}
				return newValue;
			}
			}
			// IDs beyond the three string features are answered by the base class.
			return base.eIsSet(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 148, 145, 113, 108, 109, 108, 109,
			108, 109, 105
		})]
		public override string toString()
		{
			// Proxies print only the base text because their fields are not loaded.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			StringBuffer result = new StringBuffer(base.toString());
			// Output looks like "... (content: text, user: name, timestamp: value)", with null
			// printed for unset fields.
			result.append(" (content: ");
			result.append(this.content);
			result.append(", user: ");
			result.append(this.user);
			result.append(", timestamp: ");
			result.append(this.timestamp);
			result.append(')');
			return result.toString();
		}
	}
}
