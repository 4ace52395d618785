/*
 * Component configuration that also carries a display name.
 */
namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IComponentTool : IComponentConfiguration, ICategorizedObject {
		string DisplayName {
			get;
		}
	}

}
