using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.ObjectIconSymbol: an object symbol drawn as an icon.
	/// </summary>
	[GarmenoClass("Common.ObjectIconSymbol")]
	public class ObjectIconSymbol : ObjectSymbol
	{
		public ObjectIconSymbol(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : ObjectSymbol.Features
		{
		}
	}
}
