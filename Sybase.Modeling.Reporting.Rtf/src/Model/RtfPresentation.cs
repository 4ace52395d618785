/*
 * Gives a report presentation two read-only virtual properties for RTF output: the location of a
 * custom template file and a flag for custom headers and footers. Both properties are looked up
 * through the presentation's report and that report's host. When the report or the host is
 * missing, the template location is null and the flag is false.
 */
using System;
using System.Linq;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Reporting;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Integration;

namespace Sybase.Modeling.Reporting.Rtf.Model
{
	public class RtfPresentation : FNObjectExtension<Presentation>
	{
		public static class Resources
		{
			/// <summary>
			/// Resource category under which the host's template file resources are looked up.
			/// </summary>
			public const string RtfTemplate = "{47CE8E54-B8FE-4D3D-A170-8A7C35FDD4B0}";
		}

		public static class Values
		{
			/// <summary>
			/// Key of the boolean host value that turns on custom headers and footers.
			/// </summary>
			public const string UseCustomHeaderFooter = "RtfPresentation.UseCustomHeaderFooter";
		}

		[NProperty(NPropertyFlags.VirtualPropertyRead)]
		public string CustomTemplateLocation
		{
			get
			{
				// Null unless the host holds an existing file resource in the template category.
				return GetResourceLocation(Resources.RtfTemplate);
			}
		}

		[NProperty(NPropertyFlags.VirtualPropertyRead)]
		public bool UseCustomHeaderFooter
		{
			get
			{
				bool v;
				// A key the host does not hold counts as false.
				if (!TryGetValue(Values.UseCustomHeaderFooter, out v)) return false;
				return v;
			}
		}

		/// <summary>
		/// Only the first IFileResource of the category is considered; other resource kinds are
		/// skipped, and its location is returned only if the file exists.
		/// </summary>
		private string GetResourceLocation(String resourceCategory)
		{
			string location = null;
			var presentation = FNExtensionObjectImpl.GetCoreInstance(this);
			var report = presentation.Report;
			if(report!=null)
			{
				var host = report.Host;
				if (host != null)
				{
					var resource = host.GetResources(resourceCategory)
									.OfType<IFileResource>()
										.FirstOrDefault();
					if(!ReferenceEquals(resource,null) && resource.Exists())
						location = resource.Location;
				}
			}
			return location;
		}

		/// <summary>
		/// The value stays default(T) and the result is false when the report or the host is
		/// missing or the host lacks the key.
		/// </summary>
		private bool TryGetValue<T>(String key,out T value)
		{
			var found = false;
			value = default(T);
			var presentation = FNExtensionObjectImpl.GetCoreInstance(this);
			var report = presentation.Report;
			if(report!=null)
			{
				var host = report.Host;
				if(host!=null)
					found = host.TryGetValue(key,out value);
			}
			return found;
		}
	}
}
