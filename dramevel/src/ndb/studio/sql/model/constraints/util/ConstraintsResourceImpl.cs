/*
 * An XML resource type for constraints models that adds nothing to XMLResourceImpl;
 * ConstraintsResourceFactoryImpl instantiates it and sets its default options.
 */
using System.Runtime.CompilerServices;

using java.io;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;
using org.xml.sax;

namespace dramevel.ndb.studio.sql.model.constraints.util
{
    public class ConstraintsResourceImpl : XMLResourceImpl
    {
        public ConstraintsResourceImpl(URI uri)
          :     base(uri)
        {
        }

    }

}
