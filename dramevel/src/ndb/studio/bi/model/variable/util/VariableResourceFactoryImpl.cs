/*
 * Creates XML resources for variable model files and presets default load and save options on each
 * new resource before returning it.
 */
namespace dramevel.ndb.studio.bi.model.variable.util {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    
    public class VariableResourceFactoryImpl : global::org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl {
        
        [LineNumberTable(new byte[] {
                159, 174, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VariableResourceFactoryImpl() {
        }

        [LineNumberTable(new byte[] {
                159, 185, 103, 118, 150, 150, 118, 150, 
                118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::org.eclipse.emf.ecore.resource.Resource createResource(global::org.eclipse.emf.common.util.URI uri) {
            // Every call returns a new resource bound to the given URI; the XMLResource casts
            // below hold because VariableResourceImpl extends XMLResourceImpl.
            dramevel.ndb.studio.bi.model.variable.util.VariableResourceImpl result = new global::dramevel.ndb.studio.bi.model.variable.util.VariableResourceImpl(uri);
            ((global::org.eclipse.emf.ecore.xmi.XMLResource)result).getDefaultSaveOptions().put("EXTENDED_META_DATA", global::java.lang.Boolean.TRUE);
            ((global::org.eclipse.emf.ecore.xmi.XMLResource)result).getDefaultLoadOptions().put("EXTENDED_META_DATA", global::java.lang.Boolean.TRUE);
            ((global::org.eclipse.emf.ecore.xmi.XMLResource)result).getDefaultSaveOptions().put("SCHEMA_LOCATION", global::java.lang.Boolean.TRUE);
            ((global::org.eclipse.emf.ecore.xmi.XMLResource)result).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", global::java.lang.Boolean.TRUE);
            ((global::org.eclipse.emf.ecore.xmi.XMLResource)result).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", global::java.lang.Boolean.TRUE);
            ((global::org.eclipse.emf.ecore.xmi.XMLResource)result).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", global::java.lang.Boolean.TRUE);
            return result;
        }
    }
}
