/*
 * Stores a description text and its language as two string attributes of a modeling-framework
 * object. They are reachable through typed getters and setters and through the reflective
 * feature-ID switches used by generic model code. Each setter assigns first and afterwards
 * notifies listeners with the captured old value; eSet and eUnset go through these setters, so
 * reflective changes notify too. Both defaults are null and are assigned in the static
 * constructor, which runs before any instance copies them. toString prints both fields after the
 * base text unless the object is an unresolved proxy.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using StringBuffer = java.lang.StringBuffer;

namespace dramevel.ndb.studio.model.@base.impl
{
	/// <summary>
	/// Model object for a description in one language. Feature IDs are 0 description and 1
	/// language; the language is free text and is not validated here.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.model.base.LocalizedDescription" })]
	public class LocalizedDescriptionImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, LocalizedDescription
	{
		// Default for description, assigned null in the static constructor; the constructor copies
		// it and eUnset restores it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DESCRIPTION_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string LANGUAGE_EDEFAULT;

		// Both fields start as their null defaults; null means not set for eIsSet.
		protected internal string description;

		// Read directly by eIsSet and toString rather than through getLanguage, so an override of
		// the getter is not seen there.
		protected internal string language;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			30, 232, 36, 235, 84, 235, 73
		})]
		protected internal LocalizedDescriptionImpl()
			: base()
		{
			this.description = DESCRIPTION_EDEFAULT;
			this.language = LANGUAGE_EDEFAULT;
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual string getLanguage()
		{
			return this.language;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			58, 103, 103, 104, 117
		})]
		public virtual void setDescription(string newDescription)
		{
			// The old value must be read before the assignment, since the notification carries
			// both values.
			string oldDescription = this.description;
			// Assigns without comparing to the old value, so repeating a value still notifies when
			// listeners are attached.
			this.description = newDescription;
			// No notification is allocated when nothing is listening; the old value goes out with
			// the new one otherwise.
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.LOCALIZED_DESCRIPTION__DESCRIPTION, oldDescription, this.description));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79, 103, 103, 104, 117
		})]
		public virtual void setLanguage(string newLanguage)
		{
			// Same capture-then-assign order as setDescription, here for the language.
			string oldLanguage = this.language;
			this.language = newLanguage;
			// Feature 1 notification for the language.
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.LOCALIZED_DESCRIPTION__LANGUAGE, oldLanguage, this.language));
			}
		}

		static LocalizedDescriptionImpl()
		{
			// Base class static setup runs first, then the null defaults are assigned before any
			// constructor reads them.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			LocalizedDescriptionImpl.DESCRIPTION_EDEFAULT = null;
			LocalizedDescriptionImpl.LANGUAGE_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// The EClass returned here lets reflective callers translate a feature into the two
			// IDs switched on below.
			return BasePackage.Literals.LOCALIZED_DESCRIPTION;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 107, 134, 144, 137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Unknown IDs are delegated to the base class.
			switch (featureID)
			{
			case BasePackage.LOCALIZED_DESCRIPTION__DESCRIPTION:
			{
				return this.getDescription();
			}

			case BasePackage.LOCALIZED_DESCRIPTION__LANGUAGE:
			{
				return this.getLanguage();
			}
			}
			// resolve and coreType are passed on unchanged; they play no part for these two string
			// features.
			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			108, 144, 108, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case BasePackage.LOCALIZED_DESCRIPTION__DESCRIPTION:
			{
				// A null newValue clears the description; a value that is not a string throws
				// InvalidCastException and the setter is never reached.
				this.setDescription((string)newValue);
				return;
			}

			case BasePackage.LOCALIZED_DESCRIPTION__LANGUAGE:
			{
				this.setLanguage((string)newValue);
				return;
			}
			}
			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			126, 144, 107, 131, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Resets to the null defaults through the setters, so listeners see the change.
			switch (featureID)
			{
			case BasePackage.LOCALIZED_DESCRIPTION__DESCRIPTION:
			{
				// Example: with description "Hello", unsetting it calls setDescription(null),
				// listeners see a SET from "Hello" to null, and eIsSet then returns false.
				this.setDescription(LocalizedDescriptionImpl.DESCRIPTION_EDEFAULT);
				return;
			}

			case BasePackage.LOCALIZED_DESCRIPTION__LANGUAGE:
			{
				this.setLanguage(LocalizedDescriptionImpl.LANGUAGE_EDEFAULT);
				return;
			}
			}
			base.eUnset(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 80, 144, 159, 13, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case BasePackage.LOCALIZED_DESCRIPTION__DESCRIPTION:
			{
				bool newValue;
				// With a null default, an empty description or language still counts as set; only
				// null counts as unset.
				if (LocalizedDescriptionImpl.DESCRIPTION_EDEFAULT == null)
				{
					newValue = this.description != null;
				}
				else
				{
					newValue = !java.lang.String.instancehelper_equals(LocalizedDescriptionImpl.DESCRIPTION_EDEFAULT, this.description);
				}
				return newValue;
			}

			case BasePackage.LOCALIZED_DESCRIPTION__LANGUAGE:
			{
				bool newValue;
				if (LocalizedDescriptionImpl.LANGUAGE_EDEFAULT == null)
				{
					newValue = this.language != null;
				}
				else
				{
					newValue = !java.lang.String.instancehelper_equals(LocalizedDescriptionImpl.LANGUAGE_EDEFAULT, this.language);
				}
				return newValue;
			}
			}
			// IDs other than the two string features are answered by the base class.
			return base.eIsSet(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 96, 145, 113, 108, 109, 108, 109,
			105
		})]
		public override string toString()
		{
			// For an unresolved proxy, only the base description is returned.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			// The base class text starts the result and the two fields are appended after it in
			// parentheses.
			StringBuffer result = new StringBuffer(base.toString());
			// Output looks like "... (description: text, language: code)".
			result.append(" (description: ");
			result.append(this.description);
			result.append(", language: ");
			result.append(this.language);
			result.append(')');
			return result.toString();
		}
	}
}
