/*
 * Holds one parent definition as three string attributes (element name, next name and parent
 * name), each defaulting to null. It exposes them through typed getters and setters and through
 * EMF's feature-ID based reflective methods. The static constructor fixes the defaults, the
 * instance constructor copies them in, and eUnset and eIsSet compare against those same defaults,
 * so all of these must stay in agreement. Every write, typed or reflective, goes through a setter,
 * which sends a SET notification to attached adapters whenever EMF reports that one is required.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

using dramevel.ndb.studio.model.data.hier;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
	
namespace dramevel.ndb.studio.model.data.hier.impl
{
	public class ParentDefinitionImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, ParentDefinition
	{
		/// <summary>
		/// Default for elementName, used by the constructor, eUnset and eIsSet. The static
		/// constructor assigns it null, as it does the other two defaults.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ELEMENT_NAME_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string NEXT_NAME_EDEFAULT;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string PARENT_NAME_EDEFAULT;

		/// <summary>
		/// Current attribute values. While the defaults stay null, a null field here means the
		/// attribute is unset.
		/// </summary>
		protected internal string elementName;

		protected internal string nextName;

		protected internal string parentName;

		[LineNumberTable(new byte[] { 51, 232, 16, 235, 84, 235, 84, 235, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ParentDefinitionImpl()
		{
			this.elementName = ParentDefinitionImpl.ELEMENT_NAME_EDEFAULT;
			this.nextName = ParentDefinitionImpl.NEXT_NAME_EDEFAULT;
			this.parentName = ParentDefinitionImpl.PARENT_NAME_EDEFAULT;
		}

		public virtual string getElementName()
		{
			return this.elementName;
		}

		public virtual string getNextName()
		{
			return this.nextName;
		}

		public virtual string getParentName()
		{
			return this.parentName;
		}

		[LineNumberTable(new byte[] { 79, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setElementName(string newElementName)
		{
			// The old value is captured before the write so the notification can report both
			// values. No equality check is made, so setting the same value again still notifies.
			string oldElementName = this.elementName;
			this.elementName = newElementName;
			// eNotificationRequired is false when no adapters are attached or delivery is turned
			// off. In that case the notification object is never built.
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, HierPackage.PARENT_DEFINITION__ELEMENT_NAME, oldElementName, elementName));
			}
		}

		[LineNumberTable(new byte[] { 100, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNextName(string newNextName)
		{
			string oldNextName = this.nextName;
			this.nextName = newNextName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, HierPackage.PARENT_DEFINITION__NEXT_NAME, oldNextName, nextName));
			}
		}

		[LineNumberTable(new byte[] { 121, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setParentName(string newParentName)
		{
			string oldParentName = this.parentName;
			this.parentName = newParentName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, Notification.SET, HierPackage.PARENT_DEFINITION__PARENT_NAME, oldParentName, parentName));
			}
		}

		/// <summary>
		/// Runs before the first instance is built, so the instance constructor always copies these
		/// nulls into the fields.
		/// </summary>
		static ParentDefinitionImpl()
		{
			ELEMENT_NAME_EDEFAULT = null;
			NEXT_NAME_EDEFAULT = null;
			PARENT_NAME_EDEFAULT = null;
		}

		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return HierPackage.Literals.PARENT_DEFINITION;
		}

		[LineNumberTable(new byte[] { 159, 96, 70, 148, 137, 137, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_DEFINITION__ELEMENT_NAME:
				return this.getElementName();
			case HierPackage.PARENT_DEFINITION__NEXT_NAME:
				return this.getNextName();
			case HierPackage.PARENT_DEFINITION__PARENT_NAME:
				return this.getParentName();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] { 160, 88, 148, 108, 131, 108, 131, 108, 131, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_DEFINITION__ELEMENT_NAME:
				// The cast accepts null but throws InvalidCastException for any value that is not
				// a string.
				this.setElementName((string)newValue);
				break;
			case HierPackage.PARENT_DEFINITION__NEXT_NAME:
				this.setNextName((string)newValue);
				break;
			case HierPackage.PARENT_DEFINITION__PARENT_NAME:
				this.setParentName((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 160, 109, 148, 107, 131, 107, 131, 107, 131, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_DEFINITION__ELEMENT_NAME:
				// Unsetting is a plain setter call with the default. Listeners therefore receive a
				// SET notification going from the current value to null.
				this.setElementName(ParentDefinitionImpl.ELEMENT_NAME_EDEFAULT);
				break;
			case HierPackage.PARENT_DEFINITION__NEXT_NAME:
				this.setNextName(ParentDefinitionImpl.NEXT_NAME_EDEFAULT);
				break;
			case HierPackage.PARENT_DEFINITION__PARENT_NAME:
				this.setParentName(ParentDefinitionImpl.PARENT_NAME_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 130, 151, 159, 13, 159, 13, 159, 13 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case HierPackage.PARENT_DEFINITION__ELEMENT_NAME:
			{
				// With a null default, "set" simply means non-null: a value such as "Root" counts
				// as set, and null does not. The equals branch below is reached only if a default
				// is non-null; it reports set when the current value differs from that default.
				if (ParentDefinitionImpl.ELEMENT_NAME_EDEFAULT == null)
				{
					return this.elementName != null;
				}
				object defaultName = ParentDefinitionImpl.ELEMENT_NAME_EDEFAULT;
				object currentName = this.elementName;
				return !global::java.lang.String.instancehelper_equals((string)defaultName, currentName);
			}
			case HierPackage.PARENT_DEFINITION__NEXT_NAME:
			{
				if (ParentDefinitionImpl.NEXT_NAME_EDEFAULT == null)
				{
					return this.nextName != null;
				}
				object defaultName = ParentDefinitionImpl.NEXT_NAME_EDEFAULT;
				object currentName = this.nextName;
				return !global::java.lang.String.instancehelper_equals((string)defaultName, currentName);
			}
			case HierPackage.PARENT_DEFINITION__PARENT_NAME:
			{
				if (ParentDefinitionImpl.PARENT_NAME_EDEFAULT == null)
				{
					return this.parentName != null;
				}
				object defaultName = ParentDefinitionImpl.PARENT_NAME_EDEFAULT;
				object currentName = this.parentName;
				return !global::java.lang.String.instancehelper_equals((string)defaultName, currentName);
			}
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 148, 145, 113, 108, 109, 108, 109, 108, 109, 105 })]
		public override string toString()
		{
			// A proxy returns only the base description, without reading any attributes.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// For example, elementName "A", nextName null and parentName "P" give the base text
			// followed by " (elementName: A, nextName: null, parentName: P)", because StringBuffer
			// appends a null string as the word null.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (elementName: ");
			stringBuffer.append(this.elementName);
			stringBuffer.append(", nextName: ");
			stringBuffer.append(this.nextName);
			stringBuffer.append(", parentName: ");
			stringBuffer.append(this.parentName);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
