using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.NamingConvention: a naming convention of the model options.
	/// </summary>
	[GarmenoClass("Common.NamingConvention")]
	public class NamingConvention : BaseObject
	{
		public NamingConvention(ModelElement modelElement) : base(modelElement) { }
	}
}
