/*
 * Exposes an artifact's model data as typed properties that hold no values of their own. Each
 * getter reads by string key through Reader and each setter writes through Writer, and either one
 * throws NotSupportedException when the accessor it needs is null. Scalar values get a property
 * plus a set_ method that can report validation, while collections are get-only.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="Artifact", FullName="garmeno.uml.Artifact")]
    public class Artifact : Classifier_580470133, IArtifact 
    {
        public string fileName { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<string>(this, "fileName"); } set { bool validate = false; set_fileName(value, validate); }}
        /// <summary>
        /// Returns Writer's result only when validate is true. With validate false it returns true
        /// whatever SetProperty reported, so set_fileName("a", false) never signals failure.
        /// </summary>
        public bool set_fileName(string value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<string>(this, "fileName", value, validate); if (validate) return ret; return true;}
        public System.Collections.Generic.ICollection<IModelElement> nestedArtifact { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "nestedArtifact"); } }
        public System.Collections.Generic.ICollection<IModelElement> manifestation { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "manifestation"); } }
        public System.Collections.Generic.ICollection<IModelElement> ownedOperation { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "ownedOperation"); } }
        public System.Collections.Generic.ICollection<IModelElement> ownedAttribute { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "ownedAttribute"); } }
    }
}
