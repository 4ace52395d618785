/*
 * Exposes a deployment's location reference and its deployed-artifact and configuration
 * collections through the inherited Reader and Writer. Each member throws NotSupportedException
 * when the accessor it needs is null.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="Deployment", FullName="garmeno.uml.Deployment")]
    public class Deployment : Dependency_443470863, IDeployment 
    {
        /// <summary>
        /// Holds a single element reference rather than a collection, so it can be reassigned; the
        /// setter ignores whether the write was accepted.
        /// </summary>
        public IModelElement location { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "location"); } set { bool validate = false; set_location(value, validate); }}
        public bool set_location(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "location", value, validate); if (validate) return ret; return true;}
        public System.Collections.Generic.ICollection<IModelElement> deployedArtifact { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "deployedArtifact"); } }
        public System.Collections.Generic.ICollection<IModelElement> configuration { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "configuration"); } }
    }
}
