using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Folder and registry path settings for locating domain adapters and their cache.
	/// </summary>
	public static class Constants {
		/// <summary>
		/// Constant that specifies the relative application location of the "Adapters" folder that contains
		/// a set of loadable NMap.DomainEdit domain assemblies. This folder does not exist by default.
		/// If it exists, the Map tool inspects the folder, loads each domain assembly it contains, and 
		/// invokes its IDomainProvider.GetAdapter() method to retrieve the domain adapter referred by the
		/// assembly.
		/// </summary>
		public const String ADAPTER_FOLDER = "adapters";
		/// <summary>
		/// Relative directory under local application data.
		/// </summary>
		public const String DOMAIN_ASSEMBLY_CACHE_FOLDER = @"NMap\cache";

		/// <summary>
		/// Registry keys read relative to a hive chosen by the caller.
		/// </summary>
		public const String MILELIA_PATH_REGISTRY = @"SOFTWARE\Sybase\MileLia 16\Paths";
		public const String POWERAMC_PATH_REGISTRY = @"SOFTWARE\Sybase\PowerAMC 16\Paths";
	}
}
