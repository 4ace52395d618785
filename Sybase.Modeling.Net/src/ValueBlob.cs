using System.Collections.Generic;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Wrapper for dictionary to help with detecting changes and serialization.
	/// </summary>
	public sealed class ValueBlob : Dictionary<string, object>
	{
	}
}
