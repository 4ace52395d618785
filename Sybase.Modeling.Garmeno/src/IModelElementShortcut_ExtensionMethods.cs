namespace Sybase.Modeling.Garmeno
{
  /// <summary>
  /// Class defining extension methods operating on IModelElementShortcut
  /// </summary>
  public static class IModelElementShortcut_ExtensionMethods
  {
    /// <summary>
    /// Resolves this instance.
    /// </summary>
    /// <param name="this">The instance.</param>
    /// <param name="force">if set to <c>true</c> [force].</param>
    /// <returns></returns>
    public static IModelElement Resolve(this IModelElementShortcut @this, bool force = false)
    {
      // A null shortcut resolves to null instead of throwing, so callers can chain this call on an
      // optional shortcut.
      if (@this == null)
        return null;

      // The permission callback answers every operation with the same force flag, so force=false
      // refuses any operation the resolver asks about.
      return @this.Resolve(new RelayOperationPermissions((operation, parameters) => force));
    }
  }
}
