/*
 * Names the two member accessor kinds, getter and setter.
 */
namespace Sybase.Core
{
    public enum MemberAccessor
    {
        Get,
        Set
    }
}
