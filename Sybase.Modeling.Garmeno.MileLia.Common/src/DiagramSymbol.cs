using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.DiagramSymbol: the symbol of a diagram.
	/// </summary>
	[GarmenoClass("Common.DiagramSymbol")]
	public class DiagramSymbol : ObjectSymbol
	{
		public DiagramSymbol(ModelElement modelElement) : base(modelElement) { }
	}
}
