using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Data;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Reporting.Model.Tools
{
	/// <summary>
	/// Non-static initializators.
	/// </summary>
	/// <typeparam name="TComponent">Current component init context.</typeparam>
	public abstract class DynamicComponentInit<TComponent> : IComponentInit
		where TComponent : Component
	{
		/// <summary>
		/// The cast throws when a component that is not a TComponent is passed through the
		/// interface.
		/// </summary>
		void IComponentInit.Perform(Component component, ComponentInitContext context)
		{
			this.Perform((TComponent)component, context);
		}

		/// <summary>
		/// Performs the current component initialization.
		/// </summary>
		/// <param name="component">The target component.</param>
		/// <param name="context">The component initialization context.</param>
		protected abstract void Perform(TComponent component, ComponentInitContext context);
	}
}
