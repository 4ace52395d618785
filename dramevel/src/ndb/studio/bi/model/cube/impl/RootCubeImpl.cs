/*
 * Acts as a document root for a cube: a mixed feature map holds the content, and two
 * string-to-string maps hold namespace prefixes and schema locations. The cube has no field of its
 * own and is kept as an entry in the mixed map under the ROOT_CUBE__CUBE feature, so getCube,
 * setCube and basicSetCube all go through getMixed. Each of the three containers is created on
 * first access. The reflective methods dispatch by feature ID to these accessors and hand every
 * other ID to EObjectImpl.
 */
namespace dramevel.ndb.studio.bi.model.cube.impl {
    using System.Runtime.CompilerServices;
    using ikvm.@internal;
    using ikvm.runtime;

    using IKVM.Attributes;
    using global::java.lang;

    /// <summary> <!-- begin-user-doc --> An implementation of the model object '<em><b>Root Cube</b></em>'. <!-- end-user-doc -->
    /// 
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.bi.model.cube.RootCube"/>
    [ ImplementsAttribute(new string[] { "dramevel.ndb.studio.bi.model.cube.RootCube" }) ]
    public class RootCubeImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.cube.RootCube {
        /// <summary>
        /// The cached value of the '{@link #getMixed() <em>Mixed</em>}' attribute list.
        /// <!-- begin-user-doc -->
        /// <p>
        /// If the meaning of the '<em>Mixed</em>' attribute list isn't clear,
        /// there really should be more of a description here...
        /// </p>
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="getMixed()"/>
        /// <generated/>
        /// <ordered>true</ordered>
        protected internal org.eclipse.emf.ecore.util.FeatureMap mixed;

        /// <summary>
        /// The cached value of the '{@link #getXMLNSPrefixMap() <em>XMLNS Prefix Map</em>}' map.
        /// <!-- begin-user-doc -->
        /// <p>
        /// If the meaning of the '<em>XMLNS Prefix Map</em>' map isn't clear,
        /// there really should be more of a description here...
        /// </p>
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="getXMLNSPrefixMap()"/>
        /// <generated/>
        /// <ordered>true</ordered>
        [Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        protected internal org.eclipse.emf.common.util.EMap xMLNSPrefixMap;

        /// <summary>
        /// The cached value of the '{@link #getXSISchemaLocation() <em>XSI Schema Location</em>}' map.
        /// <!-- begin-user-doc -->
        /// <p>
        /// If the meaning of the '<em>XSI Schema Location</em>' map isn't clear,
        /// there really should be more of a description here...
        /// </p>
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="getXSISchemaLocation()"/>
        /// <generated/>
        /// <ordered>true</ordered>
        [Signature("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        protected internal org.eclipse.emf.common.util.EMap xSISchemaLocation;

        [LineNumberTable(new byte[] {
            29, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal RootCubeImpl() : base() {
        }

        // Built lazily; the cube and any other mixed content live in this one map, so it is
        // created even by calls that only touch the cube.
        [LineNumberTable(new byte[] {
            48, 104, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.ecore.util.FeatureMap getMixed() {
            if (mixed == null) {
                mixed = new org.eclipse.emf.ecore.util.BasicFeatureMap(this, 0);
            }

            return mixed;
        }

        // Created lazily with string-to-string map entries, one entry per prefix, bound to this
        // object.
        [LineNumberTable(new byte[] {
            60, 104, 156})]
        [Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EMap getXMLNSPrefixMap() {
            if (xMLNSPrefixMap == null) {
                xMLNSPrefixMap = new org.eclipse.emf.ecore.util.EcoreEMap(org.eclipse.emf.ecore.EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ClassLiteral<org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl>.Value, this, 1);
            }

            return xMLNSPrefixMap;
        }

        // Same lazy construction as getXMLNSPrefixMap, but a separate map for schema locations.
        [LineNumberTable(new byte[] {
            72, 104, 156})]
        [Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.util.EMap getXSISchemaLocation() {
            if (xSISchemaLocation == null) {
                xSISchemaLocation = new org.eclipse.emf.ecore.util.EcoreEMap(org.eclipse.emf.ecore.EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ClassLiteral<org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl>.Value, this, 2);
            }

            return xSISchemaLocation;
        }

        // Adds the cube to the mixed map through the internal basicAdd, which skips the inverse
        // handshake and returns the notification chain for the caller to dispatch; eInverseRemove
        // calls it with null.
        [LineNumberTable(143)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetCube(dramevel.ndb.studio.bi.model.cube.Cube newCube, org.eclipse.emf.common.notify.NotificationChain msgs) {
            return ((org.eclipse.emf.ecore.util.FeatureMap.Internal)(object)getMixed()).basicAdd(dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE__CUBE, newCube, msgs);
        }

        [LineNumberTable(134)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual dramevel.ndb.studio.bi.model.cube.Cube getCube() {
            // Reads the cube entry from the mixed map with resolve set to true, then casts it to
            // Cube.
            return (dramevel.ndb.studio.bi.model.cube.Cube)getMixed().get(dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE__CUBE, true);
        }

        [LineNumberTable(new byte[] {
            102, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCube(dramevel.ndb.studio.bi.model.cube.Cube newCube) {
            // Replaces the cube entry in the mixed map, which handles the containment and
            // notification work.
            getMixed().set(dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE__CUBE, newCube);
        }

        [LineNumberTable(89)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE;
        }

        [LineNumberTable(new byte[] {
            112, 152, 149, 149, 149, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
            switch (featureID) {
            case CubePackage.ROOT_CUBE__MIXED:
                // Each container removes the departing child with basicRemove, so no second
                // inverse call is started.
                return ((org.eclipse.emf.ecore.util.InternalEList)(object)getMixed()).basicRemove(otherEnd, msgs);
            case CubePackage.ROOT_CUBE__XMLNS_PREFIX_MAP:
                return ((org.eclipse.emf.ecore.util.InternalEList)(object)getXMLNSPrefixMap()).basicRemove(otherEnd, msgs);
            case CubePackage.ROOT_CUBE__XSI_SCHEMA_LOCATION:
                return ((org.eclipse.emf.ecore.util.InternalEList)(object)getXSISchemaLocation()).basicRemove(otherEnd, msgs);
            case CubePackage.ROOT_CUBE__CUBE:
                // The cube is not in a list of its own here, so it is cleared through basicSetCube
                // with null.
                return basicSetCube(null, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        [LineNumberTable(new byte[] {
            159, 97, 134, 152, 108, 147, 108, 142, 108, 142, 137})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
            case CubePackage.ROOT_CUBE__MIXED:
                // coreType true hands back the EMF structure itself; otherwise the mixed map is
                // returned as its wrapper and each string map as a java.util.Map view.
                if (coreType) return getMixed();
                return ((org.eclipse.emf.ecore.util.FeatureMap.Internal)(object)getMixed()).getWrapper();
            case CubePackage.ROOT_CUBE__XMLNS_PREFIX_MAP:
                if (coreType) return getXMLNSPrefixMap();
                return getXMLNSPrefixMap().map();
            case CubePackage.ROOT_CUBE__XSI_SCHEMA_LOCATION:
                if (coreType) return getXSISchemaLocation();
                return getXSISchemaLocation().map();
            case CubePackage.ROOT_CUBE__CUBE:
                // The cube ignores resolve and coreType and is always read through getCube.
                return getCube();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        [LineNumberTable(new byte[] {
            160, 91, 152, 113, 131, 113, 131, 113, 131, 108, 131, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
            case CubePackage.ROOT_CUBE__MIXED:
                ((org.eclipse.emf.ecore.EStructuralFeature.Setting)(object)((org.eclipse.emf.ecore.util.FeatureMap.Internal)(object)getMixed())).set(newValue);
                return;
            case CubePackage.ROOT_CUBE__XMLNS_PREFIX_MAP:
                ((org.eclipse.emf.ecore.EStructuralFeature.Setting)(object)getXMLNSPrefixMap()).set(newValue);
                return;
            case CubePackage.ROOT_CUBE__XSI_SCHEMA_LOCATION:
                ((org.eclipse.emf.ecore.EStructuralFeature.Setting)(object)getXSISchemaLocation()).set(newValue);
                return;
            case CubePackage.ROOT_CUBE__CUBE:
                setCube((dramevel.ndb.studio.bi.model.cube.Cube)newValue);
                return;
            }
            base.eSet(featureID, newValue);
        }

        [LineNumberTable(new byte[] {
            160, 115, 152, 107, 131, 107, 131, 107, 131, 103, 131, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID) {
            // Clearing the mixed map also removes the cube, because the cube is stored inside it.
            switch (featureID) {
            case CubePackage.ROOT_CUBE__MIXED:
                ((global::java.util.List)(object)getMixed()).clear();
                return;
            case CubePackage.ROOT_CUBE__XMLNS_PREFIX_MAP:
                ((global::java.util.List)(object)getXMLNSPrefixMap()).clear();
                return;
            case CubePackage.ROOT_CUBE__XSI_SCHEMA_LOCATION:
                ((global::java.util.List)(object)getXSISchemaLocation()).clear();
                return;
            case CubePackage.ROOT_CUBE__CUBE:
                setCube(null);
                return;
            }
            base.eUnset(featureID);
        }

        [LineNumberTable(new byte[] {
            160, 139, 152, 153, 153, 153, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
            case CubePackage.ROOT_CUBE__MIXED:
                // The three container checks read the fields so they do not create them, and an
                // empty container counts as not set.
                return mixed != null && !((global::java.util.List)(object)mixed).isEmpty();
            case CubePackage.ROOT_CUBE__XMLNS_PREFIX_MAP:
                return xMLNSPrefixMap != null && !((global::java.util.List)(object)xMLNSPrefixMap).isEmpty();
            case CubePackage.ROOT_CUBE__XSI_SCHEMA_LOCATION:
                return xSISchemaLocation != null && !((global::java.util.List)(object)xSISchemaLocation).isEmpty();
            case CubePackage.ROOT_CUBE__CUBE:
                // Unlike the container checks, this goes through getCube and so creates the mixed
                // map if it does not exist yet.
                return getCube() != null;
            }
            return base.eIsSet(featureID);
        }

        [LineNumberTable(new byte[] {
            160, 159, 145, 113, 108, 109, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            // Proxies print only the base string; other objects get the mixed content appended,
            // for example " (mixed: null)" when the map was never created.
            if (eIsProxy()) return base.toString();

            StringBuffer result = new StringBuffer(base.toString());
            result.append(" (mixed: ");
            result.append(mixed);
            result.append(')');
            return result.toString();
        }
    }
}
