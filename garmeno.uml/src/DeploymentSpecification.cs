/*
 * Extends Artifact with two location strings and a single deployment reference, all read and
 * written by string key through the inherited Reader and Writer. Each value has a property whose
 * setter writes without validation, and a set_ method that returns the Writer's verdict when
 * validate is true.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="DeploymentSpecification", FullName="garmeno.uml.DeploymentSpecification")]
    public class DeploymentSpecification : Artifact, IDeploymentSpecification 
    {
        public string deploymentLocation { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<string>(this, "deploymentLocation"); } set { bool validate = false; set_deploymentLocation(value, validate); }}
        public bool set_deploymentLocation(string value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<string>(this, "deploymentLocation", value, validate); if (validate) return ret; return true;}
        public string executionLocation { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<string>(this, "executionLocation"); } set { bool validate = false; set_executionLocation(value, validate); }}
        public bool set_executionLocation(string value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<string>(this, "executionLocation", value, validate); if (validate) return ret; return true;}
        /// <summary>
        /// This is a single reference, unlike the deployment collection on
        /// DeploymentTarget__1216679676; both use the key "deployment", but on different element
        /// types.
        /// </summary>
        public IModelElement deployment { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "deployment"); } set { bool validate = false; set_deployment(value, validate); }}
        /// <summary>
        /// With validate false this returns true even if SetProperty returned false; a null Writer
        /// throws before anything is written.
        /// </summary>
        public bool set_deployment(IModelElement value, bool validate) { if (Writer == null) throw new System.NotSupportedException(); bool ret = Writer.SetProperty<IModelElement>(this, "deployment", value, validate); if (validate) return ret; return true;}
    }
}
