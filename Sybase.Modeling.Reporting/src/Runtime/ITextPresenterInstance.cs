using Sybase.Core;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// This interface is implemented by instances of <see cref="TextPresenter"/>.
    /// </summary>
    public interface ITextPresenterInstance : IComponentInstance
    {
        /// <summary>
        /// Gets the content that should be displayed.
        /// </summary>
        string DisplayText { get; }

        new TextPresenter Component { get; }

        new TextPresenter VirtualComponent { get; }        
    }
}
