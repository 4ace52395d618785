/*
 * Stores one string feature, source, on a model object and exposes it through a typed getter and
 * setter and through the reflective eGet, eSet, eUnset and eIsSet calls, which switch on a feature
 * ID. Any ID other than CalculationPackage.ATTRIBUTE_MAPPING__SOURCE is passed on to the base
 * class, so inherited features keep working. setSource assigns the new value first and then, only
 * if listeners need it, sends a SET notification that carries both the old and new values. The
 * static constructor initializes the base class before setting the default, and each instance
 * constructor copies that default into the field.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.calculation.AttributeMapping" })]
	public class AttributeMappingImpl : AbstractAttributeMappingImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractAttributeMapping, AttributeMapping
	{
		// Default value for source, set to null in the static constructor, so a new object and an
		// unset one both hold null.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string SOURCE_EDEFAULT;

		protected internal string source;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		public virtual string getSource()
		{
			return source;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			34,
			103,
			103,
			104,
			117
		})]
		public virtual void setSource(string newSource)
		{
			string oldSource = source;
			source = newSource;
			// The notification is built only when eNotificationRequired is true. It reports
			// oldSource, which was captured before the assignment.
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl((org.eclipse.emf.ecore.InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CalculationPackage.ATTRIBUTE_MAPPING__SOURCE, oldSource, source));
			}
		}

		static AttributeMappingImpl()
		{
			AbstractAttributeMappingImpl.ensureInitialized();
			SOURCE_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			232,
			56,
			235,
			73
		})]
		protected internal AttributeMappingImpl()
		{
			source = SOURCE_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.ATTRIBUTE_MAPPING;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			102,
			142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CalculationPackage.ATTRIBUTE_MAPPING__SOURCE:
				return getSource();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			61,
			142,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CalculationPackage.ATTRIBUTE_MAPPING__SOURCE:
				setSource((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			76,
			142,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.ATTRIBUTE_MAPPING__SOURCE:
				// Unsetting goes through setSource, so listeners get a SET notification whose new
				// value is the default.
				setSource(SOURCE_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			142,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.ATTRIBUTE_MAPPING__SOURCE:
				// With a null default, any non-null value counts as set; for example, a source of
				// "" is set. With a non-null default, Java string equality decides.
				if (SOURCE_EDEFAULT == null)
				{
					return source != null;
				}
				return !java.lang.String.instancehelper_equals(SOURCE_EDEFAULT, source);
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			145,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			// A proxy prints only the base text. Otherwise a source of "x" appends " (source: x)".
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (source: ");
			result.append(source);
			result.append(')');
			return result.toString();
		}
	}
}
