namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// An instance of a component that structures the report (a table of contents, a section)
	/// rather than showing content of its own.
	/// </summary>
	public interface ILogicalComponentInstance : IComponentInstance
	{
	}
}
