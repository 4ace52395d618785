using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.NoteSymbol: a note (a text symbol that note links attach to objects).
	/// </summary>
	[GarmenoClass("Common.NoteSymbol")]
	public class NoteSymbol : SolidTextSymbol
	{
		public NoteSymbol(ModelElement modelElement) : base(modelElement) { }
	}
}
