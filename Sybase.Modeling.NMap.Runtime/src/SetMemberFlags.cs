using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Bit flags; combine with bitwise OR.
	/// </summary>
	[Flags]
	public enum SetMemberFlags {
		None = 0x0,
		Create = 0x1,
		Validate = 0x2,
		Label = 0x4,
		// the names the pd adapter's writer reads the same bits by; ReuseOnly marks a nested call
		Add = Create,
		Assert = Validate,
		Shortcut = Label,
		ReuseOnly = 0x8,
	}
}
