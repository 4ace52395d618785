/*
 * Holds a list of contained attribute references and an exception aggregation type for a cube
 * measure, as an EMF model object. The reflective eGet, eSet, eUnset and eIsSet methods route each
 * feature ID to the typed accessors. The setter and unsetter save the old value and the old set
 * flag, then send a change notification only when listeners need one. The attribute list is
 * created on first access, and the set flag lets callers tell an explicitly stored default apart
 * from a value that was never set.
 */
using System.Runtime.CompilerServices;
using java.lang;
using ikvm.@internal;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.cube.MeasureDimensionality"
	})]
	public class MeasureDimensionalityImpl : EObjectImpl, Notifier, EObject, MeasureDimensionality
	{
		// Default exception aggregation type, assigned COUNT_DISTINCT in the static constructor.
		// It is the starting value, the value stored when the setter gets null, and the value
		// restored by unset.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ExceptionAggregationType EXCEPTION_AGGREGATION_TYPE_EDEFAULT;

		

		protected internal ExceptionAggregationType exceptionAggregationType;

		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/QualifiedAttributeReference;>;")]
		protected internal EList attribute;

		// The value alone can't show whether it was set, because an unset feature holds the same
		// value as an explicitly set default. This flag records that difference.
		protected internal bool exceptionAggregationTypeESet;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }
        [LineNumberTable(new byte[]
		{
			38, 232, 47, 235, 82
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal MeasureDimensionalityImpl() : base()
		{
			// Starts at the default with the set flag still false, so
			// isSetExceptionAggregationType reports false until a setter call.
			exceptionAggregationType = MeasureDimensionalityImpl.EXCEPTION_AGGREGATION_TYPE_EDEFAULT;
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/QualifiedAttributeReference;>;")]
		[LineNumberTable(new byte[]
		{
			57, 104, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getAttribute()
		{
			// Created lazily; eIsSet reads the field directly so that checking the feature does
			// not allocate the list.
			if (attribute == null)
			{
				// Containment list: adding a reference makes this object its container, and the
				// feature ID identifies this feature in inverse bookkeeping and notifications.
				attribute = new EObjectContainmentEList(ClassLiteral<QualifiedAttributeReference>.Value, this, CubePackage.MEASURE_DIMENSIONALITY__ATTRIBUTE);
			}
			return attribute;
		}

		public virtual ExceptionAggregationType getExceptionAggregationType()
		{
			return exceptionAggregationType;
		}

		[LineNumberTable(new byte[]
		{
			78, 103, 113, 103, 103, 104, 
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExceptionAggregationType(ExceptionAggregationType newExceptionAggregationType)
		{
			ExceptionAggregationType oldExceptionAggregationType = exceptionAggregationType;
			// Null is replaced by the default, but the flag below still becomes true; for example,
			// setting null stores COUNT_DISTINCT and isSet then reports true.
			exceptionAggregationType = ((newExceptionAggregationType != null) ? newExceptionAggregationType : MeasureDimensionalityImpl.EXCEPTION_AGGREGATION_TYPE_EDEFAULT);
            bool oldExceptionAggregationTypeESet = exceptionAggregationTypeESet;
			exceptionAggregationTypeESet = true;
			if (eNotificationRequired())
			{
                // The last argument is true when this call is the first to mark the feature as
                // set, so listeners can tell a first set from a change.
                eNotify(new ENotificationImpl(this, Notification.SET, CubePackage.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE, oldExceptionAggregationType, exceptionAggregationType, !oldExceptionAggregationTypeESet));
			}
		}

		[LineNumberTable(new byte[]
		{
			92, 103, 103, 107, 103, 104, 
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExceptionAggregationType()
		{
			ExceptionAggregationType oldExceptionAggregationType = exceptionAggregationType;
            bool oldExceptionAggregationTypeESet = exceptionAggregationTypeESet;
			exceptionAggregationType = MeasureDimensionalityImpl.EXCEPTION_AGGREGATION_TYPE_EDEFAULT;
			exceptionAggregationTypeESet = false;
			if (eNotificationRequired())
			{
                // Passes the old set flag so listeners learn whether the feature was set before
                // this unset.
                eNotify(new ENotificationImpl(this, Notification.UNSET, CubePackage.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE, oldExceptionAggregationType, MeasureDimensionalityImpl.EXCEPTION_AGGREGATION_TYPE_EDEFAULT, oldExceptionAggregationTypeESet));
			}
		}

        public virtual bool isSetExceptionAggregationType()
		{
			return exceptionAggregationTypeESet;
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 101, 234, 45
		})]
		static MeasureDimensionalityImpl()
		{
            MeasureDimensionalityImpl.EXCEPTION_AGGREGATION_TYPE_EDEFAULT = ExceptionAggregationType.COUNT_DISTINCT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		protected internal override EClass eStaticClass()
		{
			return CubePackage.Literals.MEASURE_DIMENSIONALITY;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			116, 140, 149
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case CubePackage.MEASURE_DIMENSIONALITY__ATTRIBUTE:
                // Called when a contained reference is detached from the other side; it removes
                // the reference from the list without sending inverse notifications back, and adds
                // its own to the chain.
                return ((InternalEList)getAttribute()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 97, 70, 144, 137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CubePackage.MEASURE_DIMENSIONALITY__ATTRIBUTE:
				return getAttribute();
			case CubePackage.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE:
				return getExceptionAggregationType();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 83, 144, 107, 114, 129, 108, 
			131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CubePackage.MEASURE_DIMENSIONALITY__ATTRIBUTE:
                    // Replaces the whole contents; newValue must be a java.util.Collection, or the
                    // cast throws.
                    getAttribute().clear();
                    getAttribute().addAll((global::java.util.Collection)newValue);
				return;
			case CubePackage.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE:
                // A null value passes the cast, and the setter then substitutes the default.
                setExceptionAggregationType((ExceptionAggregationType)newValue);
				return;
			}
			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 102, 144, 107, 131, 102, 131, 
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.MEASURE_DIMENSIONALITY__ATTRIBUTE:
                    // Clears the list instead of dropping it, so existing holders of the list see
                    // it empty.
                    getAttribute().clear();
				return;
			case CubePackage.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE:
				unsetExceptionAggregationType();
				return;
			}
			base.eUnset(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 120, 144, 153, 137
		})]
		public override bool eIsSet(int featureID)
		{
			if (featureID != CubePackage.MEASURE_DIMENSIONALITY__ATTRIBUTE)
			{
				if (featureID != CubePackage.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE)
				{
					return base.eIsSet(featureID);
				}
				return isSetExceptionAggregationType();
			}
            // The list counts as set only when it exists and is non-empty; a list that was never
            // accessed is null and counts as unset.
            return (attribute != null && !attribute.isEmpty());

		}

		[LineNumberTable(new byte[]
		{
			160, 136, 145, 113, 108, 127, 4, 
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Proxies print only the base form, without the feature value.
			if (eIsProxy())
			{
				return base.toString();
			}
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (exceptionAggregationType: ");
			// Chooses by the set flag, not the value, so an explicitly set COUNT_DISTINCT prints
			// its value while a never-set one prints <unset>.
			if (exceptionAggregationTypeESet)
			{
				result.append(exceptionAggregationType);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(')');
			return result.toString();
		}
	}
}
