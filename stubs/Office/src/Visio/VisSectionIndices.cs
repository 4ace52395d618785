// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): ShapeSheet sections.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisSectionIndices
    {
        visSectionObject = 1,
        visSectionCharacter = 3,
        visSectionProp = 243
    }
}
