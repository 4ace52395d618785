using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Data.Messages;
using Sybase.Modeling.Data.Transactions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Reporting;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Extension to encapsulate all of Reporting model.
	/// </summary>
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	public class Presentation : ExtensionFeature
	{
	}
}
