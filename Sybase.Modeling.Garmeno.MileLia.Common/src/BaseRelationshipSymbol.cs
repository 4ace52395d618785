using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.BaseRelationshipSymbol: the base of the links drawn between two symbols that stand for no object.
	/// </summary>
	[GarmenoClass("Common.BaseRelationshipSymbol")]
	public class BaseRelationshipSymbol : LinkSymbolBase
	{
		public BaseRelationshipSymbol(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : LinkSymbolBase.Features
		{
		}
	}
}
