/*
 * XML processor for the variable model that looks packages up in the global EPackage registry. On
 * the first request for its registrations, it maps both the XML extension and the wildcard "*" to
 * VariableResourceFactoryImpl, so files of any extension are handled by that factory.
 */
namespace dramevel.ndb.studio.bi.model.variable.util {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    
    public class VariableXMLProcessor : global::org.eclipse.emf.ecore.xmi.util.XMLProcessor {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized() {
        }

        [LineNumberTable(new byte[] {
                159, 176, 107, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VariableXMLProcessor() : 
                base(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE) {
            // Touching eINSTANCE here makes the variable package initialize before the processor
            // is used; the eClass result itself is discarded.
            global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE.eClass();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;" +
            "")]
        [LineNumberTable(new byte[] {
                159, 188, 104, 103, 118, 150})]
        protected internal override global::java.util.Map getRegistrations() {
            // Built only once: the base call fills the registrations field, then the two entries
            // are added, and later calls return the same map. Each entry gets its own factory
            // instance.
            if ((this.registrations == null)) {
                base.getRegistrations();
                this.registrations.put(XML_EXTENSION, new global::dramevel.ndb.studio.bi.model.variable.util.VariableResourceFactoryImpl());
                this.registrations.put("*", new global::dramevel.ndb.studio.bi.model.variable.util.VariableResourceFactoryImpl());
            }
            return this.registrations;
        }
        
        [HideFromJava]
        static VariableXMLProcessor() {
            global::org.eclipse.emf.ecore.xmi.util.XMLProcessor.ensureInitialized();
        }
    }
}
