/*
 * Gives a deployment target read-only access, through the inherited Reader, to its deployment and
 * deployed-element collections. A null Reader makes either getter throw NotSupportedException.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="DeploymentTarget", FullName="garmeno.uml.DeploymentTarget")]
    public class DeploymentTarget__1216679676 : NamedElement_1015827192, IDeploymentTarget 
    {
        public System.Collections.Generic.ICollection<IModelElement> deployment { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "deployment"); } }
        public System.Collections.Generic.ICollection<IModelElement> deployedElement { get { if (Reader == null) throw new System.NotSupportedException(); return Reader.GetCollection(this, "deployedElement"); } }
    }
}
