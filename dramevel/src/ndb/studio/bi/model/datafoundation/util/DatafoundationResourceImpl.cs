/*
 * XML-backed resource type for this model; it adds nothing of its own and passes the URI to the
 * EMF XML resource base, while the companion factory sets its default options.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.datafoundation.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.bi.model.datafoundation.util
{
    public class DatafoundationResourceImpl : XMLResourceImpl
    {
        [LineNumberTable(new byte[] {159, 170, 103})]
        public DatafoundationResourceImpl(URI uri) : base(uri)
        {
        }
    }
}
