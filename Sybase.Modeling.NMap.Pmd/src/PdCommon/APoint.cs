/*
 * Declares a COM-imported point interface, matched by its GUID, with read-write integer X and Y
 * coordinates under fixed dispatch IDs.
 */
namespace PdCommon
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("8E2A1104-9D7C-11D1-8065-00600870004B"), TypeIdentifier]
	[ComImport]
	public interface APoint
	{
		[DispId(0x1000100)]
		int X { [DispId(0x1000100)] [param: In] set; [DispId(0x1000100)] get; }

		[DispId(0x1000101)]
		int Y { [DispId(0x1000101)] [param: In] set; [DispId(0x1000101)] get; }
	}
}
