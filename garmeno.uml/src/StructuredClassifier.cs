/*
 * Exposes a structured classifier's attribute, part, role and connector collections as get-only
 * members read through the inherited Reader. Each member throws NotSupportedException when Reader
 * is null.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="StructuredClassifier", FullName="garmeno.uml.StructuredClassifier")]
    public class StructuredClassifier : Classifier_580470133, IStructuredClassifier 
    {
        /// <summary>
        /// Artifact declares an ownedAttribute collection with the same key on a separate branch
        /// from Classifier_580470133, and each reads from its own instance.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ownedAttribute { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "ownedAttribute"); } }
        public System.Collections.Generic.ICollection<IModelElement> part { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "part"); } }
        public System.Collections.Generic.ICollection<IModelElement> role { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "role"); } }
        public System.Collections.Generic.ICollection<IModelElement> ownedConnector { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "ownedConnector"); } }
    }

}
