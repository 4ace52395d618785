using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
    /// <summary>
    /// A PartDecomposition is an InteractionUse that decomposes the behavior of a Lifeline.
    /// </summary>
    public class PartDecomposition_1965044228 : InteractionUse__1587275101, IPartDecomposition {
    #region Constructors
    #endregion
    }
}
