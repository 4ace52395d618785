using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.ObjectExtensibleSymbol: the symbol of an extensible object.
	/// </summary>
	[GarmenoClass("Common.ObjectExtensibleSymbol"), System.Runtime.InteropServices.Guid("9368309A-2C6E-41AD-85F9-81491EE383EC")]
	public class ObjectExtensibleSymbol : ObjectSymbol
	{
		public ObjectExtensibleSymbol(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : ObjectSymbol.Features
		{
			public static readonly int SubSymbols = Reflection.Features.ObjectExtensibleSymbol.SubSymbols;
		}
	}
}
