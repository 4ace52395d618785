using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.FileObjectBaseSymbol: the base of file object symbols.
	/// </summary>
	[GarmenoClass("Common.FileObjectBaseSymbol")]
	public class FileObjectBaseSymbol : ObjectSymbol
	{
		public FileObjectBaseSymbol(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : ObjectSymbol.Features
		{
		}
	}
}
