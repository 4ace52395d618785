using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
    /// <summary>
    /// A PartDecomposition is an InteractionUse that decomposes the behavior of a Lifeline.
    /// </summary>
    [DomainClass(Name="PartDecomposition", FullName="garmeno.uml.PartDecomposition")]
    public class PartDecomposition_1965044228 : InteractionUse__1587275101, IPartDecomposition {
    #region Constructors
    #endregion
    }
}
