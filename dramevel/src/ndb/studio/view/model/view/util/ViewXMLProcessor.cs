/*
 * Acts as an EMF XML processor over the global package registry that resolves files through
 * ViewResourceFactoryImpl. The constructor first makes sure ViewPackage is set up. The
 * registration map is then filled on the first request, both for the XML extension and for the "*"
 * wildcard.
 */
using System;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace dramevel.ndb.studio.view.model.view.util
{
    /// <summary>
    /// <p>
    /// The <b>Processor</b> for the package.
    /// </p>
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.view.model.view.util.ViewResourceFactoryImpl">
    /// </seealso>
    /// <generated/>
    public class ViewXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 174, 107, 107})]
        public ViewXMLProcessor() : 
                base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
        {
            // Touching ViewPackage.eINSTANCE and calling eClass() makes the package ready before
            // this processor reads or writes any view content.
            view.ViewPackage.eINSTANCE.eClass();
        }
        
        [LineNumberTable(new byte[] {
                    159, 186, 104, 103, 118, 150}), 
         Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Fa" +
                "ctory;>;")]
        protected internal override java.util.Map getRegistrations()
        {
            // Fills the map only on the first call; later calls return the same map with nothing
            // added.
            if ((registrations == null))
            {
				// This call is made for its effect of creating the registrations field, which the
				// next two lines write into; its return value is not used.
				base.getRegistrations();
                registrations.put(XML_EXTENSION, new ViewResourceFactoryImpl());
                // The "*" key gives every other file extension the same view factory.
                registrations.put("*", new ViewResourceFactoryImpl());
            }
            return registrations;
        }
    }
}
