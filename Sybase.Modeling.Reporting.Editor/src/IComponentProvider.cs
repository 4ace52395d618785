/*
 * Internal contract for a source that supplies a sequence of component tools.
 */
namespace Sybase.Modeling.Reporting.Editor
{
    using System.Collections.Generic;

    interface IComponentProvider
    {
        IEnumerable<ComponentTool> GetComponents();
    }
}
