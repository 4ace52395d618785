namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Interface for a command bar (toolbar) of the UI model
    /// </summary>
    public interface IUIModelCommandBar : IUIModelCollection, IUIModelNamedElement
    {
    }
}
