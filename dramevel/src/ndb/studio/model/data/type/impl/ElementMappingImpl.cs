/*
 * Keeps an element mapping's source-name string and its reference to an EndUserTexts object,
 * reachable through typed accessors and through EMF's reflective eGet, eSet, eUnset and eIsSet.
 * The reflective methods switch on TypePackage feature IDs and pass every other ID to
 * AbstractElementMappingImpl. Changes send ENotificationImpl events only when
 * eNotificationRequired reports that someone listens. setTargetEndUserTexts keeps both ends of the
 * reference in step: it asks the old and new targets to update their side, extends one
 * NotificationChain through basicSetTargetEndUserTexts, then dispatches it once. When the target
 * drops the link from its side, eInverseRemove clears the field through
 * basicSetTargetEndUserTexts.
 */
#pragma warning disable 108

namespace dramevel.ndb.studio.model.data.type.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.model.data.type.ElementMapping"})]
	public class ElementMappingImpl : global::dramevel.ndb.studio.model.data.type.impl.AbstractElementMappingImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.data.type.AbstractElementMapping, global::dramevel.ndb.studio.model.data.type.ElementMapping
	{
		// Default for sourceName, assigned null in the static constructor; the constructor and
		// eUnset copy it in, and eIsSet compares against it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string SOURCE_NAME_EDEFAULT;


		// No separate "was set" flag exists, so eIsSet reports this feature as set only when the
		// value differs from SOURCE_NAME_EDEFAULT.
		protected internal string sourceName;


		// Change this through setTargetEndUserTexts so the target's side is updated too;
		// basicSetTargetEndUserTexts and eInverseRemove change only this field.
		protected internal global::dramevel.ndb.studio.model.@base.EndUserTexts targetEndUserTexts;


		// Changes only this side of the link and records a SET event with the old and new targets;
		// the caller owns the returned chain and must dispatch it. With no listeners the msgs it
		// got comes back unchanged, which may be null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 118, 67, 103, 103, 104, 107, 153})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetTargetEndUserTexts(global::dramevel.ndb.studio.model.@base.EndUserTexts newTargetEndUserTexts, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.model.@base.EndUserTexts oldTargetEndUserTexts = targetEndUserTexts;
			targetEndUserTexts = newTargetEndUserTexts;
			if (this.eNotificationRequired()) {
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS, oldTargetEndUserTexts, newTargetEndUserTexts);
				// An ENotificationImpl is itself a NotificationChain, so when no chain exists yet
				// the new event becomes the head of one.
				if (msgs == null) {
					msgs = notification;
				} else {
					msgs.add(notification);
				}
			}
			return msgs;
		}


		public virtual global::dramevel.ndb.studio.model.@base.EndUserTexts getTargetEndUserTexts()
		{
			return targetEndUserTexts;
		}


		public virtual string getSourceName()
		{
			return sourceName;
		}


		// Order matters: detach from the old target, attach to the new one, then set the field, so
		// all events from both ends collect in one chain and dispatch together. Example: going
		// from A to B calls A.eInverseRemove, then B.eInverseAdd, then basicSet, then one
		// dispatch.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			61, 105, 98, 104, 118, 99, 113, 105, 139, 104, 
			112})]
		public virtual void setTargetEndUserTexts(global::dramevel.ndb.studio.model.@base.EndUserTexts newTargetEndUserTexts)
		{
			// Passing the current target again skips all bookkeeping, but listeners still get a
			// SET event whose old and new values are both the same object.
			if (newTargetEndUserTexts != targetEndUserTexts) {
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// The EOPPOSITE_FEATURE_BASE minus feature ID form is the EMF convention for a
				// reference this object holds without a named opposite feature on the target.
				if (targetEndUserTexts != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)targetEndUserTexts).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS, null, null);
				if (newTargetEndUserTexts != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newTargetEndUserTexts).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS, null, msgs);
				msgs = basicSetTargetEndUserTexts(newTargetEndUserTexts, msgs);
				// The chain stays null when neither end produced an event, so dispatch is skipped.
				if (msgs != null)
					msgs.dispatch();
			}
			 else if (this.eNotificationRequired())
				(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS, newTargetEndUserTexts, newTargetEndUserTexts));
		}


		// Accepts null and does not compare old and new values, so a SET event goes out even when
		// the name does not change.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			89, 103, 103, 104, 117})]
		public virtual void setSourceName(string newSourceName)
		{
			string oldSourceName = sourceName;
			sourceName = newSourceName;
			if (this.eNotificationRequired())
				(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, TypePackage.ELEMENT_MAPPING__SOURCE_NAME, oldSourceName, sourceName));
		}


		static ElementMappingImpl()
		{
			SOURCE_NAME_EDEFAULT = null;
		}


		// Starts sourceName at its default; the target reference starts null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			18, 232, 56, 235, 73})]
		protected internal ElementMappingImpl()
			: base()
		{
			sourceName = global::dramevel.ndb.studio.model.data.type.impl.ElementMappingImpl.SOURCE_NAME_EDEFAULT;
		}


		// EMF uses this metaclass to map the feature IDs used in the reflective methods below to
		// this type's features.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(78)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.model.data.type.TypePackage.Literals.ELEMENT_MAPPING;
		}


		// Reached when the EndUserTexts side drops the link. It uses basicSetTargetEndUserTexts
		// rather than the setter, so it does not call back into the other end.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			102, 142, 139})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS:
					return this.basicSetTargetEndUserTexts(null, msgs);
				default:
					return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}


		// The resolve and coreType flags do not matter for the two local features, since neither
		// getter resolves proxies.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 101, 134, 146, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS:
					return this.getTargetEndUserTexts();
				case TypePackage.ELEMENT_MAPPING__SOURCE_NAME:
					return this.getSourceName();
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}


		// newValue is cast to the feature's type, so a value of another type fails the cast
		// instead of being stored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 68, 146, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS:
                    this.setTargetEndUserTexts((global::dramevel.ndb.studio.model.@base.EndUserTexts)newValue);
					return;
				case TypePackage.ELEMENT_MAPPING__SOURCE_NAME:
                    this.setSourceName((string)newValue);
					return;
				default:
					base.eSet(featureID, newValue);
					return;
			}
		}


		// The target is cleared through the full setter, so the old target is detached too;
		// sourceName goes back to the default, which is null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 86, 146, 103, 131, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS:
                    this.setTargetEndUserTexts(null);
					return;
				case TypePackage.ELEMENT_MAPPING__SOURCE_NAME:
                    this.setSourceName(global::dramevel.ndb.studio.model.data.type.impl.ElementMappingImpl.SOURCE_NAME_EDEFAULT);
					return;
				default:
					base.eUnset(featureID);
					return;
			}
		}


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 104, 146, 140, 159, 13})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID) {
				case TypePackage.ELEMENT_MAPPING__TARGET_END_USER_TEXTS:
					return targetEndUserTexts != null;
				case TypePackage.ELEMENT_MAPPING__SOURCE_NAME:
					// With a null default this reduces to sourceName != null, so an empty string
					// counts as set; the equals branch applies only if the default is non-null.
					return global::dramevel.ndb.studio.model.data.type.impl.ElementMappingImpl.SOURCE_NAME_EDEFAULT == null ? sourceName != null : !global::java.lang.String.instancehelper_equals(global::dramevel.ndb.studio.model.data.type.impl.ElementMappingImpl.SOURCE_NAME_EDEFAULT, sourceName);
				default:
					return base.eIsSet(featureID);
			}
		}


		// A proxy shows only the base text. Otherwise the name is appended, giving for example
		// "... (sourceName: orders)"; a null name prints as "null".
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 120, 145, 113, 108, 109, 105})]
		public override string toString()
		{
			if (this.eIsProxy())
				return base.toString();
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (sourceName: ");
			result.append(sourceName);
			result.append(')');
			return result.toString();
		}
	}
}
