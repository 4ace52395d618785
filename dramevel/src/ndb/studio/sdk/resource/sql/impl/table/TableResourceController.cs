/*
 * Supplies the controller for SQL table resources, following the same pattern as the procedure
 * controller. Five constructors hand their arguments straight to MDResourceController without
 * adding any state of their own. Only two members are overridden. createEmptyMainModelObject
 * creates a blank SQLTable from the tables model factory, records it as the main model and adds it
 * to the resource's root contents. clientSideActivate always throws.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using dramevel.ndb.studio.sql.model.tables;
using java.lang;
using java.net;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sdk.resource.sql.impl.table
{
    [SourceFile("TableResourceController.java")]
    public class TableResourceController : MDResourceController
    {
        /// <summary>
        /// Pure pass-through; TableResourceControllerFactory.create with the same two arguments
        /// calls this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 172, 104})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public TableResourceController(URI mainObjectURI, IResourceManager resourceManager)
          : base(mainObjectURI, resourceManager)
        {
        }

        /// <summary>
        /// Used by the factory's four-argument create, which carries a specific history version
        /// through to the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 185, 107})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public TableResourceController(URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
          : base(mainObjectURI, resourceVersion, historyVersion, resourceManager)
        {
        }

        /// <summary>
        /// Dependent form: the controller is tied to mainResource rather than to a resource
        /// manager, and the factory's createDependent uses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {5, 105})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public TableResourceController(URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
          : base(dependentObjectURI, resourceVersion, mainResource)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {29, 105})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public TableResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
          : base(mainObjectURI, resourceVersion, resourceManager)
        {
        }

        /// <summary>
        /// Copy form, reached through the factory's createCopy with the source controller and the
        /// target URI.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {35, 104})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public TableResourceController(IResourceController sourceResource, URI mainObjectURI)
          : base(sourceResource, mainObjectURI)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {40, 107, 103, 114})]
        protected internal override void createEmptyMainModelObject()
        {
            // Assign mainObjectModel first and then add the same SQLTable to mainObjectResource,
            // so the field and the resource root hold one object.
            var table = TablesFactory.eINSTANCE.createSQLTable();
            mainObjectModel = table;
            mainObjectResource.getContents().add(table);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(130)]
        [Throws(new string[] {"java.lang.UnsupportedOperationException"})]
        protected internal override IStatusMessage clientSideActivate(bool bypassValidation)
        {
            // Raised unwrapped, unlike the factory's createDerived, so callers that catch only
            // ResourceException will not catch this.
            throw new UnsupportedOperationException();
        }
    }
}
