/*
 * Design surface contract that adds a zoom factor and a root object to selection, context menu and
 * context bar.
 */
namespace Sybase.Core.Windows
{
    public interface IDesignSurface : ISelectionProviderViewModel, IContextMenuProvider, IContextBarProvider
    {
        double ZoomFactor { get; set; }
        IDesignSurfaceObject RootObject { get; }
    }
}
