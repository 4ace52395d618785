using Sybase.Core;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Runtime.Tables.Rendering;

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
    }
}
