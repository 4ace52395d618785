/*
 * A root object for a calculation model that holds the scenario alongside a namespace prefix map
 * and xsi schema locations. The scenario is not kept in a field of its own: it is an entry in the
 * mixed feature map, so getScenario, setScenario and basicSetScenario all go through getMixed. All
 * three collections are created lazily on first access. eIsSet reads the raw collection fields, so
 * asking whether one is set never creates it. The reflective eGet, eSet, eUnset, eIsSet and
 * eInverseRemove switch on the package's feature IDs and pass any other ID to EObjectImpl.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::IKVM.Internal;
using global::IKVM.Runtime;
using global::System;
using global::System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.calculation.RootCalculation"
	})]
	public class RootCalculationImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, RootCalculation
	{
		// Holds the ordered content of the root, including the scenario entry. It stays null until
		// getMixed is first called.
		protected internal org.eclipse.emf.ecore.util.FeatureMap mixed;

		// A prefix map of string-to-string entries. It stays null until getXMLNSPrefixMap creates
		// it.
		[Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal org.eclipse.emf.common.util.EMap xMLNSPrefixMap;

		// Schema location entries, string to string. This field stays null until
		// getXSISchemaLocation creates it.
		[Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal org.eclipse.emf.common.util.EMap xSISchemaLocation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29, 102
		})]
		protected internal RootCalculationImpl()
		{
		}

		// Builds the feature map on first use, with this object as its owner. The trailing
		// argument is the feature ID the map reports in its notifications. Later calls return the
		// same instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			48, 104, 141
		})]
		public virtual org.eclipse.emf.ecore.util.FeatureMap getMixed()
		{
			if (mixed == null)
			{
				mixed = new org.eclipse.emf.ecore.util.BasicFeatureMap((org.eclipse.emf.ecore.InternalEObject)(object)this, 0);
			}
			return mixed;
		}

		// Lazily builds an EcoreEMap whose entries are EStringToStringMapEntryImpl objects, so the
		// map is also a list of model entries owned by this object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			60, 104, 156
		})]
		public virtual org.eclipse.emf.common.util.EMap getXMLNSPrefixMap()
		{
			if (xMLNSPrefixMap == null)
			{
				xMLNSPrefixMap = new org.eclipse.emf.ecore.util.EcoreEMap(org.eclipse.emf.ecore.EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ikvm.@internal.ClassLiteral<org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl>.Value, (org.eclipse.emf.ecore.InternalEObject)(object)this, 1);
			}
			return xMLNSPrefixMap;
		}

		// Built the same way as the prefix map, but held in its own field and passed its own
		// feature ID.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			72, 104, 156
		})]
		public virtual org.eclipse.emf.common.util.EMap getXSISchemaLocation()
		{
			if (xSISchemaLocation == null)
			{
				xSISchemaLocation = new org.eclipse.emf.ecore.util.EcoreEMap(org.eclipse.emf.ecore.EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ikvm.@internal.ClassLiteral<org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl>.Value, (org.eclipse.emf.ecore.InternalEObject)(object)this, 2);
			}
			return xSISchemaLocation;
		}

		// Adds the scenario to the mixed map without the usual inverse bookkeeping. It returns the
		// chain so that the caller can dispatch the collected notifications. eInverseRemove passes
		// null here when the scenario is detached from the other side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetScenario(CalculationScenario newScenario, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			return ((org.eclipse.emf.ecore.util.FeatureMap.Internal)getMixed()).basicAdd(CalculationPackage.Literals.ROOT_CALCULATION__SCENARIO, newScenario, msgs);
		}

		// Reads the scenario entry from the mixed map with proxy resolution turned on. If the map
		// does not exist yet, this call creates it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(134)]
		public virtual CalculationScenario getScenario()
		{
			return (CalculationScenario)getMixed().get(CalculationPackage.Literals.ROOT_CALCULATION__SCENARIO, true);
		}

		// FeatureMap.set replaces whatever scenario entry the map currently holds, and the map
		// handles the change notification.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			102, 118
		})]
		public virtual void setScenario(CalculationScenario newScenario)
		{
			getMixed().set(CalculationPackage.Literals.ROOT_CALCULATION__SCENARIO, newScenario);
		}

		// Returning ROOT_CALCULATION makes eClass() and feature lookups by ID resolve against the
		// root calculation metaclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(89)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.ROOT_CALCULATION;
		}

		// EMF calls this when the other end of a link is removed. Each collection case uses
		// basicRemove, which only adds to msgs and does not trigger further inverse updates. The
		// scenario is cleared through basicSetScenario with null.
		[LineNumberTable(new byte[]
		{
			112, 152, 149, 149, 149, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case CalculationPackage.ROOT_CALCULATION__MIXED:
				return ((org.eclipse.emf.ecore.util.InternalEList)getMixed()).basicRemove(otherEnd, msgs);
			case CalculationPackage.ROOT_CALCULATION__XMLNS_PREFIX_MAP:
				return ((org.eclipse.emf.ecore.util.InternalEList)getXMLNSPrefixMap()).basicRemove(otherEnd, msgs);
			case CalculationPackage.ROOT_CALCULATION__XSI_SCHEMA_LOCATION:
				return ((org.eclipse.emf.ecore.util.InternalEList)getXSISchemaLocation()).basicRemove(otherEnd, msgs);
			case CalculationPackage.ROOT_CALCULATION__SCENARIO:
				return basicSetScenario(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		// With coreType true, the raw FeatureMap or EMap is returned. Otherwise the feature map
		// comes back as its wrapper and each EMap as its java.util.Map view. The resolve flag is
		// not consulted for the scenario, because getScenario passes true itself.
		[LineNumberTable(new byte[]
		{
			159, 97, 134, 152, 108, 147, 108,
			142, 108, 142, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CalculationPackage.ROOT_CALCULATION__MIXED:
				if (coreType)
				{
					return getMixed();
				}
				return ((org.eclipse.emf.ecore.util.FeatureMap.Internal)getMixed()).getWrapper();
			case CalculationPackage.ROOT_CALCULATION__XMLNS_PREFIX_MAP:
				if (coreType)
				{
					return getXMLNSPrefixMap();
				}
				return getXMLNSPrefixMap().map();
			case CalculationPackage.ROOT_CALCULATION__XSI_SCHEMA_LOCATION:
				if (coreType)
				{
					return getXSISchemaLocation();
				}
				return getXSISchemaLocation().map();
			case CalculationPackage.ROOT_CALCULATION__SCENARIO:
				return getScenario();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 91, 152, 113, 131, 113, 131,
			113, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// For the collections, Setting.set replaces their whole content with newValue. The
			// scenario case casts newValue, so a value of any other type throws.
			switch (featureID)
			{
			case CalculationPackage.ROOT_CALCULATION__MIXED:
				((org.eclipse.emf.ecore.EStructuralFeature.Setting)getMixed()).set(newValue);
				return;
			case CalculationPackage.ROOT_CALCULATION__XMLNS_PREFIX_MAP:
				((org.eclipse.emf.ecore.EStructuralFeature.Setting)getXMLNSPrefixMap()).set(newValue);
				return;
			case CalculationPackage.ROOT_CALCULATION__XSI_SCHEMA_LOCATION:
				((org.eclipse.emf.ecore.EStructuralFeature.Setting)getXSISchemaLocation()).set(newValue);
				return;
			case CalculationPackage.ROOT_CALCULATION__SCENARIO:
				setScenario((CalculationScenario)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		// The collections are cleared rather than dropped, so later getters return the same, now
		// empty, instance. Unsetting the scenario stores null through setScenario.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 115, 152, 107, 131, 107, 131,
			107, 131, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.ROOT_CALCULATION__MIXED:
				((java.util.List)(object)getMixed()).clear();
				break;
			case CalculationPackage.ROOT_CALCULATION__XMLNS_PREFIX_MAP:
				((java.util.List)(object)getXMLNSPrefixMap()).clear();
				break;
			case CalculationPackage.ROOT_CALCULATION__XSI_SCHEMA_LOCATION:
				((java.util.List)(object)getXSISchemaLocation()).clear();
				break;
			case CalculationPackage.ROOT_CALCULATION__SCENARIO:
				setScenario(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		// The collection cases check the raw fields, so a collection that was never created or is
		// empty counts as unset, and nothing gets allocated. The scenario case goes through
		// getScenario, which does create the mixed map.
		[LineNumberTable(new byte[]
		{
			160, 139, 152, 153, 153, 153, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.ROOT_CALCULATION__MIXED:
				if (mixed != null && !mixed.isEmpty())
				{
					return true;
				}
				return false;
			case CalculationPackage.ROOT_CALCULATION__XMLNS_PREFIX_MAP:
				if (xMLNSPrefixMap != null && !((java.util.List)(object)xMLNSPrefixMap).isEmpty())
				{
					return true;
				}
				return false;
			case CalculationPackage.ROOT_CALCULATION__XSI_SCHEMA_LOCATION:
				if (xSISchemaLocation != null && !((java.util.List)(object)xSISchemaLocation).isEmpty())
				{
					return true;
				}
				return false;
			case CalculationPackage.ROOT_CALCULATION__SCENARIO:
				if (getScenario() != null)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		// A proxy prints only the base text. Otherwise the mixed content is appended, and it shows
		// as null if the map was never created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 159, 145, 113, 108, 109, 105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (mixed: ");
			stringBuffer.append(mixed);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
