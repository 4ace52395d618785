/*
 * One initialization step applied to a component with a shared context.
 */
namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IComponentInit {
		void Perform( Component component, ComponentInitContext context );
	}

}
