/*
 * Strongly typed form of MemberGetDefaultDelegate that returns the property type.
 */
namespace Sybase.Modeling.Net
{
	internal delegate TPropertyType MemberGetDefaultDelegate<TDeclaringType, TPropertyType>(TDeclaringType instance);
}
