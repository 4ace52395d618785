/*
 * Lets a widget read its component as the specific TComponent type by hiding the base properties
 * with casting versions.
 */
namespace Sybase.Modeling.Reporting.Editor
{
	using Sybase.Modeling.Reporting.Model;

	public abstract class Widget<TComponent> : Widget where TComponent : Component
	{
		protected Widget(VirtualNode node, Widget parent)
			: base(node, parent)
			{

			}

		public new TComponent Component
		{
			// Null passes through the cast, and a component of another type throws
			// InvalidCastException.
			get { return (TComponent)base.Component; }
		}

		public new TComponent VirtualComponent
		{
			get { return (TComponent)base.VirtualComponent; }
		}
	}
}
