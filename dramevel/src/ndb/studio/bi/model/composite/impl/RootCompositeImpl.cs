/*
 * Acts as the document root of the composite model. It keeps a mixed-content feature map plus two
 * string-to-string maps for XML namespace prefixes and schema locations. The scenario has no field
 * of its own: getScenario, setScenario and basicSetScenario read and write it as an entry in the
 * mixed map, so it sits in order among the other content. The three collections are created only
 * when their getters are first called. eIsSet checks the fields directly, so a query never creates
 * them. The reflective methods dispatch on feature IDs and pass unknown ones to EObjectImpl.
 */
namespace dramevel.ndb.studio.bi.model.composite.impl
{
	using global::dramevel.ndb.studio.bi.model.composite;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::org.eclipse.emf.ecore.util;

	[Implements(new string[] {"dramevel.ndb.studio.bi.model.composite.RootComposite"})]
	public class RootCompositeImpl : EObjectImpl, RootComposite
	{
		// Holds the element's content entries in document order; it is null until getMixed first
		// runs.
		protected internal FeatureMap mixed;

		[Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xMLNSPrefixMap;

		[Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xSISchemaLocation;

		[LineNumberTable(new byte[] {29, 102})]
		protected internal RootCompositeImpl()
		{
		}

		[LineNumberTable(new byte[] {48, 104, 141})]
		public virtual FeatureMap getMixed()
		{
			if (this.mixed == null)
			{
				// The literal 0 is passed as this map's owning feature ID, as 1 and 2 are for the
				// two EcoreEMap calls below. They need to stay in step with the CompositePackage
				// feature IDs so that notifications name the right feature.
				this.mixed = new BasicFeatureMap(this, 0);
			}

			return this.mixed;
		}

		[LineNumberTable(new byte[] {60, 104, 156})]
		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual EMap getXMLNSPrefixMap()
		{
			if (this.xMLNSPrefixMap == null)
			{
				// Entries use ecore's string-to-string map entry class, so keys and values are
				// both strings.
				this.xMLNSPrefixMap = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, global::ikvm.@internal.ClassLiteral<EStringToStringMapEntryImpl>.Value, this, 1);
			}

			return this.xMLNSPrefixMap;
		}

		[LineNumberTable(new byte[] {72, 104, 156})]
		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual EMap getXSISchemaLocation()
		{
			if (this.xSISchemaLocation == null)
			{
				this.xSISchemaLocation = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, global::ikvm.@internal.ClassLiteral<EStringToStringMapEntryImpl>.Value, this, 2);
			}

			return this.xSISchemaLocation;
		}

		[LineNumberTable(143)]
		public virtual NotificationChain basicSetScenario(Scenario newScenario, NotificationChain msgs)
		{
			// Adds the scenario as an entry under the scenario feature in the mixed map, joining
			// the msgs chain, without going through setScenario.
			return ((FeatureMap.Internal)getMixed()).basicAdd(CompositePackage.Literals.ROOT_COMPOSITE__SCENARIO, newScenario, msgs);
		}

		[LineNumberTable(134)]
		public virtual Scenario getScenario()
		{
			// Reads the value stored under the scenario feature in the mixed map, resolving
			// proxies. It returns null when no such entry exists.
			return (Scenario)getMixed().get(CompositePackage.Literals.ROOT_COMPOSITE__SCENARIO, true);
		}

		[LineNumberTable(new byte[] {102, 118})]
		public virtual void setScenario(Scenario newScenario)
		{
			// For this single-valued feature, FeatureMap.set replaces any existing scenario entry
			// instead of adding a second one.
			getMixed().set(CompositePackage.Literals.ROOT_COMPOSITE__SCENARIO, newScenario);
		}

		[LineNumberTable(89)]
		protected internal override EClass eStaticClass()
		{
			return CompositePackage.Literals.ROOT_COMPOSITE;
		}

		[LineNumberTable(new byte[] {112, 152, 149, 149, 149, 139})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case CompositePackage.ROOT_COMPOSITE__MIXED:
				{
					return ((InternalEList)getMixed()).basicRemove(otherEnd, msgs);
				}
				case CompositePackage.ROOT_COMPOSITE__XMLNS_PREFIX_MAP:
				{
					return ((InternalEList)getXMLNSPrefixMap()).basicRemove(otherEnd, msgs);
				}
				case CompositePackage.ROOT_COMPOSITE__XSI_SCHEMA_LOCATION:
				{
					return ((InternalEList)getXSISchemaLocation()).basicRemove(otherEnd, msgs);
				}
				case CompositePackage.ROOT_COMPOSITE__SCENARIO:
				{
					return basicSetScenario(null, msgs);
				}
				default:
				{
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			}
		}

		[LineNumberTable(new byte[] {159, 97, 134, 152, 108, 147, 108, 142, 108, 142, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case CompositePackage.ROOT_COMPOSITE__MIXED:
				{
					// With coreType true the raw feature map is returned; otherwise the map's
					// wrapper view is returned.
					if (coreType)
					{
						return getMixed();
					}

					return ((FeatureMap.Internal)getMixed()).getWrapper();
				}
				case CompositePackage.ROOT_COMPOSITE__XMLNS_PREFIX_MAP:
				{
					if (coreType)
					{
						return getXMLNSPrefixMap();
					}

					// map() gives a java.util.Map view over the same entries instead of the entry
					// list.
					return getXMLNSPrefixMap().map();
				}
				case CompositePackage.ROOT_COMPOSITE__XSI_SCHEMA_LOCATION:
				{
					if (coreType)
					{
						return getXSISchemaLocation();
					}

					return getXSISchemaLocation().map();
				}
				case CompositePackage.ROOT_COMPOSITE__SCENARIO:
				{
					return getScenario();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		[LineNumberTable(new byte[] {160, 91, 152, 113, 131, 113, 131, 113, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				// Setting.set on each collection replaces its contents with newValue.
				case CompositePackage.ROOT_COMPOSITE__MIXED:
				{
					((EStructuralFeature.Setting)getMixed()).set(newValue);
					return;
				}
				case CompositePackage.ROOT_COMPOSITE__XMLNS_PREFIX_MAP:
				{
					((EStructuralFeature.Setting)getXMLNSPrefixMap()).set(newValue);
					return;
				}
				case CompositePackage.ROOT_COMPOSITE__XSI_SCHEMA_LOCATION:
				{
					((EStructuralFeature.Setting)getXSISchemaLocation()).set(newValue);
					return;
				}
				case CompositePackage.ROOT_COMPOSITE__SCENARIO:
				{
					setScenario((Scenario)newValue);
					return;
				}
				default:
				{
					base.eSet(featureID, newValue);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {160, 115, 152, 107, 131, 107, 131, 107, 131, 103, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.ROOT_COMPOSITE__MIXED:
				{
					getMixed().clear();
					return;
				}
				case CompositePackage.ROOT_COMPOSITE__XMLNS_PREFIX_MAP:
				{
					getXMLNSPrefixMap().clear();
					return;
				}
				case CompositePackage.ROOT_COMPOSITE__XSI_SCHEMA_LOCATION:
				{
					getXSISchemaLocation().clear();
					return;
				}
				case CompositePackage.ROOT_COMPOSITE__SCENARIO:
				{
					setScenario(null);
					return;
				}
				default:
				{
					base.eUnset(featureID);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {160, 139, 152, 153, 153, 153, 140})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.ROOT_COMPOSITE__MIXED:
				{
					// Both null and empty count as not set, so this check never forces the map to
					// be created.
					return this.mixed != null && !this.mixed.isEmpty();
				}
				case CompositePackage.ROOT_COMPOSITE__XMLNS_PREFIX_MAP:
				{
					return this.xMLNSPrefixMap != null && !this.xMLNSPrefixMap.isEmpty();
				}
				case CompositePackage.ROOT_COMPOSITE__XSI_SCHEMA_LOCATION:
				{
					return this.xSISchemaLocation != null && !this.xSISchemaLocation.isEmpty();
				}
				case CompositePackage.ROOT_COMPOSITE__SCENARIO:
				{
					// Scenario has no field, so unlike the other cases this goes through getMixed
					// and may create the mixed map just to look.
					return getScenario() != null;
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}

		[LineNumberTable(new byte[] {160, 159, 145, 113, 108, 109, 105})]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}

			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (mixed: ");
			// Only the mixed map is printed; before getMixed has ever run, StringBuffer.append
			// writes "(mixed: null)".
			result.append(this.mixed);
			result.append(')');
			return result.toString();
		}
	}
}
