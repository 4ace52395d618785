/*
 * Untyped callback mapping an instance and a proposed value to a value.
 */
namespace Sybase.Modeling.Net
{
	internal delegate object MemberCoerceDelegate(object instance, object value);
}
