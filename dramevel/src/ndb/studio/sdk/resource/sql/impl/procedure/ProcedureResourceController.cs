/*
 * Supplies the controller for stored procedure resources. Each of the five constructors passes its
 * arguments unchanged to MDResourceController. Only two members are overridden.
 * createEmptyMainModelObject builds a blank Procedure from the Ude model factory, makes it the
 * main model and registers it in the resource. clientSideActivate refuses every call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.repository.core.impl;
using dramevel.ndb.studio.sql.model.ude;
using java.lang;
using java.net;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sdk.resource.sql.impl.procedure
{
    [SourceFile("ProcedureResourceController.java")]
    public class ProcedureResourceController : MDResourceController
    {
        /// <summary>
        /// Only forwards to the base constructor, so any ResourceException raised there reaches the
        /// caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 175, 104})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public ProcedureResourceController(URI mainObjectURI, IResourceManager resourceManager)
          : base(mainObjectURI, resourceManager)
        {
        }

        /// <summary>
        /// historyVersion is passed through without any check here, so its accepted range is
        /// whatever the base constructor enforces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 188, 107})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public ProcedureResourceController(URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
          : base(mainObjectURI, resourceVersion, historyVersion, resourceManager)
        {
        }

        /// <summary>
        /// Binds the controller to an existing main controller instead of a resource manager, for
        /// an object that depends on that main resource.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {8, 105})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public ProcedureResourceController(URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
          : base(dependentObjectURI, resourceVersion, mainResource)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {33, 105})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public ProcedureResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
          : base(mainObjectURI, resourceVersion, resourceManager)
        {
        }

        /// <summary>
        /// Takes an existing controller plus a target URI, the shape used when a resource is copied
        /// to a new location.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {39, 104})]
        [Throws(new string[] {"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public ProcedureResourceController(IResourceController sourceResource, URI mainObjectURI)
          : base(sourceResource, mainObjectURI)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {44, 107, 103, 114})]
        protected internal override void createEmptyMainModelObject()
        {
            // The new Procedure is stored as mainObjectModel and then added to the resource, so
            // both fields refer to the same object.
            var procedur = UdeFactory.eINSTANCE.createProcedure();
            mainObjectModel = procedur;
            // Adding it to getContents() makes the procedure a root object of mainObjectResource
            // in EMF terms.
            mainObjectResource.getContents().add(procedur);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(103)]
        [Throws(new string[] {"java.lang.UnsupportedOperationException"})]
        protected internal override IStatusMessage clientSideActivate(bool bypassValidation)
        {
            // Throws whether or not bypassValidation is set, so this override never returns a
            // status message.
            throw new UnsupportedOperationException();
        }
    }
}
