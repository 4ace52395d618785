/*
 * Adds a get-only ownedPort collection to StructuredClassifier, read by string key through the
 * inherited Reader. Reader must be non-null, or the getter throws NotSupportedException.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="EncapsulatedClassifier", FullName="garmeno.uml.EncapsulatedClassifier")]
    public class EncapsulatedClassifier_1824120030 : StructuredClassifier, IEncapsulatedClassifier 
    {
        public System.Collections.Generic.ICollection<IModelElement> ownedPort { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "ownedPort"); } }
    }
}
