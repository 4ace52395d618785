using Sybase.Core;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// This interface is implemented by instances of <see cref="RichTextPresenter"/>.
    /// </summary>
    public interface IRichTextPresenterInstance : IComponentInstance
    {
        /// <summary>
        /// Gets the text content of this instance.
        /// </summary>
        string Text { get; }
    }
}
