namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Marks a CLR attribute as a model annotation (see <see cref="FAnnotationAttributeImpl"/>).
	/// </summary>
	public interface FAnnotationAttribute
	{
	}
}
