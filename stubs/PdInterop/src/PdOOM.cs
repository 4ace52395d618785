// Stands in for the host's PdOOM type library (object-oriented model); its interfaces derive from the PdCommon ones.
using System.Runtime.InteropServices;
using C = PdCommon;

namespace PdOOM
{
    [Guid("18112000-0000-0000-0000-000000000000")]
    public interface Model : C.BaseModel { }

    [Guid("18112001-0000-0000-0000-000000000000")]
    public interface Package : C.BasePackage { }

    [Guid("18112002-0000-0000-0000-000000000000")]
    public interface Activity : C.BaseFolder
    {
        bool Composite { get; set; }
    }

    [Guid("18112003-0000-0000-0000-000000000000")]
    public interface State : C.BaseFolder { }

    [Guid("18112062-0000-0000-0000-000000000000")]
    public interface ClassDiagram : C.PackageDiagram { }

    [Guid("18112100-0000-0000-0000-000000000000")]
    public interface ObjectDiagram : C.PackageDiagram { }

    [Guid("18112300-0000-0000-0000-000000000000")]
    public interface UseCaseDiagram : C.PackageDiagram { }

    [Guid("18112600-0000-0000-0000-000000000000")]
    public interface ComponentDiagram : C.PackageDiagram { }

    [Guid("18112900-0000-0000-0000-000000000000")]
    public interface ActivityDiagram : C.PackageDiagram { }

    [Guid("1811291A-0000-0000-0000-000000000000")]
    public interface StatechartDiagram : C.PackageDiagram { }

    [Guid("18112920-0000-0000-0000-000000000000")]
    public interface SequenceDiagram : C.PackageDiagram { }

    [Guid("18112921-0000-0000-0000-000000000000")]
    public interface UMLPackageDiagram : C.PackageDiagram { }

    public enum ClassType { clsModel = 0x18112000 }
}
