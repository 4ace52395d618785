/*
 * Strongly typed form of MemberCoerceDelegate over declaring and property types.
 */
namespace Sybase.Modeling.Net
{
	internal delegate TPropertyType MemberCoerceDelegate<TDeclaringType, TPropertyType>(TDeclaringType instance, TPropertyType value);
}
