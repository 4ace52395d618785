/*
 * Lists the three visibility levels: public, protected and private.
 */
namespace Sybase.Modeling.Data.Extensions
{
	public enum VisibilityModifier
	{
		Public, Protected, Private
	}
}
