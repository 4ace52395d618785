using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.BaseLinkObjectSymbol: the base of the symbols of link objects.
	/// </summary>
	[GarmenoClass("Common.BaseLinkObjectSymbol")]
	public class BaseLinkObjectSymbol : LinkSymbolBase
	{
		public BaseLinkObjectSymbol(ModelElement modelElement) : base(modelElement) { }
	}
}
