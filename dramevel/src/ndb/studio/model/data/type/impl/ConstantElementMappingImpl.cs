/*
 * Extends the element mapping with a string value and an "unsettable" boolean flag, whose set
 * state is kept in nullESet separately from its value. Calling setNull with any argument marks the
 * flag set, and only unsetNull clears that mark, restores false and sends an UNSET notification.
 * The value attribute behaves like targetName: setting it notifies listeners, and it counts as set
 * when it is non-null. The reflective methods handle the two new feature IDs and pass every other
 * ID, targetName included, to AbstractElementMappingImpl. toString chains to the base, so the text
 * carries the target name followed by this class's two attributes.
 */
namespace dramevel.ndb.studio.model.data.type.impl {
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.model.data.type.ConstantElementMapping"})]
	public class ConstantElementMappingImpl : AbstractElementMappingImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractElementMapping, ConstantElementMapping {
		
		// Default for value, assigned null in the static constructor. It is used by the
		// constructor, by eUnset and by eIsSet.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT;
		
		// Flag value. It is read together with nullESet: false-and-unset and false-and-set are
		// distinct states, even though isNull returns false for both.
		protected internal bool null_;
		
		protected internal string value;
		
		// Becomes true on any setNull call, even setNull(false), and becomes false again only in
		// unsetNull.
		protected internal bool nullESet;
		
		// The value the flag returns to on unset.
		protected internal const bool NULL_EDEFAULT = false;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void ensureInitialized() {
		}
		
		public virtual bool isNull() {
			return this.null_;
		}
		
		public virtual string getValue() {
			return this.value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                114,
                67,
                103,
                103,
                103,
                103,
                104,
                124})]
		public virtual void setNull(bool newNull) {
			bool oldNull = this.null_;
			this.null_ = newNull;
			bool oldNullESet = this.nullESet;
			// The flag is marked set even when the new value equals the old one or the default.
			this.nullESet = true;
			if (this.eNotificationRequired()) {
				// The final argument tells listeners whether the feature was unset before this
				// call. For example, setNull(true) on a fresh object reports old false, new true
				// and "was unset" true.
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CONSTANT_ELEMENT_MAPPING__NULL, oldNull, this.null_, !oldNullESet));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                108,
                103,
                103,
                104,
                117})]
		public virtual void setValue(string newValue) {
			// As with targetName, the old value is kept so the notification carries both values.
			string oldValue = this.value;
			this.value = newValue;
			if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.CONSTANT_ELEMENT_MAPPING__VALUE, oldValue, this.value));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                76,
                103,
                103,
                103,
                103,
                104,
                113})]
		public virtual void unsetNull() {
			bool oldNull = this.null_;
			// Both the value and the set state are captured first, so the notification can
			// describe the state before the reset.
			bool oldNullESet = this.nullESet;
			this.null_ = NULL_EDEFAULT;
			this.nullESet = false;
			if (this.eNotificationRequired()) {
				// An UNSET notification carries the prior set state. For example, after
				// setNull(true), unsetNull reports old true, new false and "was set" true.
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.CONSTANT_ELEMENT_MAPPING__NULL, oldNull, NULL_EDEFAULT, oldNullESet));
			}
		}
		
		// Reports whether the flag was explicitly set, not its value.
		public virtual bool isSetNull() {
			return this.nullESet;
		}
		
		static ConstantElementMappingImpl() {
			// The superclass static setup is triggered before this class fixes its own default.
			AbstractElementMappingImpl.ensureInitialized();
			ConstantElementMappingImpl.VALUE_EDEFAULT = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                34,
                232,
                27,
                231,
                93,
                235,
                73})]
		protected internal ConstantElementMappingImpl() : 
				base() {
			// The flag starts at false and nullESet keeps its field default of false, so a new
			// object reports both features as unset.
			this.null_ = NULL_EDEFAULT;
			this.value = ConstantElementMappingImpl.VALUE_EDEFAULT;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
			return TypePackage.Literals.CONSTANT_ELEMENT_MAPPING;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                100,
                166,
                146,
                142,
                137})]
		public override object eGet(int featureID, bool resolve, bool coreType) {
			switch (featureID) {
				case TypePackage.CONSTANT_ELEMENT_MAPPING__NULL:
				{
					// The flag is boxed as a java.lang.Boolean for reflective callers.
					return java.lang.Boolean.valueOf(this.isNull());
				}
				case TypePackage.CONSTANT_ELEMENT_MAPPING__VALUE:
				{
					return this.getValue();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                73,
                146,
                113,
                131,
                108,
                131,
                104})]
		public override void eSet(int featureID, object newValue) {
			switch (featureID) {
				case TypePackage.CONSTANT_ELEMENT_MAPPING__NULL:
				{
					// Expects a java.lang.Boolean. A null or other object throws instead of
					// changing the flag, so eUnset is the way to clear it.
					this.setNull(((java.lang.Boolean)(newValue)).booleanValue());
					break;
				}
				case TypePackage.CONSTANT_ELEMENT_MAPPING__VALUE:
				{
					this.setValue(((string)(newValue)));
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
                160,
                91,
                146,
                102,
                131,
                107,
                131,
                103})]
		public override void eUnset(int featureID) {
			switch (featureID) {
				case TypePackage.CONSTANT_ELEMENT_MAPPING__NULL:
				{
					// The flag is cleared through unsetNull, which resets its set state and sends
					// UNSET. The value feature below is only reset to its default through the
					// setter, which sends SET.
					this.unsetNull();
					break;
				}
				case TypePackage.CONSTANT_ELEMENT_MAPPING__VALUE:
				{
					this.setValue(ConstantElementMappingImpl.VALUE_EDEFAULT);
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
                160,
                109,
                146,
                137,
                159,
                13})]
		public override bool eIsSet(int featureID) {
			switch (featureID) {
				case TypePackage.CONSTANT_ELEMENT_MAPPING__NULL:
				{
					// Follows the explicit set marker, so after setNull(false) this returns true
					// even though the value equals the default.
					return this.isSetNull();
				}
				case TypePackage.CONSTANT_ELEMENT_MAPPING__VALUE:
				{
					// With a null default, this is simply value != null.
					return ((ConstantElementMappingImpl.VALUE_EDEFAULT == null) ? (this.value != null) : !java.lang.String.instancehelper_equals(ConstantElementMappingImpl.VALUE_EDEFAULT, this.value));
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                125,
                145,
                113,
                108,
                127,
                4,
                108,
                109,
                105})]
		public override string toString() {
			if (this.eIsProxy()) {
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (null: ");
			// Distinguishes an unset flag from one explicitly set to false. For example, a fresh
			// object with targetName "t" and value "v" prints "... (targetName: t) (null: <unset>,
			// value: v)", and after setNull(true) it prints "(null: true, value: v)".
			if (this.nullESet) {
				result.append(this.null_);
			} else {
				result.append("<unset>");
			}
			result.append(", value: ");
			result.append(this.value);
			result.append(')');
			return result.toString();
		}
	}
}
