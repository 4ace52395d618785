/*
 * Previews the selected part of the active report as XPS in a modal viewer window. Execute gathers
 * the owning components of the selection, their non-transient ancestors and their subtrees. It
 * then picks the first generated file whose component belongs to that set, renders it into memory,
 * and shows it in a DocumentViewer. The in-memory package is registered in PackageStore only while
 * the dialog is open.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.IO.Packaging;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Xps.Packaging;

using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Editor.Resources;
using Section = Sybase.Modeling.Reporting.Model.Components.Section;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Implements the Quick View command.
	/// </summary>
	public class QuickViewCommandHandler : ReportGenerationCommandHandler
	{
		public QuickViewCommandHandler()
			: base("XPS")
		{
		}

		#region Overrides

		/// <summary>
		/// The base check covers the renderer. The command also needs an active report and a
		/// non-empty selection.
		/// </summary>
		public override Boolean CanExecute(Object parameter)
		{
			// This command is enabled if a valid renderer can be found and there is a selection.
			
			return base.CanExecute(parameter) && GetActiveReport() != null && GetSelection().Contents.Count > 0;
		}

		public override void Execute(Object parameter)
		{
			// Collect all selected report components.
			var componentList = new List<Component>();
			var selection = GetSelection();
			
			if (selection != null)
			{
				foreach (var o in selection.Contents)
				{
					// Each selected item is mapped to its owning component. Items that are not
					// Components give null and are skipped.
					var component = (o as Component)?.OwnerComponent;

					if (component != null)
					{
						// A transient component is left out of the list, but its ancestors and
						// subtree are still walked.
						if (!component.IsTransient)
						{
							// Include the component itself.
							componentList.Add(component);
						}

						// Traverse through the parents.

						for (var p = component.ParentComponent; p != null; p = p.ParentComponent)
						{
							if (!p.IsTransient)
							{
								componentList.Add(p);
							}
							if (p is Section)
							{
								// Each Section among the ancestors has its scope requested through
								// the host's scope provider.
								CheckScopeAvailability(p);
							}
						}
						
						// Also traverse through the subtree.
						
						NUtils.TraverseSubtree(component, node =>
						{
							componentList.Add(node as Component);
							return true;
						}, null);
					}
				}
			}
			
			// Find the first applicable generated file.
			
			var file = GetGeneratedFiles(ci =>
			{
				// A generated file matches when the nearest non-transient instance of its
				// component info belongs to a collected component. If nothing matches, no window
				// opens.
				var instance = ci.FindAncestor(c => !c.IsTransient, true);
				return instance != null && componentList.Contains(instance.Component);
			}).FirstOrDefault();

			// Generate the document if possible.
			
			if (file != null)
			{
				// The document is written fully into memory, so no file is created.
				using (var stream = new MemoryStream())
				{
					// Generate the document in memory.
					
					file.Write(stream, null);

					// Mount an XPS package file using the MemoryStream.

					using (var package = Package.Open(stream, FileMode.OpenOrCreate))
					{
						var location = @"memorystream://myXps.xps";
						var uriXps = new Uri(location);
						// The XpsDocument constructor resolves the package through PackageStore by
						// this URI, so the package must be registered before the document is
						// built.
						PackageStore.AddPackage(uriXps, package);

						// Create a document viewer.
						
						var document = new XpsDocument(package, CompressionOption.Maximum, location);
						var fixedSequence = document.GetFixedDocumentSequence();

						var viewer = new DocumentViewer { SnapsToDevicePixels = true, Document = fixedSequence };
						
						var dialog = new Window
						{
							Content = viewer,
							Title = Localized.dialog_caption_QuickView,
							Owner = Sybase.Core.Windows.Application.Current.MainWindow,
							WindowStartupLocation = WindowStartupLocation.CenterOwner,
							SnapsToDevicePixels = true
						};

						// Pressing Escape closes the preview, like a dialog cancel.
						dialog.PreviewKeyDown += (o, e) =>
						{
							if (e.Key == Key.Escape)
							{
								((Window)o).Close();
							}
						};
						// ShowDialog blocks until the window closes. Only then is the package
						// unregistered and the document closed.
						dialog.ShowDialog();
						PackageStore.RemovePackage(uriXps);
						document.Close();
					}
				}
			}
		}
		
		#endregion
		#region Private

		/// <summary>
		/// Returns true when there is no host or scope provider. For a component inside a Section,
		/// it returns whether the section's scope resolves and has an instance. Without a section,
		/// it requests the default scope with a null name and keeps true. A null component throws.
		/// </summary>
		private Boolean CheckScopeAvailability(Component component)
		{
			if (component == null)
			{
				throw new ArgumentNullException("component");
			}

			var result = true;
			var report = GetActiveReport();
			var host = report.SafeGetReportHost();

			if (host != null)
			{
				var scopeProvider = host.QueryInterface<IScopeProvider>();

				if (scopeProvider != null)
				{
					var section = component.FindAncestor<Section>(null, true);

					if (section != null)
					{
						var scope = scopeProvider.GetScope(report, section.Scope.ToString(), true);
						result = scope != null && scope.Instance != null;
					}
					else
					{
						scopeProvider.GetScope(report, null, true);
					}
				}
			}
			return result;
		}

		#endregion
	}
}
