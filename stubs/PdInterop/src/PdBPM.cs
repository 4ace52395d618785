// Stands in for the host's PdBPM type library (business process model); its object interfaces derive from the
// PdCommon ones, while PdCommon's collections, points and rectangles derive from the PdBPM ones.
using System.Collections;
using System.Runtime.InteropServices;
using C = PdCommon;

namespace PdBPM
{
    public interface BaseObject : C.BaseObject { }

    public interface ObjectBag : IEnumerable
    {
        int Count { get; }
        C.BaseObject Item(int Index);
        void Add(C.BaseObject obj);
    }

    public interface APoint
    {
        int X { get; set; }
        int Y { get; set; }
    }

    public interface ARect
    {
        int Left { get; set; }
        int Top { get; set; }
        int Right { get; set; }
        int Bottom { get; set; }
    }

    public interface PtList : IEnumerable
    {
        int Count { get; }
        C.APoint Item(int Index);
        void Add(APoint Point);
        void Insert(int Index, APoint Point);
        void InsertPoint(int Index, int X, int Y);
        void Remove(int Index);
        C.APoint AddPoint(int X = 0, int Y = 0);
    }

    [Guid("3D3C409C-0000-0000-0000-000000000000")]
    public interface Model : C.BaseModel, BaseObject
    {
        C.ObjectCol BusinessProcessDiagrams { get; }
        C.ObjectCol OrganizationUnits { get; }
        C.ObjectCol Resources { get; }
        C.ObjectCol Files { get; }
        C.ObjectCol Processes { get; }
        C.BaseObject ProcessLanguage { get; set; }
    }

    [Guid("3D3C409D-0000-0000-0000-000000000000")]
    public interface Package : C.BasePackage, BaseObject
    {
        C.ObjectCol BusinessProcessDiagrams { get; }
        C.ObjectCol OrganizationUnits { get; }
        C.ObjectCol Resources { get; }
        C.ObjectCol Files { get; }
        C.ObjectCol Processes { get; }
    }

    [Guid("7141CE88-2107-423A-A5D4-23B73A90B769")]
    public interface ProcessLanguage : C.GenerationTargetDefinition, BaseObject { }

    [Guid("D26E3D74-15C6-47FA-B2A6-47D6D330CECE")]
    public interface Process : C.BaseFolder, BaseObject
    {
        bool Composite { get; set; }
        bool Reusable { get; set; }
        int ImplementationMode { get; set; }
        C.BaseObject Implementer { get; set; }
        C.BaseObject OrganizationUnit { get; set; }
        C.ObjectCol Processes { get; }
        C.ObjectCol Flows { get; }
        C.ObjectCol Variables { get; }
        C.ObjectCol Implement { get; }
        C.ObjectCol InputFlows { get; }
        C.ObjectCol OutputFlows { get; }
        C.ObjectCol AttachedResourceFlows { get; }
        bool IsGlobalTask();
    }

    [Guid("D26E3D75-15C6-47FA-B2A6-47D6D330CECE")]
    public interface Flow : C.NamedLinkObject, BaseObject, MessageFlow
    {
        BaseObject Source { get; set; }
        BaseObject Destination { get; set; }
        C.BaseObject Event { get; set; }
        C.BaseObject Format { get; set; }
    }

    [Guid("D26E3D77-15C6-47FA-B2A6-47D6D330CECE")]
    public interface Event : C.NamedObject, BaseObject
    {
        C.ObjectCol FlowEventHandlers { get; }
    }

    [Guid("D26E3D7A-15C6-47FA-B2A6-47D6D330CECE")]
    public interface Resource : C.NamedObject, BaseObject { }

    [Guid("D26E3D7B-15C6-47FA-B2A6-47D6D330CECE")]
    public interface ResourceFlow : C.NamedLinkObject, BaseObject, MessageFlow
    {
        C.BaseObject Process { get; set; }
        C.BaseObject Resource { get; set; }
        bool ReadAccess { get; set; }
        int TransformationType { get; set; }
    }

    [Guid("D26E3D7E-15C6-47FA-B2A6-47D6D330CECE")]
    public interface MessageFlow : C.NamedLinkObject, BaseObject { }

    [Guid("D26E3D7F-15C6-47FA-B2A6-47D6D330CECE")]
    public interface OrganizationUnit : C.NamedObject, BaseObject
    {
        C.ObjectCol ChildOrganizations { get; }
    }

    [Guid("5C8AA9BF-0000-0000-0000-000000000000")]
    public interface Variable : C.NamedObject, BaseObject { }

    [Guid("D26E3D80-15C6-47FA-B2A6-47D6D330CECE")]
    public interface BusinessProcessDiagram : C.PackageDiagram, BaseObject { }

    [Guid("D26E3D81-15C6-47FA-B2A6-47D6D330CECE")]
    public interface ProcessSymbol : C.CompositeViewSymbol, BaseObject
    {
        ARect Rect { get; set; }
    }

    [Guid("D26E3D82-15C6-47FA-B2A6-47D6D330CECE")]
    public interface FlowSymbol : C.BaseLinkObjectSymbol, BaseObject { }

    [Guid("D26E3D84-15C6-47FA-B2A6-47D6D330CECE")]
    public interface ResourceSymbol : C.ObjectSymbol, BaseObject
    {
        ARect Rect { get; set; }
    }

    [Guid("D26E3D85-15C6-47FA-B2A6-47D6D330CECE")]
    public interface ResourceFlowSymbol : C.BaseLinkObjectSymbol, BaseObject, FlowSymbol { }

    [Guid("D26E3D86-15C6-47FA-B2A6-47D6D330CECE")]
    public interface MessageFlowSymbol : C.BaseLinkObjectSymbol, BaseObject { }

    [Guid("D26E3D87-15C6-47FA-B2A6-47D6D330CECE")]
    public interface VariableSymbol : C.ObjectSymbol, BaseObject
    {
        ARect Rect { get; set; }
    }

    [Guid("D26E3D8B-15C6-47FA-B2A6-47D6D330CECE")]
    public interface SwimlaneSymbol : C.ObjectExtensibleSymbol, BaseObject
    {
        ARect Rect { get; set; }
    }

    [Guid("D26E3D8D-15C6-47FA-B2A6-47D6D330CECE")]
    public interface SwimpoolSymbol : C.SwimlaneGroupSymbol, BaseObject { }
}
