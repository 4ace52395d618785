using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Wrapper of the metaclass Common.BasePackageOptions: the options of a package.
	/// </summary>
	[GarmenoClass("Common.BasePackageOptions")]
	public class BasePackageOptions : ListOfOptions
	{
		public BasePackageOptions(ModelElement modelElement) : base(modelElement) { }

		public abstract new class Features : ListOfOptions.Features
		{
		}
	}
}
