/*
 * Holds three join attributes (cardinality, join operator and join type), each as a value plus a
 * flag that records whether it was explicitly set. The typed setters turn null into the class
 * default, raise the flag and, when listeners are attached, send a SET notification. The unsetters
 * restore the default and clear the flag. The reflective eGet, eSet, eUnset and eIsSet switch on
 * DatafoundationPackage feature IDs to reach these typed methods, and hand any other ID to
 * EObjectImpl. The static constructor fills the defaults before any instance is built, so the
 * instance constructor copies them.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.datafoundation.JoinProperties"})]
    public class JoinPropertiesImpl : EObjectImpl, Notifier, EObject, JoinProperties       
    {
    	public static void ensureInitialized() {}

		// Shared defaults, assigned in the static constructor: C11 for cardinality, EQUAL for the
		// operator and REFERENTIAL for the join type.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static dramevel.ndb.studio.model.@base.Cardinality CARDINALITY_EDEFAULT;
      	[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static JoinOperator JOIN_OPERATOR_EDEFAULT;
      	[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static dramevel.ndb.studio.model.@base.JoinType JOIN_TYPE_EDEFAULT;
      	// Current values; the setters map null to the default, so a setter never leaves these
      	// null.
      	protected internal dramevel.ndb.studio.model.@base.Cardinality cardinality;
      	protected internal JoinOperator joinOperator;
      	protected internal dramevel.ndb.studio.model.@base.JoinType joinType;
		// These flags tell "explicitly set to the default" apart from "never set". A setter raises
		// its flag even when the new value equals the default.
		protected internal bool cardinalityESet;
		protected internal bool joinOperatorESet;
		protected internal bool joinTypeESet;
      
    	// A new instance starts with the three defaults and all flags false, so every isSet method
    	// reports false until a setter or eSet runs.
    	[LineNumberTable(new byte[] {79, 232, 159, 181, 235, 93, 235, 93, 235, 82})]
		protected internal JoinPropertiesImpl()
		{
			cardinality = JoinPropertiesImpl.CARDINALITY_EDEFAULT;
			joinOperator = JoinPropertiesImpl.JOIN_OPERATOR_EDEFAULT;
			joinType = JoinPropertiesImpl.JOIN_TYPE_EDEFAULT;
		}

		public virtual dramevel.ndb.studio.model.@base.Cardinality getCardinality()
		{
			return cardinality;
		}

		public virtual JoinOperator getJoinOperator()
		{
			return joinOperator;
		}

		public virtual dramevel.ndb.studio.model.@base.JoinType getJoinType()
		{
			return joinType;
		}

		[LineNumberTable(new byte[] {107, 103, 113, 103, 103, 104, 124})]
		public virtual void setCardinality(dramevel.ndb.studio.model.@base.Cardinality newCardinality)
		{
			dramevel.ndb.studio.model.@base.Cardinality oldCardinality = cardinality;
			// Null is not stored: setCardinality(null) leaves cardinality at C11 and still makes
			// isSetCardinality true, unlike unsetCardinality, which clears the flag.
			cardinality = ((newCardinality != null) ? newCardinality : JoinPropertiesImpl.CARDINALITY_EDEFAULT);
			// The old flag is read before it is overwritten so the notification can tell whether
			// this call changed the set state.
			bool oldCardinalityESet = cardinalityESet;
			cardinalityESet = true;
			// Listeners are checked first so that no notification object is built when none are
			// attached.
			if (eNotificationRequired())
			{
                // The last argument is true only when the feature was unset before, such as the
                // first set after construction or after unsetCardinality.
                this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN_PROPERTIES__CARDINALITY, oldCardinality, cardinality, !oldCardinalityESet));
			}
		}

		[LineNumberTable(new byte[] {
			160, 89, 103, 113, 103, 103, 104, 124
		})]
		public virtual void setJoinOperator(JoinOperator newJoinOperator)
		{
			JoinOperator oldJoinOperator = joinOperator;
			// Same null-to-default rule as setCardinality; EQUAL is stored when null is passed.
			joinOperator = ((newJoinOperator != null) ? newJoinOperator : JoinPropertiesImpl.JOIN_OPERATOR_EDEFAULT);
			bool oldJoinOperatorESet = joinOperatorESet;
			joinOperatorESet = true;
			if (eNotificationRequired())
			{
                this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN_PROPERTIES__JOIN_OPERATOR, oldJoinOperator, joinOperator, !oldJoinOperatorESet));
			}
		}

		[LineNumberTable(new byte[] {
			160, 135, 103, 113, 103, 103, 104, 124
		})]
		public virtual void setJoinType(dramevel.ndb.studio.model.@base.JoinType newJoinType)
		{
			dramevel.ndb.studio.model.@base.JoinType oldJoinType = joinType;
			// Same null-to-default rule; REFERENTIAL is stored when null is passed.
			joinType = ((newJoinType != null) ? newJoinType : JoinPropertiesImpl.JOIN_TYPE_EDEFAULT);
			bool oldJoinTypeESet = joinTypeESet;
			joinTypeESet = true;
			if (eNotificationRequired())
			{
                this.eNotify(new ENotificationImpl(this, Notification.SET, DatafoundationPackage.JOIN_PROPERTIES__JOIN_TYPE, oldJoinType, joinType, !oldJoinTypeESet));
			}
		}

		[LineNumberTable(new byte[] {
			121, 103, 103, 107, 103, 104, 117
		})]
		public virtual void unsetCardinality()
		{
			// The old value and old flag are captured before the reset so the notification carries
			// what was there.
			dramevel.ndb.studio.model.@base.Cardinality oldCardinality = cardinality;
			bool oldCardinalityESet = cardinalityESet;
			cardinality = JoinPropertiesImpl.CARDINALITY_EDEFAULT;
			cardinalityESet = false;
			if (eNotificationRequired())
			{
				// The last argument is true when this call took the feature from set to unset.
				// Unsetting a never-set feature still notifies, with false.
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.JOIN_PROPERTIES__CARDINALITY, oldCardinality, CARDINALITY_EDEFAULT, oldCardinalityESet));
			}
		}

		[LineNumberTable(new byte[] {
			160, 103, 103, 103, 107, 103, 104, 117
		})]
		public virtual void unsetJoinOperator()
		{
			JoinOperator oldJoinOperator = joinOperator;
			bool oldJoinOperatorESet = joinOperatorESet;
			// The operator goes back to EQUAL and its flag is cleared, so a later
			// isSetJoinOperator returns false.
			joinOperator = JoinPropertiesImpl.JOIN_OPERATOR_EDEFAULT;
			joinOperatorESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.JOIN_PROPERTIES__JOIN_OPERATOR, oldJoinOperator, JOIN_OPERATOR_EDEFAULT, oldJoinOperatorESet));
			}
		}

		[LineNumberTable(new byte[] {
			160, 149, 103, 103, 107, 103, 104, 117
		})]
		public virtual void unsetJoinType()
		{
			dramevel.ndb.studio.model.@base.JoinType oldJoinType = joinType;
			bool oldJoinTypeESet = joinTypeESet;
			// The join type goes back to REFERENTIAL and its flag is cleared.
			joinType = JoinPropertiesImpl.JOIN_TYPE_EDEFAULT;
			joinTypeESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.UNSET, DatafoundationPackage.JOIN_PROPERTIES__JOIN_TYPE, oldJoinType, JOIN_TYPE_EDEFAULT, oldJoinTypeESet));
			}
		}

		// Returns the flag, not a comparison with the default, so an explicit set to C11 still
		// counts as set.
		public virtual bool isSetCardinality()
		{
			return cardinalityESet;
		}

		public virtual bool isSetJoinOperator()
		{
			return joinOperatorESet;
		}

		public virtual bool isSetJoinType()
		{
			return joinTypeESet;
		}

		[LineNumberTable(new byte[] {
			159, 131, 69, 234, 93, 234, 93, 234, 159, 189
		})]
		static JoinPropertiesImpl()
		{
			// Base class initialisation runs first; the defaults must be assigned before any
			// constructor reads them.
			EObjectImpl.ensureInitialized();
			JoinPropertiesImpl.CARDINALITY_EDEFAULT = dramevel.ndb.studio.model.@base.Cardinality.C11;
			JoinPropertiesImpl.JOIN_OPERATOR_EDEFAULT = JoinOperator.EQUAL;
			JoinPropertiesImpl.JOIN_TYPE_EDEFAULT = dramevel.ndb.studio.model.@base.JoinType.REFERENTIAL;
		}

		[LineNumberTable(139)]
		protected internal override EClass eStaticClass()
		{
			// Names the metaclass that the reflective feature IDs belong to.
			return DatafoundationPackage.Literals.JOIN_PROPERTIES;
		}

		[LineNumberTable(new byte[] {
			159, 71, 166, 148, 137, 137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// The resolve and coreType arguments matter only for IDs handled by the base class;
			// these three attributes return the stored value directly.
			switch (featureID)
			{
			case DatafoundationPackage.JOIN_PROPERTIES__CARDINALITY:
				return getCardinality();
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_OPERATOR:
				return getJoinOperator();
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_TYPE:
				return getJoinType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] {
			160, 191, 148, 108, 131, 108, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// newValue is cast to the feature's type, so a value of the wrong type throws. A null
			// value reaches the setter and becomes the default.
			switch (featureID)
			{
			case DatafoundationPackage.JOIN_PROPERTIES__CARDINALITY:
				setCardinality((dramevel.ndb.studio.model.@base.Cardinality) newValue);
				break;
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_OPERATOR:
				setJoinOperator((JoinOperator) newValue);
				break;
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_TYPE:
				setJoinType((dramevel.ndb.studio.model.@base.JoinType) newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] {
			160, 212, 148, 102, 131, 102, 131, 102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Each known feature goes to its typed unsetter, so reflective unsets also clear the
			// flag and notify.
			switch (featureID)
			{
			case DatafoundationPackage.JOIN_PROPERTIES__CARDINALITY:
				unsetCardinality();
				break;
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_OPERATOR:
				unsetJoinOperator();
				break;
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_TYPE:
				unsetJoinType();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] {
			160, 233, 148, 137, 137, 137
		})]
		public override bool eIsSet(int featureID)
		{
			// Reflective set state comes from the flags, matching the typed isSet methods.
			switch (featureID)
			{
			case DatafoundationPackage.JOIN_PROPERTIES__CARDINALITY:
				return isSetCardinality();
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_OPERATOR:
				return isSetJoinOperator();
			case DatafoundationPackage.JOIN_PROPERTIES__JOIN_TYPE:
				return isSetJoinType();
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[] {
			160, 251, 145, 113, 108, 127, 4, 108, 127, 4,
			108, 127, 4, 105
		})]
		public override string toString()
		{
			// A proxy shows only the base text, without attribute values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Builds the base text followed by each attribute's value, or "<unset>" when its flag
			// is false, even though the field still holds the default.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (cardinality: ");
			if (cardinalityESet)
			{
				stringBuffer.append(cardinality);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", joinOperator: ");
			if (joinOperatorESet)
			{
				stringBuffer.append(joinOperator);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", joinType: ");
			if (joinTypeESet)
			{
				stringBuffer.append(joinType);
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
