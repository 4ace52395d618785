/*
 * An EMF model object for a root element whose content lives in a mixed feature map, alongside two
 * string-to-string maps for namespace prefixes and schema locations. The three collections are
 * created on first access by their getters. The data-foundation child has no field of its own. It
 * is read and written as an entry of the mixed map under the ROOT_DATA_FOUNDATION__DATA_FOUNDATION
 * feature. EMF's reflective eGet, eSet, eUnset, eIsSet and eInverseRemove take a feature ID and
 * dispatch to these getters and setters, falling back to EObjectImpl for any other ID.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using ikvm.runtime;
using dramevel.ndb.studio.bi.model.datafoundation;
using global::java.lang;
using global::java.util;
using global::org.eclipse.emf.@common.notify;
using global::org.eclipse.emf.@common.util;
using global::org.eclipse.emf.ecore;
using global::org.eclipse.emf.ecore.impl;
using global::org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.datafoundation.RootDataFoundation"
	})]
	public class RootDataFoundationImpl : EObjectImpl, RootDataFoundation, Notifier, EObject
	{
		// Null until getMixed is first called; eIsSet and toString read the field directly, so
		// they can see null where getMixed never would.
		protected internal FeatureMap mixed;

		// Holds string keys mapped to string values, created on first access by getXMLNSPrefixMap.
		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xMLNSPrefixMap;

		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xSISchemaLocation;

		new public static void ensureInitialized()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29, 102
		})]
		protected internal RootDataFoundationImpl()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			48, 104, 141
		})]
		public virtual FeatureMap getMixed()
		{
			// Lazy creation: the first call builds an empty map owned by this object, and later
			// calls return that same instance.
			if (mixed == null)
			{
				mixed = new BasicFeatureMap((InternalEObject)(object)this, 0);
			}
			return mixed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60, 104, 156
		})]
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual EMap getXMLNSPrefixMap()
		{
			if (xMLNSPrefixMap == null)
			{
				// The map's entries are EStringToStringMapEntryImpl objects, and the map is owned
				// by this object, so changes can raise notifications from it.
				xMLNSPrefixMap = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, global::ikvm.@internal.ClassLiteral<EStringToStringMapEntryImpl>.Value, (InternalEObject)(object)this, 1);
			}
			return xMLNSPrefixMap;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			72, 104, 156
		})]
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual EMap getXSISchemaLocation()
		{
			if (xSISchemaLocation == null)
			{
				// Built the same way as the prefix map, but as a separate map with its own feature
				// ID.
				xSISchemaLocation = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, global::ikvm.@internal.ClassLiteral<EStringToStringMapEntryImpl>.Value, (InternalEObject)(object)this, 2);
			}
			return xSISchemaLocation;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual NotificationChain basicSetDataFoundation(DataFoundation newDataFoundation, NotificationChain msgs)
		{
			// The child is stored as an entry of the mixed map, so this adds it there and returns
			// the chain of pending notifications for the caller to dispatch.
			return ((FeatureMap.Internal)(object)getMixed()).basicAdd(DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION__DATA_FOUNDATION, newDataFoundation, msgs);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(134)]
		public virtual DataFoundation getDataFoundation()
		{
			// The true argument asks the feature map to resolve a proxy before returning. The
			// result is null when the map holds no entry for this feature.
			return (DataFoundation)getMixed().get(DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION__DATA_FOUNDATION, true);
		}

		// Setting goes through the mixed map rather than a field, so the child's position among
		// the other mixed content is kept by the map.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			102, 118
		})]
		public virtual void setDataFoundation(DataFoundation newDataFoundation)
		{
			((FeatureMap.Internal)(object)getMixed()).set(DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION__DATA_FOUNDATION, newDataFoundation);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(89)]
		protected internal override EClass eStaticClass()
		{
			// EMF uses this class literal to look up the feature IDs handled by the switches
			// below.
			return DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112, 152, 149, 149, 149, 139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// Called when the opposite end of a containment or bidirectional link detaches. Each
			// collection removes the other end without raising further inverse updates, and msgs
			// collects the notifications.
			switch (featureID)
			{
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__MIXED:
				return ((InternalEList)(object)getMixed()).basicRemove(otherEnd, msgs);
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP:
				return ((InternalEList)(object)getXMLNSPrefixMap()).basicRemove(otherEnd, msgs);
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION:
				return ((InternalEList)(object)getXSISchemaLocation()).basicRemove(otherEnd, msgs);
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__DATA_FOUNDATION:
				// The data-foundation child is cleared by passing null down the same mixed-map
				// path that basicSetDataFoundation uses to store it.
				return basicSetDataFoundation(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 97, 134, 152, 108, 147, 108, 142,
			108, 142, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__MIXED:
				// With coreType true the raw FeatureMap is returned. Otherwise the caller gets the
				// map's wrapper view.
				if (coreType)
				{
					return getMixed();
				}
				return ((FeatureMap.Internal)(object)getMixed()).getWrapper();
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP:
				if (coreType)
				{
					return getXMLNSPrefixMap();
				}
				// Non-core callers receive the map() view of the EMap instead of the EMap itself.
				return getXMLNSPrefixMap().map();
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION:
				if (coreType)
				{
					return getXSISchemaLocation();
				}
				return getXSISchemaLocation().map();
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__DATA_FOUNDATION:
				// The resolve flag is not passed on here, since getDataFoundation always resolves.
				return getDataFoundation();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 91, 152, 113, 131, 113, 131, 113,
			131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			// The reflective set replaces the whole mixed content with newValue, which must be a
			// collection the feature map accepts.
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__MIXED:
				((FeatureMap.Internal)(object)getMixed()).set(newValue);
				return;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP:
				((EStructuralFeature.Setting)(object)getXMLNSPrefixMap()).set(newValue);
				return;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION:
				((EStructuralFeature.Setting)(object)getXSISchemaLocation()).set(newValue);
				return;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__DATA_FOUNDATION:
				// A newValue that is not a DataFoundation throws an InvalidCastException here,
				// before anything is stored.
				setDataFoundation((DataFoundation)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 115, 152, 107, 131, 107, 131, 107,
			131, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__MIXED:
                    // Calling the getter first means unsetting a never-touched collection creates
                    // it empty and then clears it.
                    getMixed().clear();
				return;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP:
                    getXMLNSPrefixMap().clear();
				return;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION:
                    getXSISchemaLocation().clear();
				return;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__DATA_FOUNDATION:
				// Unsetting the child stores null through the mixed map, which afterwards reads
				// back as null.
				setDataFoundation(null);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 139, 152, 153, 153, 153, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__MIXED:
				// The field is read directly, so a collection that was never created counts as
				// unset and is not created by this check.
				if (mixed != null && !mixed.isEmpty())
				{
					return true;
				}
				return false;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP:
				if (xMLNSPrefixMap != null && !xMLNSPrefixMap.isEmpty())
				{
					return true;
				}
				return false;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION:
				if (xSISchemaLocation != null && !xSISchemaLocation.isEmpty())
				{
					return true;
				}
				return false;
			case DatafoundationPackage.ROOT_DATA_FOUNDATION__DATA_FOUNDATION:
				// This calls the getter, unlike the cases above, so checking this feature creates
				// the mixed map if it was still null.
				if (getDataFoundation() != null)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 159, 145, 113, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy is printed by the base class alone, without the mixed content.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (mixed: ");
			// StringBuffer.append(Object) writes "null" for a null reference, so an object whose
			// mixed map was never accessed prints "... (mixed: null)".
			stringBuffer.append(mixed);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
