/*
 * Models the root of a view document in the layout EMF uses for an XML document root: a mixed
 * feature map, two string-to-string maps for namespace prefixes and schema locations, and a single
 * view entry. The view has no field of its own. getView, setView and basicSetView all read or
 * write it as an entry in the mixed feature map. The three collections are created lazily by their
 * getters. The reflective eGet, eSet, eUnset, eIsSet and eInverseRemove methods switch on the
 * ViewPackage feature IDs and pass any other ID to EObjectImpl. getMainObject exposes the view as
 * the data model root's main object.
 */
namespace dramevel.ndb.studio.view.model.view.impl
{
	
	using dramevel.ndb.studio.model.data.entity;
	
	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.common.util;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;
	using org.eclipse.emf.ecore.util;
	
	using java.util;
	using dramevel.ndb.studio.view.model.view;
	[IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.view.model.view.RootView"})]
	public class RootViewImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.data.IDataModelRoot, RootView
	{
		/// <summary> The FeatureMap attribute value. </summary>
		/// <seealso cref="#getMixed()">
		/// </seealso>
		protected internal org.eclipse.emf.ecore.util.FeatureMap mixed;
		
		/// <summary> The cached value of the '{@link #getXMLNSPrefixMap() <em>XMLNS Prefix Map</em>}' map.</summary>
		/// <seealso cref="#getXMLNSPrefixMap()">
		/// </seealso>
		[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xMLNSPrefixMap;
		/// <summary> The cached value of the '{@link #getXSISchemaLocation() <em>XSI Schema Location</em>}' map.</summary>
		/// <seealso cref="#getXSISchemaLocation()">
		/// </seealso>
		[IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		protected internal EMap xSISchemaLocation;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{49, 104, 141})]
		public virtual org.eclipse.emf.ecore.util.FeatureMap getMixed()
		{
			// The map is built on first call rather than in the constructor, which is why eIsSet
			// and toString read the field directly and can see null.
			if (mixed == null)
			{
				// The feature map is owned by this object and tagged with the MIXED feature ID, so
				// changes made through it are reported as changes to that feature of this root.
				mixed = new org.eclipse.emf.ecore.util.BasicFeatureMap(this, ViewPackage.ROOT_VIEW__MIXED);
			}
			return mixed;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{61, 104, 156})]
		public virtual EMap getXMLNSPrefixMap()
		{
			if (xMLNSPrefixMap == null)
			{
				// Each entry is stored as an EStringToStringMapEntryImpl object owned by this
				// root; the casts in eInverseRemove and eSet rely on this EcoreEMap also acting as
				// an internal entry list and a feature setting.
				this.xMLNSPrefixMap = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, typeof(org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl), this, ViewPackage.ROOT_VIEW__XMLNS_PREFIX_MAP);
			}
			return xMLNSPrefixMap;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{73, 104, 156})]
		public virtual EMap getXSISchemaLocation()
		{
			if (xSISchemaLocation == null)
			{
				// Same lazy pattern as the prefix map, but tagged with the XSI_SCHEMA_LOCATION
				// feature ID so its notifications name that feature.
				this.xSISchemaLocation = new EcoreEMap(EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, typeof(org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl), this, ViewPackage.ROOT_VIEW__XSI_SCHEMA_LOCATION);
			}
			return xSISchemaLocation;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(144)]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetView(ColumnView newView, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Unlike setView, this goes through basicAdd and adds its notifications to msgs
			// instead of firing them, so the caller must dispatch the returned chain.
			return ((FeatureMap.Internal) getMixed()).basicAdd(ViewPackage.Literals.ROOT_VIEW__VIEW, newView, msgs);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(135)]
		public virtual ColumnView getView()
		{
			// With resolve set to true, a proxy in the view entry is resolved before it is
			// returned; no view entry gives null, which eIsSet relies on.
			return (ColumnView) getMixed().get(ViewPackage.Literals.ROOT_VIEW__VIEW, true);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{103, 118})]
		public virtual void  setView(ColumnView newView)
		{
			((FeatureMap.Internal) getMixed()).set(ViewPackage.Literals.ROOT_VIEW__VIEW, newView);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{30, 102})]
		protected internal RootViewImpl():base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(90)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Reflective access is tied to the ROOT_VIEW EClass, and the feature IDs switched on
			// below must match that class's features.
			return ViewPackage.Literals.ROOT_VIEW;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{113, 152, 149, 149, 149, 139})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// EMF calls this when an object at the other end of a containment or bidirectional
			// link detaches, so each collection drops it with basicRemove and adds to the pending
			// chain instead of notifying at once.
			switch (featureID)
			{
				
				case ViewPackage.ROOT_VIEW__MIXED: 
					return ((InternalEList) getMixed()).basicRemove(otherEnd, msgs);
				
				case ViewPackage.ROOT_VIEW__XMLNS_PREFIX_MAP: 
					return ((InternalEList) getXMLNSPrefixMap()).basicRemove(otherEnd, msgs);
				
				case ViewPackage.ROOT_VIEW__XSI_SCHEMA_LOCATION: 
					return ((InternalEList) getXSISchemaLocation()).basicRemove(otherEnd, msgs);
				
				case ViewPackage.ROOT_VIEW__VIEW: 
					// The view has no field, so its removal is routed through basicSetView with a
					// null view and the same chain.
					return basicSetView(null, msgs);
				
				default: 
					return base.eInverseRemove(otherEnd, featureID, msgs);
				
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 97, 166, 152, 108, 147, 108, 142, 108, 142, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				
				case ViewPackage.ROOT_VIEW__MIXED: 
					// With coreType the raw feature map is returned; otherwise its wrapper is
					// returned. The resolve flag is not used for this feature.
					if (coreType)
						return getMixed();
					return ((FeatureMap.Internal) getMixed()).getWrapper();
				
				case ViewPackage.ROOT_VIEW__XMLNS_PREFIX_MAP: 
					// With coreType the EMap of entry objects is returned; otherwise its
					// java.util.Map view keyed by prefix string.
					if (coreType)
						return getXMLNSPrefixMap();
					else
						return getXMLNSPrefixMap().map();
				
				case ViewPackage.ROOT_VIEW__XSI_SCHEMA_LOCATION: 
					if (coreType)
						return getXSISchemaLocation();
					else
						return getXSISchemaLocation().map();
				
				case ViewPackage.ROOT_VIEW__VIEW: 
					// resolve is not passed on here, because getView always resolves.
					return getView();
				
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 92, 152, 113, 131, 113, 131, 113, 131, 108, 131, 104})]
		public override void  eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				
				// The whole mixed content is replaced by newValue through the feature map's set.
				case ViewPackage.ROOT_VIEW__MIXED: 
					((FeatureMap.Internal)getMixed()).set(newValue);
					return ;
				
				// The EMap is cast to a feature setting so that newValue replaces its whole
				// content.
				case ViewPackage.ROOT_VIEW__XMLNS_PREFIX_MAP: 
					((org.eclipse.emf.ecore.EStructuralFeature.Setting) getXMLNSPrefixMap()).set(newValue);
					return ;
				
				case ViewPackage.ROOT_VIEW__XSI_SCHEMA_LOCATION: 
					((org.eclipse.emf.ecore.EStructuralFeature.Setting) getXSISchemaLocation()).set(newValue);
					return ;
				
				case ViewPackage.ROOT_VIEW__VIEW: 
					setView((ColumnView) newValue);
					return ;
				
			}
			base.eSet(featureID, newValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 116, 152, 107, 131, 107, 131, 107, 131, 103, 131, 103})]
		public override void  eUnset(int featureID)
		{
			switch (featureID)
			{
				
				// Unsetting clears the collections but keeps the same objects, so the getters
				// return the same instances afterward.
				case ViewPackage.ROOT_VIEW__MIXED:
                    getMixed().clear();
					return ;
				
				case ViewPackage.ROOT_VIEW__XMLNS_PREFIX_MAP:
                    getXMLNSPrefixMap().clear();
					return ;
				
				case ViewPackage.ROOT_VIEW__XSI_SCHEMA_LOCATION:
                    getXSISchemaLocation().clear();
					return ;
				
				case ViewPackage.ROOT_VIEW__VIEW: 
					// setView goes through the feature map, so unsetting the view is also a change
					// to the mixed content.
					setView(null);
					return ;
				
			}
			base.eUnset(featureID);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 140, 152, 153, 153, 153, 140})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				
				case ViewPackage.ROOT_VIEW__MIXED: 
					// The fields are read directly so that testing an untouched collection does
					// not create it; a null field and an empty one both count as unset.
					return mixed != null && !(mixed.isEmpty());
				
				case ViewPackage.ROOT_VIEW__XMLNS_PREFIX_MAP: 
					return xMLNSPrefixMap != null && !(xMLNSPrefixMap.isEmpty());
				
				case ViewPackage.ROOT_VIEW__XSI_SCHEMA_LOCATION: 
					return xSISchemaLocation != null && !(xSISchemaLocation.isEmpty());
				
				case ViewPackage.ROOT_VIEW__VIEW: 
					// The view is tested through its getter because it has no field; a mixed map
					// with no view entry gives null here.
					return getView() != null;
				
			}
			return base.eIsSet(featureID);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 160, 145, 113, 108, 109, 105})]
		public override System.String  toString()
		{
			// A proxy prints only the base description.
			if (eIsProxy())
				return base.toString();
			
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (mixed: ");
			// Only mixed is appended; if getMixed was never called, the field is null and the text
			// reads "(mixed: null)".
			result.append(mixed);
			result.append(')');
			return result.toString();
		}

        /// <summary>
        /// @see dramevel.ndb.studio.model.data.IDataModelRoot#getMainObject()
        /// </summary>
        /// <generated>false</generated>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(285)]
public virtual Entity getMainObject ()
{
    // The view is the root's main object, so a root with no view reports null.
    return getView();
}
	}
}
