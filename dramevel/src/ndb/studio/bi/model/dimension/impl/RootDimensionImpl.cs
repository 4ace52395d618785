/*
 * Implements a model object whose content is held in a mixed feature map and two string-to-string
 * maps. Its single Dimension child is stored inside the feature map rather than in a field of its
 * own. Each of the three collections is created on first access by its getter, so the fields stay
 * null until something reads them. The reflective eGet, eSet, eUnset, eIsSet and eInverseRemove
 * methods route a feature ID to those getters or to the Dimension accessors. Any other feature ID
 * is passed on to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.dimension.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.dimension.RootDimension" })]
	public class RootDimensionImpl : EObjectImpl, Notifier, EObject, RootDimension
	{
		// Null until getMixed first runs. eIsSet and toString read this field directly, so they
		// can see that null state, while every other member goes through getMixed.
		protected internal FeatureMap mixed;

		// Holds String-to-String entries and is created lazily by getXMLNSPrefixMap. eIsSet reads
		// it directly, so a map that was never built counts as unset.
		[Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xMLNSPrefixMap;

		[Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xSISchemaLocation;

		// Leaves all three collections null; nothing is allocated until a getter or a reflective
		// call needs it.
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			29,
			102
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		protected internal RootDimensionImpl()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			48,
			104,
			141
		})]
		public virtual FeatureMap getMixed()
		{
			// Lazy creation: the first call builds an empty feature map owned by this object,
			// using 0 as the feature ID it reports changes under. Later calls return that same
			// instance, so every caller shares one map.
			bool mixedMissing = this.mixed == null;
			FeatureMap result;
			if (mixedMissing)
			{
				this.mixed = new BasicFeatureMap(this, 0);
			}
			result = this.mixed;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			60,
			104,
			156
		})]
		public virtual EMap getXMLNSPrefixMap()
		{
			bool prefixMapMissing = this.xMLNSPrefixMap == null;
			EMap result;
			if (prefixMapMissing)
			{
				// Entries are EStringToStringMapEntryImpl objects typed by the Ecore
				// string-to-string entry class. The trailing 1 is the feature ID the map uses when
				// it notifies this owner.
				this.xMLNSPrefixMap = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ClassLiteral<EStringToStringMapEntryImpl>.Value, this, 1);
			}
			result = this.xMLNSPrefixMap;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			72,
			104,
			156
		})]
		public virtual EMap getXSISchemaLocation()
		{
			bool schemaLocationMissing = this.xSISchemaLocation == null;
			EMap result;
			if (schemaLocationMissing)
			{
				// Built the same way as the prefix map but reports under feature ID 2, so
				// notifications from the two maps can be told apart.
				this.xSISchemaLocation = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ClassLiteral<EStringToStringMapEntryImpl>.Value, this, 2);
			}
			result = this.xSISchemaLocation;
			return result;
		}

		[LineNumberTable(143)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public virtual NotificationChain basicSetDimension(Dimension newDimension, NotificationChain msgs)
		{
			// Adds newDimension to the mixed map under the dimension feature. Any notifications
			// are appended to msgs rather than sent, so the caller must dispatch the returned
			// chain.
			return ((FeatureMap.Internal)this.getMixed()).basicAdd(DimensionPackage.Literals.ROOT_DIMENSION__DIMENSION, newDimension, msgs);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[LineNumberTable(134)]
		public virtual Dimension getDimension()
		{
			// The dimension lives only in the mixed map, so reading it calls getMixed and creates
			// the map if it is still null. The true argument resolves proxies, and the result is
			// cast to Dimension.
			return (Dimension)this.getMixed().get(DimensionPackage.Literals.ROOT_DIMENSION__DIMENSION, true);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[LineNumberTable(new byte[]
		{
			102,
			118
		})]
		public virtual void setDimension(Dimension newDimension)
		{
			// Writes through the feature map, which sends its own notifications; eSet and eUnset
			// both reach the dimension through this method.
			this.getMixed().set(DimensionPackage.Literals.ROOT_DIMENSION__DIMENSION, newDimension);
		}

		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		protected internal override EClass eStaticClass()
		{
			return DimensionPackage.Literals.ROOT_DIMENSION;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[LineNumberTable(new byte[]
		{
			112,
			152,
			149,
			149,
			149,
			139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Runs when an inverse reference to otherEnd is being removed. The three collection
			// features remove it from their list. The dimension feature instead calls
			// basicSetDimension with null, threading msgs through so the notifications are
			// collected in one chain.
			switch (featureID)
			{
			case DimensionPackage.ROOT_DIMENSION__MIXED:
				return ((InternalEList)this.getMixed()).basicRemove(otherEnd, msgs);
			case DimensionPackage.ROOT_DIMENSION__XMLNS_PREFIX_MAP:
				return ((InternalEList)this.getXMLNSPrefixMap()).basicRemove(otherEnd, msgs);
			case DimensionPackage.ROOT_DIMENSION__XSI_SCHEMA_LOCATION:
				return ((InternalEList)this.getXSISchemaLocation()).basicRemove(otherEnd, msgs);
			case DimensionPackage.ROOT_DIMENSION__DIMENSION:
				return this.basicSetDimension(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[LineNumberTable(new byte[]
		{
			159,
			97,
			134,
			152,
			108,
			147,
			108,
			142,
			108,
			142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			switch (featureID)
			{
			case DimensionPackage.ROOT_DIMENSION__MIXED:
				// When coreType is true the raw feature map is returned; otherwise its wrapper.
				// The two map features likewise return either the EMap itself or the java.util.Map
				// view from map().
				result = (coreType ? (object)this.getMixed() : ((FeatureMap.Internal)this.getMixed()).getWrapper());
				break;
			case DimensionPackage.ROOT_DIMENSION__XMLNS_PREFIX_MAP:
				result = (coreType ? this.getXMLNSPrefixMap() : this.getXMLNSPrefixMap().map());
				break;
			case DimensionPackage.ROOT_DIMENSION__XSI_SCHEMA_LOCATION:
				result = (coreType ? this.getXSISchemaLocation() : this.getXSISchemaLocation().map());
				break;
			case DimensionPackage.ROOT_DIMENSION__DIMENSION:
				// resolve is not consulted in this case; getDimension always passes true.
				result = this.getDimension();
				break;
			default:
				result = base.eGet(featureID, resolve, coreType);
				break;
			}
			return result;
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			91,
			152,
			113,
			131,
			113,
			131,
			113,
			131,
			108,
			131,
			104
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public override void eSet(int featureID, object newValue)
		{
			// Each collection case casts the collection to a Setting and hands it newValue as the
			// replacement contents. The dimension case casts newValue to Dimension, so a value of
			// another type fails the cast.
			switch (featureID)
			{
			case DimensionPackage.ROOT_DIMENSION__MIXED:
				((EStructuralFeature.Setting)this.getMixed()).set(newValue);
				break;
			case DimensionPackage.ROOT_DIMENSION__XMLNS_PREFIX_MAP:
				((EStructuralFeature.Setting)this.getXMLNSPrefixMap()).set(newValue);
				break;
			case DimensionPackage.ROOT_DIMENSION__XSI_SCHEMA_LOCATION:
				((EStructuralFeature.Setting)this.getXSISchemaLocation()).set(newValue);
				break;
			case DimensionPackage.ROOT_DIMENSION__DIMENSION:
				this.setDimension((Dimension)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			115,
			152,
			107,
			131,
			107,
			131,
			107,
			131,
			103,
			131,
			103
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public override void eUnset(int featureID)
		{
			// Unlike eIsSet, these cases go through the getters, so unsetting a collection that
			// was never used first creates it empty and then clears it.
			switch (featureID)
			{
			case DimensionPackage.ROOT_DIMENSION__MIXED:
                    this.getMixed().clear();
				break;
			case DimensionPackage.ROOT_DIMENSION__XMLNS_PREFIX_MAP:
                    this.getXMLNSPrefixMap().clear();
				break;
			case DimensionPackage.ROOT_DIMENSION__XSI_SCHEMA_LOCATION:
                    this.getXSISchemaLocation().clear();
				break;
			case DimensionPackage.ROOT_DIMENSION__DIMENSION:
				// Clears the dimension by writing null through the same feature-map path that
				// setDimension uses.
				this.setDimension(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			139,
			152,
			153,
			153,
			153,
			140
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public override bool eIsSet(int featureID)
		{
			bool result;
			switch (featureID)
			{
			case DimensionPackage.ROOT_DIMENSION__MIXED:
				// Reads the fields directly so that the check does not allocate. A collection that
				// was never created counts as unset, and so does an empty one.
				result = (this.mixed != null && !this.mixed.isEmpty());
				break;
			case DimensionPackage.ROOT_DIMENSION__XMLNS_PREFIX_MAP:
				result = (this.xMLNSPrefixMap != null && !xMLNSPrefixMap.isEmpty());
				break;
			case DimensionPackage.ROOT_DIMENSION__XSI_SCHEMA_LOCATION:
				result = (this.xSISchemaLocation != null && !xSISchemaLocation.isEmpty());
				break;
			case DimensionPackage.ROOT_DIMENSION__DIMENSION:
				// This case does go through getDimension, and so through getMixed, which means
				// asking about the dimension creates the mixed map if it was still null.
				result = (this.getDimension() != null);
				break;
			default:
				result = base.eIsSet(featureID);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			159,
			145,
			113,
			108,
			109,
			105
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public override string toString()
		{
			// A proxy prints only the base text. Otherwise the mixed field itself is appended, so
			// an object whose map was never created yields the base text followed by " (mixed:
			// null)".
			bool isProxy = this.eIsProxy();
			string result;
			if (isProxy)
			{
				result = base.toString();
			}
			else
			{
				StringBuffer stringBuffer = new StringBuffer(base.toString());
				stringBuffer.append(" (mixed: ");
				stringBuffer.append(this.mixed);
				stringBuffer.append(')');
				result = stringBuffer.toString();
			}
			return result;
		}
	}
}
