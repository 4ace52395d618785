namespace Sybase.Core
{
    /// <summary>
    /// Delegate for getting a memeber value on object instance.
    /// </summary>
    /// <param name="instance">object instance</param>
    /// <returns>member value</returns>
    public delegate object MemberGetDelegate(object instance);

    /// <summary>
    /// Delegate for getting a member value on object instance using manual type casting.
    /// </summary>
    /// <typeparam name="T">member value type</typeparam>
    /// <param name="instance">object instance</param>
    /// <returns>member value</returns>
    public delegate T MemberGetDelegate<T>(object instance);

    /// <summary>
    /// Delegate for setting a member value on object instance
    /// the member value must be cast to the member type first.
    /// </summary>
    /// <param name="instance">object instance</param>
    /// <param name="value">value as object</param>
    public delegate void MemberSetDelegate(object instance, object value);

    /// <summary>
    /// Delegate for setting a member value on object instance using manual type
    /// casting.
    /// </summary>
    /// <typeparam name="T">member value tpe</typeparam>
    /// <param name="instance">object instance</param>
    /// <param name="value">member value</param>
    public delegate void MemberSetDelegate<T>(object instance, T value);

    /// <summary>
    /// Unsets the member value to its default value.
    /// </summary>
    /// <param name="instance"></param>
    public delegate void MemberUnsetDelegate(object instance);
}
