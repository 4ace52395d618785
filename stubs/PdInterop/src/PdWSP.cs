// Stands in for the host's PdWSP type library (the workspace); its interfaces derive from the PdCommon ones.
using System.Runtime.InteropServices;
using C = PdCommon;

namespace PdWSP
{
    [Guid("61939C76-3C69-44F5-81E0-38185CF31B61")]
    public interface WorkspaceElement : C.StaticObject
    {
        string Name { get; set; }
    }

    [Guid("42B53A08-E768-4816-ABE9-9FEFAF75EB99")]
    public interface WorkspaceFolder : WorkspaceElement
    {
        new C.ObjectBag Children { get; }
    }

    [Guid("5CB7B5E4-0000-0000-0000-000000000000")]
    public interface WorkspaceDocument : WorkspaceElement
    {
        string Filename { get; }
    }

    [Guid("B4C45AAB-9025-42C1-A9B3-2E78B8C60967")]
    public interface WorkspaceModel : WorkspaceDocument
    {
        C.BaseObject ModelObject { get; }
    }

    [Guid("5CB7B5E5-0000-0000-0000-000000000000")]
    public interface WSPBaseSelectionManager : C.BaseObject { }
}
