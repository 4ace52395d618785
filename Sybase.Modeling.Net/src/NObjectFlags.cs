/*
 * Combinable bit flags stored in a short that record per-object states.
 */
using System;

namespace Sybase.Modeling.Net
{
	[Flags]
	internal enum NObjectFlags : short
	{
		None = 0,
		AddOn = 1,
		Poco = 2,
		Proxy = 4,
		Loading = 8,
		Deleted = 16,
		HasLoadedValueMap = 32,
		HasUnmonitoredState = 64,
		HasFrozenStyle = 128,
		/// <summary>
		/// Native reuses Poco's bit, so the two names test the same flag.
		/// </summary>
		Native = Poco,
		Weak = 512,
		Constructing = 1024
	}
}
