using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.ObjectSymbol: the symbol of a model object.
	/// </summary>
	[GarmenoClass("Common.ObjectSymbol"), System.Runtime.InteropServices.Guid("C2B02B2D-717E-11D1-925D-0060979A992A")]
	public class ObjectSymbol : SolidSymbol
	{
		public ObjectSymbol(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : SolidSymbol.Features
		{
		}
	}
}
