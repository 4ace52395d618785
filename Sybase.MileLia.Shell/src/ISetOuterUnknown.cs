using System.Runtime.InteropServices;

namespace Sybase.MileLia.Shell
{
	/// <summary>Lets a hosted view know the COM object aggregating it.</summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("55668884-7F3E-43B6-A545-18C440F8E371")]
	internal interface ISetOuterUnknown
	{
		void SetOuterUnknown([MarshalAs(UnmanagedType.IUnknown), In] object outerUnknown);
	}
}
