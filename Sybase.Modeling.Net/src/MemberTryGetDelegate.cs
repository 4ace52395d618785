/*
 * Untyped callback that returns a flag paired with a value for an instance.
 */
using System;

namespace Sybase.Modeling.Net
{
	internal delegate Tuple<bool, object> MemberTryGetDelegate(object instance);
}
