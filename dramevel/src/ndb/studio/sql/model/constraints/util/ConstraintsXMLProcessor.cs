/*
 * Sets up an XML processor over the global package registry that reads and writes constraints
 * models through ConstraintsResourceFactoryImpl.
 */
using System.Runtime.CompilerServices;

using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.sql.model.constraints.util
{
    public class ConstraintsXMLProcessor : XMLProcessor
    {
        public ConstraintsXMLProcessor()
          : base(EPackage.Registry.INSTANCE)
        {
            // Calling eClass() on the package instance makes sure the constraints package is
            // initialised before the processor is used.
            ConstraintsPackage.eINSTANCE.eClass();
        }

        protected internal override Map getRegistrations()
        {
            // The registrations are filled only once. The base method is called first so that the
            // map exists. Then both the XML extension and the "*" wildcard are mapped to a
            // constraints resource factory, so a file with any name gets a constraints resource.
            if (base.registrations == null)
            {
                base.getRegistrations();
                base.registrations.put(XML_EXTENSION, new ConstraintsResourceFactoryImpl());
                base.registrations.put("*", new ConstraintsResourceFactoryImpl());
            }
            return base.registrations;
        }
    }
}
