using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno;
using Sybase.MileLia.Workspace;
using M3 = Sybase.Modeling.Garmeno;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
	using Node = Sybase.MileLia.Workspace.Node;

	/// <summary>
	/// Implements a <see cref="IResourceProvider"/> based on member content of a report.
	/// </summary>
	/// <remarks>
	/// This provider is used to make the "Linked Resources" available in the file
	/// properties for a specific report.
	/// </remarks>
	internal class ReportResourceProvider : IResourceProvider
	{
		#region Fields
		private ReportDocumentAdapter adapter; 
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ReportResourceProvider"/> class.
		/// </summary>
		/// <param name="documentAdapter">The <see cref="ReportDocumentAdapter"/> of the report for which this resource provider is intended.</param>
		/// <exception cref="ArgumentNullException">documentAdapter</exception>
		internal ReportResourceProvider(ReportDocumentAdapter documentAdapter)
		{
			if (documentAdapter == null)
			{
				throw new ArgumentNullException("documentAdapter");
			}
			this.adapter = documentAdapter;
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Gets the collection of resources given a resource type.
		/// </summary>
		/// <param name="resourceCategory">The resource type.</param>
		/// <param name="predicate">--Optional-- The predicate to apply to the resources.</param>
		/// <returns>All resources contained within this provider, as a collection of <see cref="IResource"/>  </returns>
		IEnumerable<IResource> IResourceProvider.GetResources(string resourceCategory, Func<IResource, bool> predicate)
		{
			IEnumerable<IResource> resources = null;

			if (resourceCategory == "{A6BAC8D1-B730-11D1-8898-00A02455633B}")
			{
				#region Metamodel resources
				Sybase.Core.Diagnostics.Check.IsTrue(this.adapter.NReportHost != null);
				// The metamodel global element is fetched first, before the resource provider is
				// queried.
				ReportDocumentAdapter.MOP.GetGlobalElement<M3.MileLia.Common.MetaModel>();
		        var resourceProvider = ReportDocumentAdapter.MOP.QueryInterface<IResourceProvider>();
		        // The predicate is applied lazily, and null means no filtering.
		        resources = resourceProvider.GetResources(resourceCategory,null).Where(r => predicate == null || predicate(r)); 
				#endregion
			}
			else if (resourceCategory == "{4F87C701-251E-11D1-83D9-444553540000}")
			{
				#region external model resources
				List<IResource> modelResources = new List<IResource>();
				
				// Reports are left out, so the report never lists itself or other reports as
				// linked models.
				Func<IModelNode, bool> skipItself = (IModelNode mn) => mn.ModelKind != "RPT";
				var modelNodes = Node.GetAllModelNodes(skipItself);

				foreach (IModelNode modelNode in modelNodes)
				{
                    KeyValueCollection annotations = new KeyValueCollection();
                    annotations.Add("ModuleID", modelNode.ModelKind);
					modelResources.Add(new FileResource(modelNode.ModelID, modelNode.FileName, modelNode.ModelName,  resourceCategory, annotations));
				}
				resources = modelResources.Where(r => predicate == null || predicate(r)); 
				#endregion
			}
			else
			{
				#region Report linked external resources
				string externalFileLink = null;
				// Every HTML file resolves under the HTMLTemplate category. Only the RTF template
				// overrides it.
				string fileCategory = "HTMLTemplate";

				// If the category is a report linked external resource then...
				if (resourceCategory == "{6D5CC4B0-8E8B-4C66-BB3A-ED4644656830}")
				{
					externalFileLink = this.adapter.NReportHost.HtmlStylesheetFile;
				}
				else if (resourceCategory == "{68AB34C2-9E76-414C-BFC2-F49C4A4E7BEB}")
				{
					externalFileLink = this.adapter.NReportHost.HtmlHomePageFile;
				}
				else if (resourceCategory == "{DCA73BEB-2879-42A9-A712-EE0F5AE8C43D}")
				{
					externalFileLink = this.adapter.NReportHost.HtmlHeaderFile;
				}
				else if (resourceCategory == "{8CCB198B-DDC1-4656-BD6D-EC9AE5117D74}")
				{
					externalFileLink = this.adapter.NReportHost.HtmlFooterFile;
				}
				else if (resourceCategory == "{47CE8E54-B8FE-4D3D-A170-8A7C35FDD4B0}")
				{
					externalFileLink = this.adapter.NReportHost.RtfTemplatePath;
					fileCategory = "RTFTemplate";
				}

				// An empty link or one that cannot be resolved yields no resource. The resolved
				// file is returned without being passed through the predicate.
				if (!string.IsNullOrEmpty(externalFileLink))
				{
					var resourceService = ReportDocumentAdapter.MOP.QueryInterface<Sybase.Core.Platform.Shell.IResourceService>();
					var resolvedExternalFileLink = resourceService.GetFullLocalPath(externalFileLink,fileCategory);
					if (resolvedExternalFileLink != null)
					{
						resources = new IResource[]
						            	{
						            		new FileResource(null, resolvedExternalFileLink, null,
						            		                 resourceCategory, null)
						            	};
					}
				} 
				#endregion
			}
		
			return resources ?? ReadOnlyCollections<IResource>.Empty;
		} 
		#endregion
	}
}
