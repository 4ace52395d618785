/*
 * Declares IUseCase, an interface that adds no members beyond those it inherits from IClass.
 */
namespace pd.PdOOM {
    public interface IUseCase : global::pd.PdOOM.IClass {
    }
}
