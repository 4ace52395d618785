/*
 * A node in a design-surface tree that reaches its root, its parent and its surface, and can be
 * selected, optionally keeping the existing selection.
 */
namespace Sybase.Core.Windows
{
    public interface IDesignSurfaceObject
    {
        IDesignSurfaceObject Root { get; }
        IDesignSurfaceObject Parent { get; }
        IDesignSurface DesignSurface { get; }

        bool IsSelected { get; }
        void LogicalSelect(bool bringIntoView = false, bool keepExistingSelection = false);
        void LogicalUnselect();
    }
}
