/*
 * Creates the resource objects for this model's files: each call makes a new XML resource bound to
 * the requested URI and presets its default load and save options for extended metadata, schema
 * location, encoded attribute style and, on load only, a lexical handler.
 */
using System;
using dramevel.ndb.studio.bi.model.datafoundation.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.bi.model.datafoundation.util
{
    public class DatafoundationResourceFactoryImpl : ResourceFactoryImpl
    {
        [LineNumberTable(new byte[] {159, 171, 102})]
        public DatafoundationResourceFactoryImpl()
        {
        }

        [LineNumberTable(new byte[] 
        {
            159, 182, 103, 118, 150, 150, 118, 150, 
            118
        })]
        public override Resource createResource(URI uri)
        {
            // A new resource per call with nothing cached, so two calls with the same URI return
            // two separate objects.
            DatafoundationResourceImpl datafoundationResourceImpl = new DatafoundationResourceImpl(uri);
            // Extended metadata is switched on for both save and load, so both directions read the
            // model's XML mapping the same way.
            datafoundationResourceImpl.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
            datafoundationResourceImpl.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
            // Schema location is set only for saving, and the lexical handler below only for
            // loading; encoded attribute style applies both ways.
            datafoundationResourceImpl.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
            datafoundationResourceImpl.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
            datafoundationResourceImpl.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
            datafoundationResourceImpl.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
            return datafoundationResourceImpl;
        }
    }
}
