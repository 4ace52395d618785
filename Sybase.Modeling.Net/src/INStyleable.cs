/*
 * Exposes the single NStyleSet that applies to an implementing object.
 */
namespace Sybase.Modeling.Net
{
	public interface INStyleable
	{
		NStyleSet StyleSet
		{
			get;
		}
	}
}
