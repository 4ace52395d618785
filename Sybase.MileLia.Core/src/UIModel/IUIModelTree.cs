
namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// interface to manage commands and the moduleTree
	/// </summary>
	public interface IUIModelTree : IUIModelCollection, IUIModelNamedElement, IContextDependentElement {
	}
}
