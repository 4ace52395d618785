/*
 * Variant of MemberTryGetDelegate whose returned value is typed as T.
 */
using System;

namespace Sybase.Modeling.Net
{
	internal delegate Tuple<bool, T> MemberTryGetDelegate<T>(object instance);
}
