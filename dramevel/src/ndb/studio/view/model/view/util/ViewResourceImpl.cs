/*
 * Serves as the EMF XML resource for the view model and changes how objects are found and
 * referenced. An object that implements INamedObject gets its own name as its URI fragment. Lookup
 * by id passes the base result through PersistencyHelper. Loading first reads the content through
 * the base class and then has PersistencyHelper fill in references on this resource. The remaining
 * overrides add nothing to the base behaviour.
 */
using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace dramevel.ndb.studio.view.model.view.util
{
    /// <summary>
    /// <p>
    /// The <b>Resource </b>associated with the package.
    /// </p>
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.view.model.view.util.ViewResourceFactoryImpl">
    /// </seealso>
    /// <generated/>
    public class ViewResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
    {
        /// <summary>
        /// Passes the URI straight to XMLResourceImpl and sets up no extra state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 178, 103})]
        public ViewResourceImpl(org.eclipse.emf.common.util.URI uri) : 
                base(uri)
        {
        }
        
        /// <summary>
        /// getEObject, getURI and getURIConverter only forward to the base class and add no
        /// behaviour.
        /// </summary>
        [LineNumberTable(42)]
        public override org.eclipse.emf.ecore.EObject getEObject(string uriFragment)
        {
            return base.getEObject(uriFragment);
        }
        
        [LineNumberTable(47)]
        public override org.eclipse.emf.common.util.URI getURI()
        {
            return base.getURI();
        }
        
        [LineNumberTable(52)]
        protected internal override org.eclipse.emf.ecore.resource.URIConverter getURIConverter()
        {
            return base.getURIConverter();
        }
        
        [LineNumberTable(new byte[] {
                    9, 104, 142})]
        public override string getURIFragment(org.eclipse.emf.ecore.EObject eObject)
        {
            // A named object's fragment is just its getName() value, so two named objects that
            // share a name get the same fragment. Any other object gets the default fragment from
            // the base class.
            if ((eObject is dramevel.ndb.studio.model.@base.INamedObject))
            {
                return ((dramevel.ndb.studio.model.@base.INamedObject)eObject).getName();
            }
            else
            {
                return base.getURIFragment(eObject);
            }
        }
        
        [LineNumberTable(new byte[] {
                    18, 104})]
        public override org.eclipse.emf.ecore.EObject getEObjectByID(string id)
        {
            // The base lookup runs first. PersistencyHelper then receives the id, that result
            // (which may be null) and this resource, and its answer is what gets returned.
            org.eclipse.emf.ecore.EObject eo = base.getEObjectByID(id);
            return dramevel.ndb.studio.model.data.PersistencyHelper.getEObjectByID(id, eo, this);
        }

        [LineNumberTable(new byte[] {
                    24, 135, 102})]
        [Signature("(Ljava/util/Map<**>;)V")]
        [Throws(new string[] {
                    "java.io.IOException"})]
        public override void load(java.util.Map options)
        {
            // fillReferences runs only after base.load returns, so it sees the resource with its
            // content already read. If base.load throws an IOException, fillReferences is never
            // reached.
            base.load(options);
            dramevel.ndb.studio.model.data.PersistencyHelper.fillReferences(this);
        }
    }
}
