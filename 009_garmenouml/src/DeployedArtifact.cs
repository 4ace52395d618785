namespace garmeno.uml 
{
    using Sybase.Modeling.NMap.Runtime;
    using garmeno.uml;

    /// <summary>
    /// Adds no members, so everything it exposes is inherited from NamedElement.
    /// </summary>
    public class DeployedArtifact : NamedElement, IDeployedArtifact 
    {
    }
}
