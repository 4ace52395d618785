namespace Sybase.Modeling.Net.Reflection
{
  using Sybase.Modeling.Net.Metamodel;

  /// <summary>
  /// Represents dynamic N annotation. It has no matching constraint (FAnnotationAttribute) 
  /// and can only be created programatically at runtime. Useful for providing lightweigh 
  /// structural metainformation and rarely used featured.
  /// </summary>
  [NClass]
  public class NDynamicAnnotation : NAnnotation
  {
    [NProperty(NPropertyFlags.None)]
    public string Id { get; set; }


    /// <summary>
    /// The Id is whatever was set at run time and is null until assigned.
    /// </summary>
    protected override string GetId()
    {
      return this.Id;
    }
  }
}
