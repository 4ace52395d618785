/*
 * Stores a constant attribute mapping with two attributes: a string value and a boolean null flag
 * whose set or unset state is tracked separately in nullESet. The typed setters overwrite the
 * field and, when a listener is attached, send a SET or UNSET notification carrying the old and
 * new values. The reflective eGet, eSet, eUnset and eIsSet methods route the two feature IDs to
 * those typed methods and hand any other ID to AbstractAttributeMappingImpl. The value attribute
 * has no set flag of its own, so it counts as set whenever it differs from its null default.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	/// <summary>
	/// An implementation of the model object '<em><b>Constant Attribute Mapping</b></em>'.
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.ConstantAttributeMappingImpl#isNull <em>Null</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.ConstantAttributeMappingImpl#getValue <em>Value</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping"})]
	public class ConstantAttributeMappingImpl : AbstractAttributeMappingImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractAttributeMapping, ConstantAttributeMapping
	{
		/// <summary>
		/// The default value of the '{@link #getValue() <em>Value</em>}' attribute.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string VALUE_EDEFAULT;

		/// <summary>
		/// The cached value of the '{@link #isNull() <em>Null</em>}' attribute.
		/// </summary>
		protected internal bool null_;

		/// <summary>
		/// The cached value of the '{@link #getValue() <em>Value</em>}' attribute.
		/// </summary>
		protected internal string value;

		/// <summary>
		/// The default value of the '{@link #isNull() <em>Null</em>}' attribute.
		/// </summary>
		protected internal const bool NULL_EDEFAULT = false;

		/// <summary>
		/// Whether the '{@link #isNull() <em>Null</em>}' attribute has been set.
		/// </summary>
		protected internal bool nullESet;

		[LineNumberTable(new byte[] { 36, 232, 27, 231, 93, 235, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ConstantAttributeMappingImpl()
		{
			// Both fields start at their defaults while nullESet stays false, so a fresh mapping
			// returns false from isNull yet reports the null attribute as unset.
			null_ = false;
			value = VALUE_EDEFAULT;
		}

		/// <returns>the value of the '<em>Null</em>' attribute.</returns>
		public virtual bool isNull()
		{
			return null_;
		}

		/// <returns>the value of the '<em>Value</em>' attribute.</returns>
		public virtual string getValue()
		{
			return value;
		}

		/// <param name="newNull">the new value of the '<em>Null</em>' attribute.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 114, 131, 103, 103, 103, 103, 104, 124
		})]
		public virtual void setNull(bool newNull)
		{
			// The previous value and set state are captured before overwriting so the notification
			// can report them.
			bool oldNull = null_;
			null_ = newNull;
			bool oldNullESet = nullESet;
			// The flag is raised even when newNull equals the current value, so setNull(false) on
			// a fresh object changes isSetNull from false to true.
			nullESet = true;
			if (eNotificationRequired())
			{
				// The last argument tells listeners whether the attribute was unset before this
				// call; on the first set it is true.
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__NULL, oldNull, null_, !oldNullESet));
			}
		}

		/// <param name="newValue">the new value of the '<em>Value</em>' attribute.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			110, 103, 103, 104, 117
		})]
		public virtual void setValue(string newValue)
		{
			string oldValue = value;
			value = newValue;
			// No set flag is kept for value, so assigning null here makes eIsSet report the
			// attribute as not set.
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__VALUE, oldValue, value));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			78, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetNull()
		{
			bool oldNull = null_;
			bool oldNullESet = nullESet;
			// Restores false and clears the set flag; the notification passes oldNullESet so
			// listeners know whether a value had been set before.
			null_ = NULL_EDEFAULT;
			nullESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__NULL, oldNull, NULL_EDEFAULT, oldNullESet));
			}
		}

		/// <returns>whether the value of the '<em>Null</em>' attribute is set.</returns>
		public virtual bool isSetNull()
		{
			return nullESet;
		}

		static ConstantAttributeMappingImpl()
		{
			VALUE_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)96)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.CONSTANT_ATTRIBUTE_MAPPING;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 99, 102, 146, 142, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			return featureID switch
			{
				CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__NULL => java.lang.Boolean.valueOf(isNull()), 
				CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__VALUE => getValue(), 
				_ => base.eGet(featureID, resolve, coreType), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 75, 146, 113, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__NULL:
				// newValue must be a java.lang.Boolean; any other type fails the cast.
				setNull(((java.lang.Boolean)newValue).booleanValue());
				break;
			case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__VALUE:
				setValue((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 93, 146, 102, 131, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__NULL:
				// The null flag is unset through unsetNull, which clears its set flag, while value
				// is reset through setValue, which sends a SET notification rather than an UNSET.
				unsetNull();
				break;
			case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__VALUE:
				setValue(VALUE_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 111, 146, 137, 159, 13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__NULL:
				return isSetNull();
			case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__VALUE:
				// With VALUE_EDEFAULT null the first branch is taken, so any non-null string
				// counts as set.
				return (VALUE_EDEFAULT == null) ? (value != null) : !VALUE_EDEFAULT.Equals(value);
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 127, 145, 113, 108, 127, 4, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy shows only the base text, without the attribute fields.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (null: ");
			// The flag prints as <unset> until it has been set, so a fresh object's text ends with
			// " (null: <unset>, value: null)".
			if (nullESet)
			{
				result.append(null_);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(", value: ");
			result.append(value);
			result.append(')');
			return result.toString();
		}
	}
}
