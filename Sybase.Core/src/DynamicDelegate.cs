namespace Sybase.Core
{
    /// <summary>
    /// Delegate for invoking a member dynamically on object instance.
    /// </summary>
    /// <param name="instance">object instance</param>
    /// <param name="parameters">invocation parameters</param>
    /// <returns>invocation result</returns>
    public delegate object DynamicDelegate(object instance, object[] parameters);
}
