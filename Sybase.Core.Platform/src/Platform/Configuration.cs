using System;
using System.Reflection;

namespace Sybase.Core.Platform
{
	using Sybase.Core.Util;

	/// <summary>
	/// Represents persistent properties of a configurable pluggable component.
	/// </summary>
	/// <seealso cref="IConfigurationRegistry" />
	/// <seealso cref="IModule" />
	/// <seealso cref="IPluggableComponentEnvironment" />
	/// <seealso cref="ConfigurationPoint" />
	[
	AttributeUsage( AttributeTargets.Assembly, AllowMultiple = true, Inherited = true ), 
	]
	public abstract class Configuration : PluggableComponentDescriptor
	{
		/// <summary>
		/// Gets the registry unit that is responsible for this configuration,
		/// or <see langword="null" /> if it has not been registered anywhere yet.
		/// </summary>
		public IConfigurationRegistry Registry { get; internal set; }

		/// <summary>
		/// Gets the assembly which declares configuration, or <see langword="null" /> if it is not known.
		/// </summary>
		public Assembly DeclaringAssembly
		{
			// Null when the configuration is unregistered or its registry has no declaring module.
			get
			{
				Assembly result = null;
				if (Registry != null)
				{
					IModule module = Registry.DeclaringModule;

					if (null != module)
					{
						result = module.Assembly;
					}
				}
				return result;
			}
		}
	}
}
