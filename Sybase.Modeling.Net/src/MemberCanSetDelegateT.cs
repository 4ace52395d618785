/*
 * Strongly typed form of MemberCanSetDelegate over declaring and property types.
 */
namespace Sybase.Modeling.Net
{
	internal delegate bool MemberCanSetDelegate<TDeclaringType, TPropertyType>(TDeclaringType instance, TPropertyType value);
}
