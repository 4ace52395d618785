/*
 * Describes an exception aggregation step: an aggregation-behavior enum with explicit set
 * tracking, plus a lazily created list of referenced Element objects. The list is an
 * EObjectResolvingEList, an EMF list that holds references it does not own and resolves proxies
 * when read. It reports its changes as this object's REFERENCE_ELEMENTS feature. The enum follows
 * the same pattern as the relationship type: a null setter argument stores the default, and a
 * separate flag records whether it was set. The reflective methods switch on TypePackage feature
 * IDs and pass every other ID to EObjectImpl.
 */
#pragma warning disable 108

namespace dramevel.ndb.studio.model.data.type.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.model.data.type.ExceptionAggregationStep"})]
	public class ExceptionAggregationStepImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep
	{
		// COUNTDISTINCT, assigned in the static constructor; the constructor, a null setter
		// argument and the unset method all store it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior EXCEPTION_AGGREGATION_BEHAVIOR_EDEFAULT;


		protected internal global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior exceptionAggregationBehavior;


		// Stays null until getReferenceElements first runs; eIsSet checks for null so that a query
		// does not create the list.
		[global::IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		protected internal global::org.eclipse.emf.common.util.EList referenceElements;


		// True after any setter call, including one that stores COUNTDISTINCT; false at
		// construction and after unsetExceptionAggregationBehavior.
		protected internal bool exceptionAggregationBehaviorESet;


		// Creates the list on first call, typed to Element and bound to this object and the
		// feature ID. Later calls return the same live list, so changes made by callers change the
		// model directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			52, 104, 146})]
		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getReferenceElements()
		{
			if (referenceElements == null)
				referenceElements = new global::org.eclipse.emf.ecore.util.EObjectResolvingEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.data.type.Element>.Value, this, TypePackage.EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS);
			return referenceElements;
		}


		public virtual global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior getExceptionAggregationBehavior()
		{
			return exceptionAggregationBehavior;
		}


		// Null is stored as the default. The last event argument is true when the behavior was
		// unset before, so setting COUNTDISTINCT on a new object still tells listeners the set
		// state changed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			73, 103, 113, 103, 103, 104, 124})]
		public virtual void setExceptionAggregationBehavior(global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior newExceptionAggregationBehavior)
		{
			global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior oldExceptionAggregationBehavior = exceptionAggregationBehavior;
			exceptionAggregationBehavior = newExceptionAggregationBehavior != null ? newExceptionAggregationBehavior : global::dramevel.ndb.studio.model.data.type.impl.ExceptionAggregationStepImpl.EXCEPTION_AGGREGATION_BEHAVIOR_EDEFAULT;
			bool oldExceptionAggregationBehaviorESet = exceptionAggregationBehaviorESet;
			exceptionAggregationBehaviorESet = true;
			if (this.eNotificationRequired())
				(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, TypePackage.EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR, oldExceptionAggregationBehavior, exceptionAggregationBehavior, !oldExceptionAggregationBehaviorESet));
		}


		// Restores the default and clears the flag. The UNSET event carries the old value, the
		// default, and whether the behavior had been set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			87, 103, 103, 107, 103, 104, 117})]
		public virtual void unsetExceptionAggregationBehavior()
		{
			global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior oldExceptionAggregationBehavior = exceptionAggregationBehavior;
			bool oldExceptionAggregationBehaviorESet = exceptionAggregationBehaviorESet;
			exceptionAggregationBehavior = global::dramevel.ndb.studio.model.data.type.impl.ExceptionAggregationStepImpl.EXCEPTION_AGGREGATION_BEHAVIOR_EDEFAULT;
			exceptionAggregationBehaviorESet = false;
			if (this.eNotificationRequired())
				(this).eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.UNSET, TypePackage.EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR, oldExceptionAggregationBehavior, global::dramevel.ndb.studio.model.data.type.impl.ExceptionAggregationStepImpl.EXCEPTION_AGGREGATION_BEHAVIOR_EDEFAULT, oldExceptionAggregationBehaviorESet));
		}


		public virtual bool isSetExceptionAggregationBehavior()
		{
			return exceptionAggregationBehaviorESet;
		}


		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 128, 69, 234, 45})]
		static ExceptionAggregationStepImpl()
		{
			EXCEPTION_AGGREGATION_BEHAVIOR_EDEFAULT = global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior.COUNTDISTINCT;
		}


		// Starts with COUNTDISTINCT and the flag false; the list is not created here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			33, 232, 47, 235, 82})]
		protected internal ExceptionAggregationStepImpl()
			: base()
		{
			exceptionAggregationBehavior = global::dramevel.ndb.studio.model.data.type.impl.ExceptionAggregationStepImpl.EXCEPTION_AGGREGATION_BEHAVIOR_EDEFAULT;
		}


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.model.data.type.TypePackage.Literals.EXCEPTION_AGGREGATION_STEP;
		}


		// For the list feature this returns the live list held in the field, not a snapshot.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 102, 102, 144, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID) {
				case TypePackage.EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS:
					return this.getReferenceElements();
				case TypePackage.EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR:
					return this.getExceptionAggregationBehavior();
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}


		// For the list, newValue must be a java.util.Collection; the contents are replaced while
		// the same list object is kept.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 64, 144, 107, 114, 129, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID) {
				case TypePackage.EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS:
                    // Clearing first makes the list hold exactly newValue's elements afterward,
                    // instead of adding to what was already there.
                    this.getReferenceElements().clear();
                    this.getReferenceElements().addAll((global::java.util.Collection)newValue);
					return;
				case TypePackage.EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR:
                    this.setExceptionAggregationBehavior((global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior)newValue);
					return;
				default:
					base.eSet(featureID, newValue);
					return;
			}
		}


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 83, 144, 107, 131, 102, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID) {
				// The list is emptied but kept, so eIsSet becomes false because it is empty, not
				// because it is null.
				case TypePackage.EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS:
                    this.getReferenceElements().clear();
					return;
				case TypePackage.EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR:
                    this.unsetExceptionAggregationBehavior();
					return;
				default:
					base.eUnset(featureID);
					return;
			}
		}


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 101, 144, 153, 137})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID) {
				case TypePackage.EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS:
					// Set means the list exists and has at least one element; a list that was
					// created but is empty counts as unset.
					return referenceElements != null && !referenceElements.isEmpty();
				case TypePackage.EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR:
					return this.isSetExceptionAggregationBehavior();
				default:
					return base.eIsSet(featureID);
			}
		}


		// Only the behavior is printed, as "<unset>" when the flag is false; the referenced
		// elements are left out.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 117, 145, 113, 108, 127, 4, 105})]
		public override string toString()
		{
			if (this.eIsProxy())
				return base.toString();
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (exceptionAggregationBehavior: ");
			if (exceptionAggregationBehaviorESet)
				result.append(exceptionAggregationBehavior);
			 else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
	}
}
