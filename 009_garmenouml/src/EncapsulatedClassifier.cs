namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    public class EncapsulatedClassifier : StructuredClassifier, IEncapsulatedClassifier 
    {
        /// <summary>
        /// Adds only the ownedPort collection on top of StructuredClassifier; it needs a Reader or
        /// throws NotSupportedException.
        /// </summary>
        public System.Collections.Generic.ICollection<IModelElement> ownedPort { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection<IModelElement>(this, "ownedPort"); } }
    }
}
