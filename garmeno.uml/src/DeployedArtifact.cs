/*
 * Declares a deployed artifact type that adds no members to its base class.
 */
namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    [DomainClass(Name="DeployedArtifact", FullName="garmeno.uml.DeployedArtifact")]
    public class DeployedArtifact : NamedElement_1015827192, IDeployedArtifact 
    {
    }
}
