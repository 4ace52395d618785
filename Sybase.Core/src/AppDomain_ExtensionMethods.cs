namespace Sybase.Core
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Security;
	using System.Security.Policy;
	using System.Text;
	using Sybase.Core.Diagnostics;

	/// <summary>
	/// Extension methods for AppDomain class.
	/// </summary>
	public static class AppDomain_ExtensionMethods
	{
		/// <summary>
		/// Method helping with locating application main assemblies.
		/// </summary>
		public class AssemblyLoadResolveHelper : MarshalByRefObject
		{
			private string[] folders;

			private string searhPathExtension = String.Empty;

			/// <summary>
			/// Initializes a new instance of the <see cref="AssemblyLoadResolveHelper"/> class.
			/// </summary>
			public AssemblyLoadResolveHelper()
			{
				AppDomain.CurrentDomain.AssemblyResolve += this.ResolveHandler;
			}

			/// <summary>
			/// Gets or sets extended search path as a string separated by semicolon
			/// </summary>
			public String SearhPathExtension
			{
				get
				{
					return this.searhPathExtension;
				}

				set
				{
					if (this.searhPathExtension != value)
					{
						this.folders = null;
						this.searhPathExtension = value;
					}
				}
			}

			/// <summary>
			/// Gets an array of folders to look dynamically loaded assemblies in.
			/// </summary>
			public string[] Folders
			{
				get
				{
					if (this.folders == null)
					{
						this.folders = this.searhPathExtension.Split(new[] { ';' });
					}

					return this.folders;
				}
			}

			/// <summary>
			/// Resolves an assembly by looking into the folders of the collection of extended folders.
			/// </summary>
			/// <param name="sender">Event sender.</param>
			/// <param name="args">Event arguments.</param>
			/// <returns>Resolved assembly or null.</returns>
			public Assembly ResolveHandler(object sender, ResolveEventArgs args)
			{
				var fileName = args.Name.GetFirstPart(',') + ".DLL";
				foreach (var folder in this.Folders)
				{
					var candidatePath = Path.Combine(folder, fileName);
					if (File.Exists(candidatePath))
					{
						var candidateAssembly = Assembly.LoadFile(candidatePath);
						if (candidateAssembly != null)
						{
							return candidateAssembly;
						}
					}
				}

				return null;
			}
		}

		/// <summary>
		/// Gets all application's assemblies filtering them for an attribute.
		/// </summary>
		/// <typeparam name="TAttribute">Filtering assembly attribute type.</typeparam>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Filtered collection of assemblies.</returns>
		public static Assembly[] GetAttributedAssemblies<TAttribute>(this AppDomain @this) where TAttribute : Attribute
		{
			return @this.GetAssemblies().Where(a => a.GetCustomAttribute<TAttribute>() != null).ToArray();
		}

		/// <summary>
		/// Gets application's main assembly if assigned.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application main assembly or null.</returns>
		public static Assembly GetApplicationMainAssembly(this AppDomain @this)
		{
			return @this.GetAssemblies().Where(a => a.GetCustomAttribute<ApplicationMainAssemblyAttribute>() != null).FirstOrDefault();
		}

		/// <summary>
		/// Gets application's main assembly or the entry assembly if not assigned.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application main assembly or the entry assembly.</returns>
		public static Assembly GetApplicationMainOrEntryAssembly(this AppDomain @this)
		{
			return @this.GetApplicationMainAssembly() ?? Assembly.GetEntryAssembly();
		}

		/// <summary>
		/// Gets application's main directory (the one containing the main main assembly binary) or the base directory of the application domain if main assembly not yet assigned.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application's main directory (the one containing the main main assembly binary) or the base directory of the application domain.</returns>
		public static string GetApplicationDirectory(this System.AppDomain @this)
		{
			var mainAssembly = @this.GetApplicationMainAssembly();
			if (mainAssembly != null)
			{
				return Path.GetDirectoryName(mainAssembly.Location);
			}

			if (!String.IsNullOrWhiteSpace(@this.BaseDirectory))
			{
				return @this.BaseDirectory;
			}

			return Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
		}

		/// <summary>
		/// Gets the application product name.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application product name.</returns>
		public static string GetApplicationProductName(this System.AppDomain @this)
		{
			var mainOrEntryAssembly = @this.GetApplicationMainOrEntryAssembly();
			if (mainOrEntryAssembly != null)
			{
				AssemblyProductAttribute assemblyProductAttribute = System.Attribute.GetCustomAttribute(mainOrEntryAssembly, typeof(AssemblyProductAttribute)) as AssemblyProductAttribute;
				if ((assemblyProductAttribute != null) && !String.IsNullOrWhiteSpace(assemblyProductAttribute.Product))
				{
					return assemblyProductAttribute.Product;
				}

				var assemblyVersionInfo = FileVersionInfo.GetVersionInfo(mainOrEntryAssembly.Location);
				if ((assemblyVersionInfo != null) && !String.IsNullOrWhiteSpace(assemblyVersionInfo.ProductName))
				{
					return assemblyVersionInfo.ProductName;
				}
			}

			var fileVersionInfo = FileVersionInfo.GetVersionInfo(Process.GetCurrentProcess().MainModule.FileName);
			if ((fileVersionInfo != null) && !String.IsNullOrWhiteSpace(fileVersionInfo.ProductName))
			{
				return fileVersionInfo.ProductName;
			}

			return Path.GetFileNameWithoutExtension(Process.GetCurrentProcess().MainModule.FileName);
		}

		/// <summary>
		/// Gets the application's version or just "1.0.0.0" if version is not assigned.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application version, or "1.0.0.0" if version is not assigned.</returns>
		public static string GetApplicationVersion(this System.AppDomain @this)
		{
			var mainOrEntryAssembly = @this.GetApplicationMainOrEntryAssembly();
			if (mainOrEntryAssembly != null)
			{
				if (mainOrEntryAssembly.GetName() != null && mainOrEntryAssembly.GetName().Version != null)
				{
					return mainOrEntryAssembly.GetName().Version.ToString();
				}

				AssemblyVersionAttribute assemblyVersionAttribute = System.Attribute.GetCustomAttribute(mainOrEntryAssembly, typeof(AssemblyVersionAttribute)) as AssemblyVersionAttribute;
				if ((assemblyVersionAttribute != null) && !String.IsNullOrWhiteSpace(assemblyVersionAttribute.Version))
				{
					return assemblyVersionAttribute.Version;
				}

				AssemblyFileVersionAttribute assemblyFileVersionAttribute = System.Attribute.GetCustomAttribute(mainOrEntryAssembly, typeof(AssemblyFileVersionAttribute)) as AssemblyFileVersionAttribute;
				if ((assemblyFileVersionAttribute != null) && !String.IsNullOrWhiteSpace(assemblyFileVersionAttribute.Version))
				{
					return assemblyFileVersionAttribute.Version;
				}

				var assemblyVersionInfo = FileVersionInfo.GetVersionInfo(mainOrEntryAssembly.Location);
				if (assemblyVersionInfo != null)
				{
					if (!String.IsNullOrWhiteSpace(assemblyVersionInfo.ProductVersion))
					{
						return assemblyVersionInfo.ProductVersion;
					}

					if (!String.IsNullOrWhiteSpace(assemblyVersionInfo.FileVersion))
					{
						return assemblyVersionInfo.FileVersion;
					}
				}

				return assemblyVersionInfo.FileVersion;
			}

			var fileVersionInfo = FileVersionInfo.GetVersionInfo(Process.GetCurrentProcess().MainModule.FileName);
			if (fileVersionInfo != null)
			{
				if (!String.IsNullOrWhiteSpace(fileVersionInfo.ProductVersion))
				{
					return fileVersionInfo.ProductVersion;
				}

				if (!String.IsNullOrWhiteSpace(fileVersionInfo.FileVersion))
				{
					return fileVersionInfo.FileVersion;
				}
			}

			return "1.0.0.0";
		}

		/// <summary>
		/// Gets the application company name.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application company name.</returns>
		public static string GetApplicationCompanyName(this System.AppDomain @this)
		{
			var mainOrEntryAssembly = @this.GetApplicationMainOrEntryAssembly();
			if (mainOrEntryAssembly != null)
			{
				AssemblyCompanyAttribute assemblyCompanyAttribute = System.Attribute.GetCustomAttribute(mainOrEntryAssembly, typeof(AssemblyCompanyAttribute)) as AssemblyCompanyAttribute;
				if ((assemblyCompanyAttribute != null) && !String.IsNullOrWhiteSpace(assemblyCompanyAttribute.Company))
				{
					return assemblyCompanyAttribute.Company;
				}

				var assemblyVersionInfo = FileVersionInfo.GetVersionInfo(mainOrEntryAssembly.Location);
				if ((assemblyVersionInfo != null) && !String.IsNullOrWhiteSpace(assemblyVersionInfo.CompanyName))
				{
					return assemblyVersionInfo.CompanyName;
				}
			}

			var fileVersionInfo = FileVersionInfo.GetVersionInfo(Process.GetCurrentProcess().MainModule.FileName);
			if ((fileVersionInfo != null) && !String.IsNullOrWhiteSpace(fileVersionInfo.CompanyName))
			{
				return fileVersionInfo.CompanyName;
			}

			var dir = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
			return Path.GetFileNameWithoutExtension(String.IsNullOrWhiteSpace(dir) ? Process.GetCurrentProcess().MainModule.FileName : dir);
		}

		/// <summary>
		/// Gets the application description.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application description.</returns>
		public static string GetApplicationDescription(this System.AppDomain @this)
		{
			var mainOrEntryAssembly = @this.GetApplicationMainOrEntryAssembly();
			if (mainOrEntryAssembly != null)
			{
				AssemblyDescriptionAttribute assemblyDescriptionAttribute = System.Attribute.GetCustomAttribute(mainOrEntryAssembly, typeof(AssemblyDescriptionAttribute)) as AssemblyDescriptionAttribute;
				if ((assemblyDescriptionAttribute != null) && !String.IsNullOrWhiteSpace(assemblyDescriptionAttribute.Description))
				{
					return assemblyDescriptionAttribute.Description;
				}

				var assemblyVersionInfo = FileVersionInfo.GetVersionInfo(mainOrEntryAssembly.Location);
				if (assemblyVersionInfo != null)
				{
					if (!String.IsNullOrWhiteSpace(assemblyVersionInfo.Comments))
					{
						return assemblyVersionInfo.Comments;
					}

					if (!String.IsNullOrWhiteSpace(assemblyVersionInfo.FileDescription))
					{
						return assemblyVersionInfo.FileDescription;
					}
				}
			}

			var fileVersionInfo = FileVersionInfo.GetVersionInfo(Process.GetCurrentProcess().MainModule.FileName);
			if (fileVersionInfo != null)
			{
				if (!String.IsNullOrWhiteSpace(fileVersionInfo.Comments))
				{
					return fileVersionInfo.Comments;
				}

				if (!String.IsNullOrWhiteSpace(fileVersionInfo.FileDescription))
				{
					return fileVersionInfo.FileDescription;
				}
			}

			var dir = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
			return Path.GetFileNameWithoutExtension(String.IsNullOrWhiteSpace(dir) ? Process.GetCurrentProcess().MainModule.FileName : dir);
		}

		/// <summary>
		/// Gets the application copyright.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <returns>Application copyright of empty string if not set.</returns>
		public static string GetApplicationCopyright(this System.AppDomain @this)
		{
			var mainOrEntryAssembly = @this.GetApplicationMainOrEntryAssembly();
			if (mainOrEntryAssembly != null)
			{
				AssemblyCopyrightAttribute assemblyCopyrightAttribute = System.Attribute.GetCustomAttribute(mainOrEntryAssembly, typeof(AssemblyCopyrightAttribute)) as AssemblyCopyrightAttribute;
				if ((assemblyCopyrightAttribute != null) && !String.IsNullOrWhiteSpace(assemblyCopyrightAttribute.Copyright))
				{
					return assemblyCopyrightAttribute.Copyright;
				}

				var assemblyVersionInfo = FileVersionInfo.GetVersionInfo(mainOrEntryAssembly.Location);
				if ((assemblyVersionInfo != null) && !String.IsNullOrWhiteSpace(assemblyVersionInfo.LegalCopyright))
				{
					return assemblyVersionInfo.LegalCopyright;
				}
			}

			var fileVersionInfo = FileVersionInfo.GetVersionInfo(Process.GetCurrentProcess().MainModule.FileName);
			if ((fileVersionInfo != null) && !String.IsNullOrWhiteSpace(fileVersionInfo.LegalCopyright))
			{
				return fileVersionInfo.LegalCopyright;
			}

			return String.Empty;
		}

		/// <summary>
		/// Creates sub-domain using specific instance
		/// </summary>
		/// <typeparam name="T">Type of the instance to create in sub-domain.</typeparam>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <param name="subDomain">Output parameter.</param>
		/// <param name="instance">Output parameter.</param>
		/// <returns>The success of the operation.</returns>
		public static bool CreateSubDomainAndInstance<T>(this System.AppDomain @this, out AppDomain subDomain, out T instance)
		{
			var basePath = Path.GetDirectoryName(typeof(T).Assembly.Location);
			var privateAssembliesPath = Path.Combine(basePath, "PrivateAssemblies");

			AppDomainSetup ads = new AppDomainSetup();
			ads.ApplicationBase = basePath;
			ads.PrivateBinPath = Directory.Exists(privateAssembliesPath) ? privateAssembliesPath : String.Empty;
			ads.DisallowApplicationBaseProbing = @this.SetupInformation.DisallowApplicationBaseProbing;
			ads.DisallowBindingRedirects = @this.SetupInformation.DisallowBindingRedirects;
			ads.DisallowCodeDownload = @this.SetupInformation.DisallowCodeDownload;

			Evidence evidences = new Evidence(@this.Evidence);
			PermissionSet ps = new PermissionSet(@this.PermissionSet);
			subDomain = AppDomain.CreateDomain(typeof(T).FullName, evidences, ads);
			if (Catch.IsNull(subDomain, "Failed to create appropiate AppDomain for " + typeof(T).FullName))
			{
				instance = default(T);
				return false;
			}

			if (String.Compare(@this.BaseDirectory, basePath, true) != 0)
			{
				AssemblyLoadResolveHelper resolveHelper;
				if (subDomain.CreateInstanceAndUnwrap(out resolveHelper) == false)
				{
					instance = default(T);
					AppDomain.Unload(subDomain);
					return false;
				}

				resolveHelper.SearhPathExtension = @this.BaseDirectory;
			}

			if (subDomain.CreateInstanceAndUnwrap(out instance) == false)
			{
				AppDomain.Unload(subDomain);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Traces assemblies in the current application domain.
		/// </summary>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <param name="optionalMessage">Option trace message.</param>
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		[DebuggerHidden]
		[Conditional("DEBUG")]
		public static void TraceAssemblies(this System.AppDomain @this, string optionalMessage = null)
		{
			var assemblies = @this.GetAssemblies();
			if (assemblies?.Length > 0)
			{
#if DEBUG
				StringBuilder result = new StringBuilder();
#endif
				foreach (var assembly in assemblies)
				{
#if DEBUG
					if (assembly.IsDynamic)
					{
						result.AppendLine(assembly.FullName);
						result.AppendLine(" size: N/A");
						result.AppendLine(" path: N/A");
						result.AppendLine(" INFO: assembly is dynamically created!");
					}
					else
					{
						var info = new FileInfo(assembly.Location);
						result.AppendLine(assembly.FullName);
						result.AppendLine(" size: " + info.Length);
						result.AppendLine(" path: " + assembly.Location);
					}
#endif
				}
#if DEBUG

				TraceHelpers.PrintSeparatedMessage(result.ToString(), @this);
#endif
			}
		}

		/// <summary>
		/// Create object instance inside foreign AppDomain and unwrap it, use: appDomain.CreateInstance&lt;[FullInstanceType]>(out [instance]);
		/// </summary>
		/// <typeparam name="T">Type of the instance to create in application domain.</typeparam>
		/// <param name="this">Application domain to examine (this - use current).</param>
		/// <param name="instance">Output parameter.</param>
		/// <returns>Success of the operation.</returns>
		public static bool CreateInstanceAndUnwrap<T>(this System.AppDomain @this, out T instance)
		{
			object unwrapped = @this.CreateInstanceFromAndUnwrap(typeof(T).Assembly.CodeBase, typeof(T).FullName);
			if (unwrapped == null)
			{
				instance = default(T);
				return false;
			}

			instance = (T)unwrapped;
			return true;
		}
	}
}
