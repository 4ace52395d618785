namespace Sybase.Modeling.Garmeno
{
  /// <summary>
  /// Class defining extension methods operating on IModelLookup
  /// </summary>
  public static class IModelLookup_ExtensionMethods
  {
    /// <summary>
    /// Determines whether the receiver has at least one element of the specified MetaClassifier.
    /// </summary>
    /// <param name="this"></param>
    /// <param name="elementClass"></param>
    /// <returns>
    /// 	<c>true</c> if the receiver has at least one element of the specified MetaClassifier; otherwise, <c>false</c>.
    /// </returns>
    public static bool HasElementOfClass(this IModelLookup @this, Sybase.Modeling.Garmeno.Reflection.IClass elementClass)
    {
      // A null lookup counts as having no elements of the class, so this returns false rather than
      // throwing.
      if (@this == null) return false;

      return @this.HasElementOfType(elementClass);
    }
  }
}
