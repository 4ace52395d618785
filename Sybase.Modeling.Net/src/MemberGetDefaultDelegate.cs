/*
 * Untyped callback producing a default value for a given instance.
 */
namespace Sybase.Modeling.Net
{
	internal delegate object MemberGetDefaultDelegate(object instance);
}
