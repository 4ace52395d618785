using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Bit flags asking getters to return a label too, or to accept a member that may be missing.
	/// </summary>
	[Flags]
	public enum GetMemberFlags {
		None = 0x0,
		Label = 0x1,
		Optional = 0x2
	}
}
