namespace Sybase.Modeling.Reporting.Model.Tools {

	/// <summary>
	/// A component configuration applied to components of its type as they are created.
	/// </summary>
	public interface IComponentPreset : IComponentConfiguration {
	}

}
