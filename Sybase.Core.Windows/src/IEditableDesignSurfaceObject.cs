/*
 * A design-surface object that reports whether it can be edited and switches editing on or off.
 */
namespace Sybase.Core.Windows
{
    public interface IEditableDesignSurfaceObject : IDesignSurfaceObject
    {
        bool IsEditable { get; }
        bool IsEditing { get; set; }
    }
}
