/*
 * XML resource type for variable model files; it adds nothing to XMLResourceImpl beyond its
 * constructor and a static initialization hook.
 */
namespace dramevel.ndb.studio.bi.model.variable.util {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    
    public class VariableResourceImpl : global::org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized() {
        }

        /// <summary>
        /// Created by VariableResourceFactoryImpl with the URI it was given; the URI goes straight
        /// to XMLResourceImpl.
        /// </summary>
        [LineNumberTable(new byte[] {
                159, 171, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VariableResourceImpl(global::org.eclipse.emf.common.util.URI uri) : 
                base(uri) {
        }
        
        [HideFromJava]
        static VariableResourceImpl() {
            global::org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl.ensureInitialized();
        }
    }
}
