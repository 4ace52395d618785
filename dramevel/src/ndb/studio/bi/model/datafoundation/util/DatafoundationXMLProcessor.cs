/*
 * Builds an EMF XML processor for the datafoundation model. It uses the global package registry
 * and registers one resource factory for the XML extension and for every other extension.
 * getRegistrations fills its map once and returns the cached map on later calls.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.util
{
    using runtime = IKVM.Runtime;
    
    
    public class DatafoundationXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 174, 107, 107})]
        public DatafoundationXMLProcessor() : 
                base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
        {
            // Reading the package singleton before any load or save makes sure the package is set
            // up before the processor resolves it through the registry handed to the base.
            dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.eClass();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 186, 104, 103, 118, 150})]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
        protected internal override global::java.util.Map getRegistrations()
        {
            if (registrations == null)
            {
                #line 33
                // The base call is what creates the inherited registrations map, and the puts
                // below rely on it being non-null. Any entry the base put under the same key is
                // replaced.
                base.getRegistrations();
                #line 46
                registrations.put(XML_EXTENSION, new dramevel.ndb.studio.bi.model.datafoundation.util.DatafoundationResourceFactoryImpl());
                #line 47
                // The "*" key catches every extension not listed, so a file such as model.foo also
                // opens with a datafoundation resource factory.
                registrations.put("*", new dramevel.ndb.studio.bi.model.datafoundation.util.DatafoundationResourceFactoryImpl());
            }
            #line 49
            return registrations;
        }
    }
}
