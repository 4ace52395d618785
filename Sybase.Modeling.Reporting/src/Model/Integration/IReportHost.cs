using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Data;

namespace Sybase.Modeling.Reporting.Model.Integration
{
	/// <summary>
	/// The environment a report lives in: it resolves scopes and selections, serves resources,
	/// settings (<see cref="ReportHost"/> keys) and commands.
	/// </summary>
	public interface IReportHost : IScopeProvider, IScopeLookupProvider, IPersistentSelectionProvider, IResourceProvider, IKeyValueSet, ICommandProvider, ICommandBindingsProvider
	{
	}
}
