/*
 * Untyped predicate deciding whether a value may be set on an instance.
 */
namespace Sybase.Modeling.Net
{
	internal delegate bool MemberCanSetDelegate(object instance, object value);
}
