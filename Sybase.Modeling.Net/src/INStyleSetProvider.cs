/*
 * Exposes a list of NStyleSet instances supplied by the implementer.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Net
{
	public interface INStyleSetProvider
	{
		IList<NStyleSet> StyleSets { get; }
	}
}
