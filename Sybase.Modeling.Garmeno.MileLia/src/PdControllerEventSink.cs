using System.Runtime.InteropServices;

/// <summary>
/// The event controller's object sink: 16 bytes, the controller's GCHandle at offset 12 (see
/// Module1.ConstructControllerEventSink).
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct PdControllerEventSink
{
}
