/*
 * Holds the one string attribute, targetName, that every element mapping shares, as an EMF model
 * object that the framework can read and change both through typed accessors and by feature ID.
 * The reflective methods eGet, eSet, eUnset and eIsSet check for the targetName feature ID first
 * and hand any other ID to the EObjectImpl base. Writes go through setTargetName, which sends a
 * SET notification to listeners when the framework asks for one. The default value is null, so the
 * feature counts as set exactly when a non-null name is held. Subclasses add their own features
 * and chain back to these methods.
 */
namespace dramevel.ndb.studio.model.data.type.impl {
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.model.data.type.AbstractElementMapping"})]
	public abstract class AbstractElementMappingImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractElementMapping {
		
		// Default for targetName, assigned null in the static constructor. It is the value a new
		// object starts with, the value eUnset restores, and the reference eIsSet compares
		// against.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string TARGET_NAME_EDEFAULT;
		
		// Current target name. It starts at TARGET_NAME_EDEFAULT and is changed through
		// setTargetName so that listeners are notified.
		protected internal string targetName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		protected internal static void ensureInitialized() {
		}
		
		public virtual string getTargetName() {
			return this.targetName;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                33,
                103,
                103,
                104,
                117})]
		public virtual void setTargetName(string newTargetName) {
			// The old value is captured before the overwrite so the notification can report both
			// the old and the new value.
			string oldTargetName = this.targetName;
			this.targetName = newTargetName;
			// A notification object is only built when the framework reports that one is needed.
			// The field is assigned either way.
			if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.ABSTRACT_ELEMENT_MAPPING__TARGET_NAME, oldTargetName, this.targetName));
			}
		}
		
		// Base-class initialization runs first, then the default is fixed at null before any
		// instance is built.
		static AbstractElementMappingImpl() {
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			AbstractElementMappingImpl.TARGET_NAME_EDEFAULT = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                5,
                232,
                56,
                235,
                73})]
		protected internal AbstractElementMappingImpl() : 
				base() {
			// Starting from the default means a fresh object reports eIsSet false for targetName.
			this.targetName = AbstractElementMappingImpl.TARGET_NAME_EDEFAULT;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(65)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
			return TypePackage.Literals.ABSTRACT_ELEMENT_MAPPING;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                118,
                70,
                140,
                137})]
		public override object eGet(int featureID, bool resolve, bool coreType) {
			// Only the targetName ID is handled here. Any other ID, including those added by
			// subclasses that did not handle them, goes to the base.
			switch (featureID) {
				case TypePackage.ABSTRACT_ELEMENT_MAPPING__TARGET_NAME:
				{
					return this.getTargetName();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                60,
                140,
                108,
                131,
                104})]
		public override void eSet(int featureID, object newValue) {
			switch (featureID) {
				case TypePackage.ABSTRACT_ELEMENT_MAPPING__TARGET_NAME:
				{
					// The value is cast to string. A null passes and clears the name, while a
					// non-string object throws InvalidCastException.
					this.setTargetName(((string)(newValue)));
					break;
				}
				default:
				{
					base.eSet(featureID, newValue);
					break;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                75,
                140,
                107,
                131,
                103})]
		public override void eUnset(int featureID) {
			switch (featureID) {
				case TypePackage.ABSTRACT_ELEMENT_MAPPING__TARGET_NAME:
				{
					// Unsetting goes through the setter, so listeners receive a SET notification
					// to null rather than an UNSET.
					this.setTargetName(AbstractElementMappingImpl.TARGET_NAME_EDEFAULT);
					break;
				}
				default:
				{
					base.eUnset(featureID);
					break;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                90,
                140,
                159,
                13})]
		public override bool eIsSet(int featureID) {
			switch (featureID) {
				case TypePackage.ABSTRACT_ELEMENT_MAPPING__TARGET_NAME:
				{
					// With a null default, this reduces to targetName != null. For example,
					// "orders" counts as set and null does not. The equality branch would only
					// apply if the default were non-null.
					return ((AbstractElementMappingImpl.TARGET_NAME_EDEFAULT == null) ? (this.targetName != null) : !java.lang.String.instancehelper_equals(AbstractElementMappingImpl.TARGET_NAME_EDEFAULT, this.targetName));
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                104,
                145,
                113,
                108,
                109,
                105})]
		public override string toString() {
			// Proxies show only the base text, without attribute values.
			if (this.eIsProxy()) {
				return base.toString();
			}
			// Appends the attribute to the base text. For example, a name "orders" yields "...
			// (targetName: orders)", and a null name is appended as "null".
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (targetName: ");
			result.append(this.targetName);
			result.append(')');
			return result.toString();
		}
	}
}
