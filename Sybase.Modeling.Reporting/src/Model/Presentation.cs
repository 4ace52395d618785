using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Reporting;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Reporting.Data;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Extension to encapsulate all of Reporting model.
	/// </summary>
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	public class Presentation : ExtensionFeature
	{
		private static readonly NCollectionHandler<Presentation, Component> contentHandler =
			new NCollectionHandler<Presentation, Component>(_ => _.Content, _ => _.content);

		private Component content;

		/// <summary>
		/// The root component presented, typically a <see cref="Document"/>.
		/// </summary>
		[NContainment]
		public Component Content
		{
			get { return (Component)contentHandler.GetObject(this); }
			set { contentHandler.SetObject(this, value); }
		}

		[BasicCLRProperty]
		public Report Report
		{
			get { return MetamodelExtension as Report; }
		}

		/// <summary>
		/// The scope of the presentation's definition, extended by its report.
		/// </summary>
		public new IDataScopeDescriptor GetScopeDescriptor()
		{
			return base.GetScopeDescriptor() as IDataScopeDescriptor;
		}

		[BasicCLRMethod]
		public VirtualNode GetVirtualTree()
		{
			return Content.GetVirtualTree();
		}
	}
}
