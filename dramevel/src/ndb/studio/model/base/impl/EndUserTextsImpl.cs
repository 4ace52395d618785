/*
 * Holds a model object's end-user texts: a label and a quick info string, a maximum length for
 * each, a documentation flag and a contained list of Comment objects. Typed setters store the new
 * value and then send a SET notification if any adapter is listening. The reflective eGet, eSet,
 * eUnset and eIsSet switch on BasePackage feature IDs and route each ID to those same getters and
 * setters, so reflective edits notify exactly like typed ones. The comments list is created only
 * on first access. eIsSet and eUnset rely on the defaults that the static constructor and the
 * constants fix.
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
	[Implements(new string[] { "dramevel.ndb.studio.model.base.EndUserTexts" })]
	public class EndUserTextsImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, EndUserTexts
	{
		// Default label, set to null in the static constructor; eUnset restores it and eIsSet
		// compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string LABEL_EDEFAULT;

		// Default quick info, also null; it plays the same role for quickInfo as LABEL_EDEFAULT
		// does for label.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string QUICK_INFO_EDEFAULT;

		protected internal string label;

		// Plain stored value; nothing in this class checks label against it, and eIsSet treats 0
		// as unset.
		protected internal int labelMaxLength;

		protected internal string quickInfo;

		protected internal int quickInfoMaxLength;

		protected internal bool documentation;

		// Stays null until getComments first runs, so an object that never touches its comments
		// allocates no list.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/Comment;>;")]
		protected internal org.eclipse.emf.common.util.EList comments;

		// Default for both max lengths; the constructor and eUnset use the literal 0 that matches
		// it.
		protected internal const int LABEL_MAX_LENGTH_EDEFAULT = 0;

		protected internal const int QUICK_INFO_MAX_LENGTH_EDEFAULT = 0;

		protected internal const bool DOCUMENTATION_EDEFAULT = false;

		// The body is empty, but calling it still makes the runtime run the static constructor
		// first, which sets the two default strings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112, 232, 159, 158, 235, 84, 231, 84,
			235, 84, 231, 84, 231, 83
		})]
		protected internal EndUserTextsImpl()
			: base()
		{
			// Every feature starts at its default, so a fresh object reports eIsSet false for all
			// six features.
			this.label = LABEL_EDEFAULT;
			this.labelMaxLength = 0;
			this.quickInfo = QUICK_INFO_EDEFAULT;
			this.quickInfoMaxLength = 0;
			this.documentation = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 172, 104, 146
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/base/Comment;>;")]
		public virtual org.eclipse.emf.common.util.EList getComments()
		{
			// The list is created lazily as a containment list, so adding a Comment makes this
			// object its container. The feature ID tells the list which feature to name in its
			// notifications.
			if (this.comments == null)
			{
				this.comments = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ClassLiteral<Comment>.Value, (org.eclipse.emf.ecore.InternalEObject)(object)this, BasePackage.END_USER_TEXTS__COMMENTS);
			}
			return this.comments;
		}

		public virtual string getLabel()
		{
			return this.label;
		}

		public virtual int getLabelMaxLength()
		{
			return this.labelMaxLength;
		}

		public virtual string getQuickInfo()
		{
			return this.quickInfo;
		}

		public virtual int getQuickInfoMaxLength()
		{
			return this.quickInfoMaxLength;
		}

		public virtual bool isDocumentation()
		{
			return this.documentation;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 76, 103, 103, 104, 117
		})]
		public virtual void setLabel(string newLabel)
		{
			// The old value is kept so the notification can carry both the old and the new value.
			// Nothing compares them, so setting the same label again still notifies.
			string oldLabel = this.label;
			this.label = newLabel;
			// The check is true only when adapters are attached, so an object nobody observes
			// skips building the notification.
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.END_USER_TEXTS__LABEL, oldLabel, this.label));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 97, 103, 103, 104, 117
		})]
		public virtual void setLabelMaxLength(int newLabelMaxLength)
		{
			// Follows the same store-then-notify order as setLabel; the int is passed to the
			// notification as it is.
			int oldLabelMaxLength = this.labelMaxLength;
			this.labelMaxLength = newLabelMaxLength;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.END_USER_TEXTS__LABEL_MAX_LENGTH, oldLabelMaxLength, this.labelMaxLength));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 118, 103, 103, 104, 117
		})]
		public virtual void setQuickInfo(string newQuickInfo)
		{
			string oldQuickInfo = this.quickInfo;
			this.quickInfo = newQuickInfo;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.END_USER_TEXTS__QUICK_INFO, oldQuickInfo, this.quickInfo));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 139, 103, 103, 104, 117
		})]
		public virtual void setQuickInfoMaxLength(int newQuickInfoMaxLength)
		{
			int oldQuickInfoMaxLength = this.quickInfoMaxLength;
			this.quickInfoMaxLength = newQuickInfoMaxLength;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.END_USER_TEXTS__QUICK_INFO_MAX_LENGTH, oldQuickInfoMaxLength, this.quickInfoMaxLength));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 74, 131, 103, 103, 104, 117
		})]
		public virtual void setDocumentation(bool newDocumentation)
		{
			// Same pattern; the notification carries the old and new flag values.
			bool oldDocumentation = this.documentation;
			this.documentation = newDocumentation;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.END_USER_TEXTS__DOCUMENTATION, oldDocumentation, this.documentation));
			}
		}

		static EndUserTextsImpl()
		{
			// The base class is initialised before this class's defaults are assigned.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			EndUserTextsImpl.LABEL_EDEFAULT = null;
			EndUserTextsImpl.QUICK_INFO_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(172)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Gives EMF the EClass that describes this object's features, which the feature IDs
			// below index into.
			return BasePackage.Literals.END_USER_TEXTS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 185, 142, 149
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Only the comments feature has an inverse here. When a contained Comment is detached
			// from the other side, basicRemove drops it from the list without calling back into it
			// and adds its notification to msgs.
			switch (featureID)
			{
			case BasePackage.END_USER_TEXTS__COMMENTS:
			{
				return ((org.eclipse.emf.ecore.util.InternalEList)(object)this.getComments()).basicRemove(otherEnd, msgs);
			}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 64, 102, 159, 1, 137, 142, 137,
			142, 142, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// The int and bool features are boxed into java.lang Integer and Boolean because the
			// method returns object. resolve and coreType matter only to the base call, which
			// handles IDs not listed here.
			switch (featureID)
			{
			case BasePackage.END_USER_TEXTS__LABEL:
			{
				return this.getLabel();
			}

			case BasePackage.END_USER_TEXTS__LABEL_MAX_LENGTH:
			{
				return java.lang.Integer.valueOf(this.getLabelMaxLength());
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO:
			{
				return this.getQuickInfo();
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO_MAX_LENGTH:
			{
				return java.lang.Integer.valueOf(this.getQuickInfoMaxLength());
			}

			case BasePackage.END_USER_TEXTS__DOCUMENTATION:
			{
				return java.lang.Boolean.valueOf(this.isDocumentation());
			}

			case BasePackage.END_USER_TEXTS__COMMENTS:
			{
				return this.getComments();
			}
			}
			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 224, 159, 1, 108, 131, 113, 131,
			108, 131, 113, 131, 113, 131, 107, 114,
			129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// Each cast assumes newValue matches the feature's type. A null for an int or bool
			// feature fails when intValue or booleanValue is called on it.
			switch (featureID)
			{
			case BasePackage.END_USER_TEXTS__LABEL:
			{
				this.setLabel((string)newValue);
				return;
			}

			case BasePackage.END_USER_TEXTS__LABEL_MAX_LENGTH:
			{
				this.setLabelMaxLength(((java.lang.Integer)newValue).intValue());
				return;
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO:
			{
				this.setQuickInfo((string)newValue);
				return;
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO_MAX_LENGTH:
			{
				this.setQuickInfoMaxLength(((java.lang.Integer)newValue).intValue());
				return;
			}

			case BasePackage.END_USER_TEXTS__DOCUMENTATION:
			{
				this.setDocumentation(((java.lang.Boolean)newValue).booleanValue());
				return;
			}

			case BasePackage.END_USER_TEXTS__COMMENTS:
			{
				// The list is replaced wholesale, first cleared and then refilled from the
				// collection, so afterwards it holds exactly newValue's elements in their order.
				this.getComments().clear();
				this.getComments().addAll((java.util.Collection)newValue);
				return;
			}
			}
			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 255, 159, 1, 107, 131, 103, 131,
			107, 131, 103, 131, 103, 131, 107, 131,
			103
		})]
		public override void eUnset(int featureID)
		{
			// Defaults are restored through the setters, so an unset notifies listeners just as an
			// ordinary set does.
			switch (featureID)
			{
			case BasePackage.END_USER_TEXTS__LABEL:
			{
				this.setLabel(LABEL_EDEFAULT);
				return;
			}

			case BasePackage.END_USER_TEXTS__LABEL_MAX_LENGTH:
			{
				this.setLabelMaxLength(0);
				return;
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO:
			{
				this.setQuickInfo(QUICK_INFO_EDEFAULT);
				return;
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO_MAX_LENGTH:
			{
				this.setQuickInfoMaxLength(0);
				return;
			}

			case BasePackage.END_USER_TEXTS__DOCUMENTATION:
			{
				this.setDocumentation(false);
				return;
			}

			case BasePackage.END_USER_TEXTS__COMMENTS:
			{
				this.getComments().clear();
				return;
			}
			}
			base.eUnset(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 29, 159, 4, 159, 13, 140, 159,
			13, 140, 135, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case BasePackage.END_USER_TEXTS__LABEL:
			{
				bool newValue;
				// Because the default is null, any non-null label counts as set. For example, an
				// empty string "" makes eIsSet true, and null makes it false.
				if (EndUserTextsImpl.LABEL_EDEFAULT == null)
				{
					newValue = this.label != null;
				}
				else
				{
					newValue = !java.lang.String.instancehelper_equals(EndUserTextsImpl.LABEL_EDEFAULT, this.label);
				}
				return newValue;
			}

			case BasePackage.END_USER_TEXTS__LABEL_MAX_LENGTH:
			{
				// Explicitly setting 0 is indistinguishable from never setting it: after
				// setLabelMaxLength(0), eIsSet returns false.
				return this.labelMaxLength != 0;
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO:
			{
				bool newValue;
				if (EndUserTextsImpl.QUICK_INFO_EDEFAULT == null)
				{
					newValue = this.quickInfo != null;
				}
				else
				{
					newValue = !java.lang.String.instancehelper_equals(EndUserTextsImpl.QUICK_INFO_EDEFAULT, this.quickInfo);
				}
				return newValue;
			}

			case BasePackage.END_USER_TEXTS__QUICK_INFO_MAX_LENGTH:
			{
				return this.quickInfoMaxLength != 0;
			}

			case BasePackage.END_USER_TEXTS__DOCUMENTATION:
			{
				// With a default of false, the flag counts as set exactly when it is true.
				return this.documentation;
			}

			case BasePackage.END_USER_TEXTS__COMMENTS:
			{
				// The field is read directly rather than through getComments, so the check never
				// creates the list; a null or empty list counts as unset.
				return this.comments != null && !this.comments.isEmpty();
			}
			}
			return base.eIsSet(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 53, 145, 113, 108, 109, 108, 109,
			108, 109, 108, 109, 108, 109, 105
		})]
		public override string toString()
		{
			// For an unresolved proxy only the base text is returned, without attribute values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			// This produces text of the form "<base> (label: Name, labelMaxLength: 40, quickInfo:
			// null, quickInfoMaxLength: 0, documentation: false)". A null string is appended as
			// the word null, and comments are not included.
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (label: ");
			result.append(this.label);
			result.append(", labelMaxLength: ");
			result.append(this.labelMaxLength);
			result.append(", quickInfo: ");
			result.append(this.quickInfo);
			result.append(", quickInfoMaxLength: ");
			result.append(this.quickInfoMaxLength);
			result.append(", documentation: ");
			result.append(this.documentation);
			result.append(')');
			return result.toString();
		}
	}
}
