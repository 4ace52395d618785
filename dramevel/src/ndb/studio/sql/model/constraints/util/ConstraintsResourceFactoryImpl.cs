/*
 * Creates a new constraints XML resource for each URI and sets its default load and save options
 * before returning it, so every resource made by this factory starts with the same settings.
 */
using System;
using System.Runtime.CompilerServices;

using System.Diagnostics.CodeAnalysis;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.sql.model.constraints.util
{
    public class ConstraintsResourceFactoryImpl : ResourceFactoryImpl
    {
        public ConstraintsResourceFactoryImpl()
          :     base()
        {
        }

        public override Resource createResource(URI uri)
        {
            XMLResource xMLResource = new ConstraintsResourceImpl(uri);
            // Extended metadata is switched on for both save and load, so both directions map
            // names the same way. Schema location is set only for saving, and the lexical handler
            // only for loading.
            xMLResource.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
            xMLResource.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
            xMLResource.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
            // Encoded attribute style is set on both sides so that references written on save are
            // read back the same way on load.
            xMLResource.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
            xMLResource.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
            xMLResource.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
            return xMLResource;
        }

    }

}
