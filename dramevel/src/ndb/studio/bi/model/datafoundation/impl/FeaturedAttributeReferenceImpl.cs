/*
 * Stores an attribute name, a hidden flag and a reference to a local variable, and reports each
 * change to listeners as an EMF notification when eNotificationRequired says any are needed. Typed
 * getters and setters hold the field logic, and the reflective eGet, eSet, eUnset and eIsSet map a
 * feature ID onto those same members, passing unknown IDs to the base class. The hidden flag has
 * its own "explicitly set" marker, so unset differs from set to false. The local variable may be a
 * proxy that is resolved when first read, and its feature ID is translated to and from the
 * variable-enabled interface's numbering.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.variable;


namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference" })]
	public class FeaturedAttributeReferenceImpl : AliasWithDescriptionImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.variable.IVariableEnabled, AliasWithDescription, FeaturedAttributeReference
	{
		// Default attribute name, which the static constructor assigns null; eUnset restores it
		// and eIsSet compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ATTRIBUTE_NAME_EDEFAULT;
		protected internal string attributeName;
		protected internal const bool HIDDEN_EDEFAULT = false;
		protected internal bool hidden;
		protected internal global::dramevel.ndb.studio.bi.model.variable.LocalVariable localVariable;
		// True after setHidden and false after unsetHidden or construction, so isSetHidden and
		// toString can tell an explicit false from the default false.
		protected internal bool hiddenESet;
		[LineNumberTable(new byte[] { 51, 232, 27, 235, 84, 231, 82 })]
		protected internal FeaturedAttributeReferenceImpl()
		{
			// Both fields start at their defaults and hiddenESet stays false, so a new object
			// reports hidden as unset.
			attributeName = ATTRIBUTE_NAME_EDEFAULT;
			hidden = HIDDEN_EDEFAULT;
		}

		[LineNumberTable(new byte[] { 70, 117, 108, 114, 105, 104, 182 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.LocalVariable getLocalVariable()
		{
			// Proxy resolution happens lazily here on read; a null reference or an already real
			// object is returned unchanged.
			if (localVariable != null && localVariable.eIsProxy())
			{
				global::org.eclipse.emf.ecore.InternalEObject internalEObject = (global::org.eclipse.emf.ecore.InternalEObject)(object)localVariable;
				// eResolveProxy may return the same proxy when it cannot resolve it, in which case
				// the identity check below skips the notification.
				localVariable = (global::dramevel.ndb.studio.bi.model.variable.LocalVariable)(object)eResolveProxy(internalEObject);
				if (localVariable != internalEObject && eNotificationRequired())
				{
					// A RESOLVE event carries the old proxy and the resolved object, so listeners
					// can swap their references without treating it as a user edit.
					eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl((global::org.eclipse.emf.ecore.InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.RESOLVE, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE, internalEObject, localVariable));
				}
			}
			return localVariable;
		}

		// Returns the stored reference without resolving; eGet uses it when resolve is false.
		public virtual global::dramevel.ndb.studio.bi.model.variable.LocalVariable basicGetLocalVariable()
		{
			return localVariable;
		}

		public virtual string getAttributeName()
		{
			return attributeName;
		}

		public virtual bool isHidden()
		{
			return hidden;
		}

		[LineNumberTable(new byte[] { 96, 103, 103, 104, 117 })]
		public virtual void setLocalVariable(global::dramevel.ndb.studio.bi.model.variable.LocalVariable newLocalVariable)
		{
			// The old value is captured before the overwrite so the notification carries both old
			// and new.
			global::dramevel.ndb.studio.bi.model.variable.LocalVariable oldLocalVariable = this.localVariable;
			this.localVariable = newLocalVariable;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl((global::org.eclipse.emf.ecore.InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE, oldLocalVariable, this.localVariable));
			}
		}

		[LineNumberTable(new byte[] { 117, 103, 103, 104, 117 })]
		public virtual void setAttributeName(string newAttributeName)
		{
			string oldAttributeName = attributeName;
			attributeName = newAttributeName;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl((global::org.eclipse.emf.ecore.InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME, oldAttributeName, attributeName));
			}
		}

		[LineNumberTable(new byte[] { 159, 95, 67, 103, 103, 103, 103, 104, 124 })]
		public virtual void setHidden(bool newHidden)
		{
			bool oldHidden = hidden;
			hidden = newHidden;
			// The old marker decides the notification's last argument: it is true only when the
			// flag moves from unset to set. For example, on a new object setHidden(false) leaves
			// the value false but still reports a set change.
			bool oldHiddenESet = hiddenESet;
			hiddenESet = true;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl((global::org.eclipse.emf.ecore.InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN, oldHidden, hidden, !oldHiddenESet));
			}
		}

		[LineNumberTable(new byte[] { 160, 88, 103, 103, 103, 103, 104, 113 })]
		public virtual void unsetHidden()
		{
			bool oldHidden = hidden;
			bool oldHiddenESet = hiddenESet;
			// The value returns to the default false and the marker clears; the UNSET event passes
			// the old marker so listeners know whether anything had been set.
			hidden = HIDDEN_EDEFAULT;
			hiddenESet = false;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl((global::org.eclipse.emf.ecore.InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN, oldHidden, HIDDEN_EDEFAULT, oldHiddenESet));
			}
		}

		public virtual bool isSetHidden()
		{
			return hiddenESet;
		}

		static FeaturedAttributeReferenceImpl()
		{
			// The base class is initialized before this class's statics are assigned.
			AliasWithDescriptionImpl.ensureInitialized();
			FeaturedAttributeReferenceImpl.ATTRIBUTE_NAME_EDEFAULT = null;
		}

		[LineNumberTable((ushort)111)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Identifies this object's metaclass to the reflective EMF machinery.
			return DatafoundationPackage.Literals.FEATURED_ATTRIBUTE_REFERENCE;
		}

		[LineNumberTable(new byte[] { 159, 86, 134, 150, 108, 137, 137, 142 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Each case delegates to the typed getter, so proxy resolution and notification logic
			// live in one place.
			switch (featureID)
			{
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE:
				if (resolve)
				{
					return getLocalVariable();
				}
				// Without resolve, a proxy is returned as is and no RESOLVE notification fires.
				return basicGetLocalVariable();
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME:
				return getAttributeName();
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN:
				// The boolean is boxed as a Java Boolean because the reflective interface returns
				// objects.
				return global::java.lang.Boolean.valueOf(isHidden());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] { 160, 131, 150, 108, 131, 108, 131, 113, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE:
				// newValue must be a LocalVariable or null; another type fails at this cast before
				// any field changes.
				setLocalVariable((global::dramevel.ndb.studio.bi.model.variable.LocalVariable)newValue);
				break;
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME:
				setAttributeName((string)newValue);
				break;
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN:
				// A null or non-Boolean value fails here before setHidden runs, so the flag and
				// its marker stay as they were.
				setHidden(((global::java.lang.Boolean)newValue).booleanValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 160, 152, 150, 103, 131, 107, 131, 102, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE:
				// Clearing the reference makes eIsSet report false for this feature.
				setLocalVariable(null);
				break;
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME:
				// Goes through setAttributeName, so the reset is still announced as a SET event.
				setAttributeName(ATTRIBUTE_NAME_EDEFAULT);
				break;
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN:
				unsetHidden();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] { 160, 173, 150, 140, 159, 13, 137 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE:
				// The local variable counts as set exactly when the reference is non-null, proxy
				// or not.
				if (localVariable != null)
				{
					return true;
				}
				return false;
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME:
				// Because the default is null, the first branch applies: the name counts as set
				// whenever it is non-null.
				return (ATTRIBUTE_NAME_EDEFAULT == null) ? attributeName != null : !global::java.lang.String.instancehelper_equals(ATTRIBUTE_NAME_EDEFAULT, attributeName);
			case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN:
				// The marker is used rather than the value, so after setHidden(false) this reports
				// true.
				return isSetHidden();
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[] { 160, 191, 104, 110, 98, 162 })]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eBaseStructuralFeatureID(int derivedFeatureID, global::java.lang.Class baseClass)
		{
			// Translates this class's feature ID into the IVariableEnabled interface's ID; only
			// the local variable belongs to that interface.
			if (baseClass == global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.variable.IVariableEnabled>.Value)
			{
				switch (derivedFeatureID)
				{
				case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE:
					return global::dramevel.ndb.studio.bi.model.variable.VariablePackage.IVARIABLE_ENABLED__LOCAL_VARIABLE;
				}
				// -1 tells the caller that the feature has no counterpart in the interface.
				return -1;
			}
			return base.eBaseStructuralFeatureID(derivedFeatureID, baseClass);
		}

		[LineNumberTable(new byte[] { 160, 207, 104, 108, 98, 162 })]
		[Signature("(ILjava/lang/Class<*>;)I")]
		public override int eDerivedStructuralFeatureID(int baseFeatureID, global::java.lang.Class baseClass)
		{
			// The reverse mapping, from the interface's local variable ID back to this class's ID.
			if (baseClass == global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.variable.IVariableEnabled>.Value)
			{
				switch (baseFeatureID)
				{
				case global::dramevel.ndb.studio.bi.model.variable.VariablePackage.IVARIABLE_ENABLED__LOCAL_VARIABLE:
					return DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE;
				}
				return -1;
			}
			return base.eDerivedStructuralFeatureID(baseFeatureID, baseClass);
		}

		[LineNumberTable(new byte[] { 160, 223, 145, 113, 108, 109, 108, 127, 4, 105 })]
		public override string toString()
		{
			// A proxy prints only the base text, since its own fields have not been loaded.
			if (eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (attributeName: ");
			stringBuffer.append(attributeName);
			stringBuffer.append(", hidden: ");
			// An unset flag prints as <unset> even though the field holds false.
			if (hiddenESet)
			{
				stringBuffer.append(hidden);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
