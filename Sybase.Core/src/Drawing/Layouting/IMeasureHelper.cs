/*
 * Declares an internal helper that measures a measurable within given bounds.
 */
namespace Sybase.Core.Drawing.Layouting
{
    using Sybase.Core.Collections;


    /// <summary>
    /// Measure helper.
    /// </summary>
    interface IMeasureHelper
    {
        Size Measure(IMeasurable measurable, Size bounds);
    }
}
