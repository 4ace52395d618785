/*
 * Extends a Presentation with HTML report settings read from the report's host: custom CSS, home
 * page, header and footer files, header and footer heights, and a diagram format. Lookups go from
 * the presentation to its report and then to the report's host, and give null, zero or false when
 * the report is missing. File settings come from host resources grouped under fixed category keys,
 * and scalar settings come from host values under fixed string keys. The three Has properties
 * combine these into yes-or-no checks.
 */
using System;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Integration;

namespace Sybase.Modeling.Reporting.Html.Model
{
	public class HtmlPresentation : FNObjectExtension<Presentation>
	{
		public static class Resources
		{
			/// <summary>
			/// Resource category keys passed to the host's GetResources; each file-location
			/// property below uses one of them.
			/// </summary>
			public const string CssFile = "{6D5CC4B0-8E8B-4C66-BB3A-ED4644656830}";
			public const string HomePageFile = "{68AB34C2-9E76-414C-BFC2-F49C4A4E7BEB}";
			public const string HeaderFile = "{DCA73BEB-2879-42A9-A712-EE0F5AE8C43D}";
			public const string FooterFile = "{8CCB198B-DDC1-4656-BD6D-EC9AE5117D74}";
		}

		public static class Values
		{
			/// <summary>
			/// Keys for values read from the report host through TryGetValue or SafeGetValue.
			/// </summary>
			public const string GeneratorResourcePath = "Sybase.Modeling.Reporting.Html.Resources";
			public const string HeaderHeight = "HtmlPresentation.HeaderHeight";
			public const string FooterHeight = "HtmlPresentation.FooterHeight";
			public const string DiagramFormat = "HtmlPresentation.DiagramFormat";
		}

		[NProperty(NPropertyFlags.Internal)]
		public string CustomCssFileLocation
		{
			get { return this.GetResourceLocation(Resources.CssFile); }
		}

		[NProperty(NPropertyFlags.Internal)]
		public string CustomHomePageFileLocation
		{
			get { return this.GetResourceLocation(Resources.HomePageFile); }
		}

		[NProperty(NPropertyFlags.Internal)]
		public string CustomHeaderFileLocation
		{
			get { return this.GetResourceLocation(Resources.HeaderFile); }
		}

		[NProperty(NPropertyFlags.Internal)]
		public int CustomHeaderHeight
		{
			get
			{
				int value;
				// Zero when the key is missing or no report or host is reachable, which makes
				// HasCustomHeader false.
				return this.TryGetValue(Values.HeaderHeight, out value) ? value : 0;
			}
		}

		[NProperty(NPropertyFlags.Internal)]
		public string CustomFooterFileLocation
		{
			get { return this.GetResourceLocation(Resources.FooterFile); }
		}

		[NProperty(NPropertyFlags.Internal)]
		public int CustomFooterHeight
		{
			get
			{
				int value;
				return this.TryGetValue(Values.FooterHeight, out value) ? value : 0;
			}
		}

		[NProperty(NPropertyFlags.Internal)]
		public bool HasCustomHomePage
		{
			get { return !String.IsNullOrEmpty(this.CustomHomePageFileLocation); }
		}

		[NProperty(NPropertyFlags.Internal)]
		public bool HasCustomHeader
		{
			// A header counts only when a file exists and a positive height is set, so a file with
			// height 0 is ignored.
			get { return !String.IsNullOrEmpty(this.CustomHeaderFileLocation) && this.CustomHeaderHeight > 0; }
		}

		[NProperty(NPropertyFlags.Internal)]
		public bool HasCustomFooter
		{
			get { return !String.IsNullOrEmpty(this.CustomFooterFileLocation) && this.CustomFooterHeight > 0; }
		}

		internal string GetGeneratorResourcePath()
		{
			string resourcePath = null;
			Presentation presentation = this.GetCoreInstance();
			Report report = presentation.Report;
			if (report != null)
			{
				resourcePath = report.Host.SafeGetValue<string>(Values.GeneratorResourcePath, null);
			}

			return resourcePath;
		}

		internal string GetResourceLocationFromPath(string resourcePath)
		{
			string resourceLocation = null;
			Presentation presentation = this.GetCoreInstance();
			Report report = presentation.Report;
			if (report != null)
			{
				IResourceService resourceService = report.Host.QueryInterface<IResourceService>();
				if (resourceService != null)
				{
					// Resolves the given path through the host's resource service, passing the
					// "HTMLTemplate" argument; the result is null when the report or the service
					// is missing.
					resourceLocation = resourceService.GetFullLocalPath(resourcePath, "HTMLTemplate");
				}
			}

			return resourceLocation;
		}

		private string GetResourceLocation(string resourceCategory)
		{
			string resourceLocation = null;
			Presentation presentation = this.GetCoreInstance();
			Report report = presentation.Report;
			if (report != null)
			{
				IReportHost host = report.Host;
				if (host != null)
				{
					// Takes the first file resource in the category and skips non-file resources;
					// a resource whose Exists check fails yields null, just as a missing one does.
					IFileResource resource = host.GetResources(resourceCategory).OfType<IFileResource>().FirstOrDefault();
					if (resource != null && resource.Exists())
					{
						resourceLocation = resource.Location;
					}
				}
			}
			return resourceLocation;
		}

		internal bool TryGetDiagramFormat(out DiagramFormat format)
		{
			return this.TryGetValue(Values.DiagramFormat, out format);
		}

		private bool TryGetValue<T>(string key, out T value)
		{
			bool tryGetValue = false;
			// Assigned up front because an out parameter must be set on every path, including when
			// no report or host is found.
			value = default(T);

			Presentation presentation = this.GetCoreInstance();
			Report report = presentation.Report;
			if (report != null)
			{
				IReportHost host = report.Host;
				if (host != null)
				{
					tryGetValue = host.TryGetValue(key, out value);
				}
			}

			return tryGetValue;
		}
	}
}
