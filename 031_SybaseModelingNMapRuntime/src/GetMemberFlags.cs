using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Bit flags asking getters to return a label too.
	/// </summary>
	[Flags]
	public enum GetMemberFlags {
		None = 0x0,
		Label = 0x1
	}
}
