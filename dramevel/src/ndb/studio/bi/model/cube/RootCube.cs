/*
 * Defines the document root around a cube, in the shape EMF uses for XML-backed models. It holds a
 * mixed feature map for the content, the xmlns prefix map, the xsi:schemaLocation map and the
 * single Cube it contains.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.cube
{
    
    
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface RootCube : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        global::org.eclipse.emf.ecore.util.FeatureMap getMixed();
        
        // Both EMaps map strings to strings, as their Signature attributes record. One maps a
        // namespace prefix to its URI, and the other maps a namespace to its schema location.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        global::org.eclipse.emf.common.util.EMap getXMLNSPrefixMap();
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        global::org.eclipse.emf.common.util.EMap getXSISchemaLocation();
        
        global::dramevel.ndb.studio.bi.model.cube.Cube getCube();
        
        void setCube(global::dramevel.ndb.studio.bi.model.cube.Cube c);
    }
}
