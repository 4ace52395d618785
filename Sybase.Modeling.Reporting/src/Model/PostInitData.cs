namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Passed to a component once it and its initializers are done.
	/// </summary>
	public class PostInitData
	{
	}
}
