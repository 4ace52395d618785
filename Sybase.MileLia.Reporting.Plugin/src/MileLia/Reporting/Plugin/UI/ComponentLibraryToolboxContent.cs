/*
 * Offers a component library browser for one report as toolbox content under a fixed id. The
 * browser is built in the constructor and exposed through Content. Refresh expands the last root
 * node the first time it runs, and again on every call while the report's first presentation has
 * no definition scope. Dispose releases the browser and clears it, after which Content is null and
 * Refresh skips the expansion.
 */
using System;
using Sybase.Modeling.Reporting.Editor;
using Sybase.Modeling.Reporting.Model;
using Sybase.MileLia.Shell.Plugin.UI;

namespace Sybase.MileLia.Reporting.Plugin.UI
{
	internal class ComponentLibraryToolboxContent : ToolBoxContentHolder, IDisposable
	{
		public ComponentLibraryToolboxContent(Report nreport)
		{
			report = nreport;

		    componentLibrary = new ComponentLibraryBrowser(report);
		    firstDisplay = true;
		}

		public void Dispose()
		{
			if (componentLibrary != null)
			{
				componentLibrary.Dispose();
				componentLibrary = null;
			}
		}

		public override string Id
		{
			get { return "NRPT.ComponentLibrary"; }
		}

		public override object Content
		{
			get { return componentLibrary; }
		}

		public override bool Refresh()
		{
			if (firstDisplay)
			{
				// The flag is cleared first, so this expansion happens only on the first Refresh.
				firstDisplay = false;

				Sybase.Core.Collections.ObjectModel.IObservableEnumerable<Sybase.Core.Windows.BrowserNodeBase> nodes = componentLibrary != null ? componentLibrary.Roots : null;
				if (nodes != null && nodes.Count > 0)
				{
					Sybase.Core.Windows.BrowserNodeBase node = nodes[nodes.Count - 1];
					if (node != null)
						node.IsExpanded = true;
				}
			}
			// With no report or no presentations, only the first-display expansion can apply.
			if (report != null && report.Presentations.Count > 0)
			{
				Sybase.Modeling.Reporting.Model.Presentation presentation = report.Presentations[0];
				if (presentation.DefinitionScope == null)
				{
					Sybase.Core.Collections.ObjectModel.IObservableEnumerable<Sybase.Core.Windows.BrowserNodeBase> nodes = componentLibrary != null ? componentLibrary.Roots : null;
					if (nodes != null && nodes.Count > 0)
					{
						Sybase.Core.Windows.BrowserNodeBase node = nodes[nodes.Count - 1];
						if (node != null)
							node.IsExpanded = true;
					}
				}
			}
			// Refresh reports true in every case.
			return true;
		}

		bool firstDisplay;
		Sybase.Modeling.Reporting.Model.Report report;
		ComponentLibraryBrowser componentLibrary;
	}
}
