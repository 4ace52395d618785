/*
 * Implements a document-root model object whose two typed top-level values, a simple type and a
 * structure type, have no fields of their own. They are stored as entries in the "mixed" feature
 * map, which is created on first access. Two string-to-string maps, one for namespace prefixes and
 * one for schema locations, are also created on first access. The reflective eGet, eSet, eUnset,
 * eIsSet and eInverseRemove methods switch on the TypePackage feature ID and send each case to the
 * typed accessors, so both paths read and write the same storage.
 */
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.model.data.type.impl
{
	public class DocumentRootImpl : EObjectImpl, DocumentRoot
	{
		/// <summary>
		/// Creates the feature map on the first call and caches it in the field. Later calls return
		/// the same instance, so every accessor backed by the feature map shares one store.
		/// </summary>
		public virtual FeatureMap getMixed()
		{
			if (this.mixed == null)
			{
				this.mixed = new BasicFeatureMap(this, TypePackage.DOCUMENT_ROOT__MIXED);
			}
			return this.mixed;
		}

		/// <summary>
		/// Entries are EStringToStringMapEntryImpl objects owned by this object under the XMLNS
		/// prefix map feature ID. The map is built once and then reused.
		/// </summary>
		public virtual EMap getXMLNSPrefixMap()
		{
			if (this.xMLNSPrefixMap == null)
			{
				xMLNSPrefixMap = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, typeof(EStringToStringMapEntryImpl), this, TypePackage.DOCUMENT_ROOT__XMLNS_PREFIX_MAP);
			}
			return this.xMLNSPrefixMap;
		}

		public virtual EMap getXSISchemaLocation()
		{
			if (this.xSISchemaLocation == null)
			{
				xSISchemaLocation = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, typeof(EStringToStringMapEntryImpl), this, TypePackage.DOCUMENT_ROOT__XSI_SCHEMA_LOCATION);
			}
			return this.xSISchemaLocation;
		}

		/// <summary>
		/// Adds the value to the mixed feature map under the simple-type feature instead of storing
		/// it in a field. It returns the chain so the caller can dispatch the notifications
		/// together.
		/// </summary>
		public virtual NotificationChain basicSetSimpleType(SimpleType newSimpleType, NotificationChain msgs)
		{
			return ((FeatureMap.Internal)getMixed()).basicAdd(TypePackage.Literals.DOCUMENT_ROOT__SIMPLE_TYPE, newSimpleType, msgs);
		}

		public virtual NotificationChain basicSetStructureType(StructureType newStructureType, NotificationChain msgs)
		{
			return ((FeatureMap.Internal)getMixed()).basicAdd(TypePackage.Literals.DOCUMENT_ROOT__STRUCTURE_TYPE, newStructureType, msgs);
		}

		public virtual SimpleType getSimpleType()
		{
			// Reads the simple-type entry from the mixed map with resolve set to true, so a proxy
			// value is resolved before it is returned.
			return (SimpleType)getMixed().get(TypePackage.Literals.DOCUMENT_ROOT__SIMPLE_TYPE, true);
		}

		public virtual StructureType getStructureType()
		{
			return (StructureType)getMixed().get(TypePackage.Literals.DOCUMENT_ROOT__STRUCTURE_TYPE, true);
		}

		public virtual void setSimpleType(SimpleType newSimpleType)
		{
			// Delegates to the feature map. Passing null here is how eUnset clears the entry.
			getMixed().set(TypePackage.Literals.DOCUMENT_ROOT__SIMPLE_TYPE, newSimpleType);
		}

		public virtual void setStructureType(StructureType newStructureType)
		{
			getMixed().set(TypePackage.Literals.DOCUMENT_ROOT__STRUCTURE_TYPE, newStructureType);
		}

		protected internal DocumentRootImpl()
		{
		}

		protected internal override EClass eStaticClass()
		{
			return TypePackage.Literals.DOCUMENT_ROOT;
		}

		/// <summary>
		/// Runs when an object on the other end is detached. List-valued features remove that
		/// object from their list, while the two single-valued features clear their entry by
		/// passing null.
		/// </summary>
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case TypePackage.DOCUMENT_ROOT__MIXED:
				return ((InternalEList)getMixed()).basicRemove(otherEnd, msgs);
			case TypePackage.DOCUMENT_ROOT__XMLNS_PREFIX_MAP:
				return ((InternalEList)getXMLNSPrefixMap()).basicRemove(otherEnd, msgs);
			case TypePackage.DOCUMENT_ROOT__XSI_SCHEMA_LOCATION:
				return ((InternalEList)getXSISchemaLocation()).basicRemove(otherEnd, msgs);
			case TypePackage.DOCUMENT_ROOT__SIMPLE_TYPE:
				return basicSetSimpleType(null, msgs);
			case TypePackage.DOCUMENT_ROOT__STRUCTURE_TYPE:
				return basicSetStructureType(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		/// <summary>
		/// For the three map features, coreType true returns the underlying store itself. Otherwise
		/// it returns a view: the feature map's wrapper, or the EMap in java.util.Map form. The
		/// typed features ignore both flags.
		/// </summary>
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case TypePackage.DOCUMENT_ROOT__MIXED:
				if (coreType)
				{
					return getMixed();
				}
				return ((FeatureMap.Internal)getMixed()).getWrapper();
			case TypePackage.DOCUMENT_ROOT__XMLNS_PREFIX_MAP:
				if (coreType)
				{
					return getXMLNSPrefixMap();
				}
				return getXMLNSPrefixMap().map();
			case TypePackage.DOCUMENT_ROOT__XSI_SCHEMA_LOCATION:
				if (coreType)
				{
					return getXSISchemaLocation();
				}
				return getXSISchemaLocation().map();
			case TypePackage.DOCUMENT_ROOT__SIMPLE_TYPE:
				return getSimpleType();
			case TypePackage.DOCUMENT_ROOT__STRUCTURE_TYPE:
				return getStructureType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		public override void eSet(int featureID, object newValue)
		{
			// The map features hand newValue to their own Setting.set, so it must be a value that
			// store accepts. The typed cases cast newValue, and the cast throws if the type does
			// not match.
			switch (featureID)
			{
			case TypePackage.DOCUMENT_ROOT__MIXED:
				((EStructuralFeature.Setting)getMixed()).set(newValue);
				return;
			case TypePackage.DOCUMENT_ROOT__XMLNS_PREFIX_MAP:
				((EStructuralFeature.Setting)getXMLNSPrefixMap()).set(newValue);
				return;
			case TypePackage.DOCUMENT_ROOT__XSI_SCHEMA_LOCATION:
				((EStructuralFeature.Setting)getXSISchemaLocation()).set(newValue);
				return;
			case TypePackage.DOCUMENT_ROOT__SIMPLE_TYPE:
				setSimpleType((SimpleType)newValue);
				return;
			case TypePackage.DOCUMENT_ROOT__STRUCTURE_TYPE:
				setStructureType((StructureType)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case TypePackage.DOCUMENT_ROOT__MIXED:
                    getMixed().clear();
				return;
			case TypePackage.DOCUMENT_ROOT__XMLNS_PREFIX_MAP:
                    getXMLNSPrefixMap().clear();
				return;
			case TypePackage.DOCUMENT_ROOT__XSI_SCHEMA_LOCATION:
                    getXSISchemaLocation().clear();
				return;
			case TypePackage.DOCUMENT_ROOT__SIMPLE_TYPE:
				setSimpleType(null);
				return;
			case TypePackage.DOCUMENT_ROOT__STRUCTURE_TYPE:
				setStructureType(null);
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case TypePackage.DOCUMENT_ROOT__MIXED:
				// Reads the field directly instead of calling getMixed, so asking whether the
				// feature is set never creates an empty map. A map that exists but is empty counts
				// as unset.
				if (this.mixed != null && !this.mixed.isEmpty())
				{
					return true;
				}
				return false;
			case TypePackage.DOCUMENT_ROOT__XMLNS_PREFIX_MAP:
				if (this.xMLNSPrefixMap != null && !this.xMLNSPrefixMap.isEmpty())
				{
					return true;
				}
				return false;
			case TypePackage.DOCUMENT_ROOT__XSI_SCHEMA_LOCATION:
				if (this.xSISchemaLocation != null && !this.xSISchemaLocation.isEmpty())
				{
					return true;
				}
				return false;
			case TypePackage.DOCUMENT_ROOT__SIMPLE_TYPE:
				// Unlike the map cases, this goes through the getter, which reads the mixed map
				// and creates it if it is absent.
				if (getSimpleType() != null)
				{
					return true;
				}
				return false;
			case TypePackage.DOCUMENT_ROOT__STRUCTURE_TYPE:
				if (getStructureType() != null)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		/// <summary>
		/// Prints only the mixed map, which already holds the typed values; the two string maps are
		/// left out. A proxy prints only the base description.
		/// </summary>
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (mixed: ");
			stringBuffer.append(this.mixed);
			stringBuffer.append(')');
			return stringBuffer.ToString();
		}

		/// <summary>
		/// Backing store for the mixed content and for the simple-type and structure-type entries.
		/// It stays null until getMixed first runs.
		/// </summary>
		protected internal FeatureMap mixed;

		protected internal EMap xMLNSPrefixMap;

		protected internal EMap xSISchemaLocation;
	}
}
