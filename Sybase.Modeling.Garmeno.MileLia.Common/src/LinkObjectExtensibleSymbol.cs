using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.LinkObjectExtensibleSymbol: the symbol of an extensible link object.
	/// </summary>
	[GarmenoClass("Common.LinkObjectExtensibleSymbol")]
	public class LinkObjectExtensibleSymbol : BaseLinkObjectSymbol
	{
		public LinkObjectExtensibleSymbol(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : BaseLinkObjectSymbol.Features
		{
		}
	}
}
