using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.CompositeViewSymbol: the symbol of an object shown with its content.
	/// </summary>
	[GarmenoClass("Common.CompositeViewSymbol")]
	public class CompositeViewSymbol : ObjectExtensibleSymbol
	{
		public CompositeViewSymbol(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : ObjectExtensibleSymbol.Features
		{
		}
	}
}
