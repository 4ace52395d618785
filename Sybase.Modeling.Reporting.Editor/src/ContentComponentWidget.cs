using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Widget of a component that shows the single component its Content expression yields.
	/// </summary>
	public class ContentComponentWidget : Widget<ContentComponent>, IContentComponentInstance
	{
		public ContentComponentWidget(VirtualNode<ContentComponent> node, Widget parent)
			: base(node, parent)
		{
		}

		protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
		{
			get { return Metadata.instance; }
		}

		/// <summary>
		/// The widget of the content; at design time a placeholder when it cannot be evaluated.
		/// </summary>
		public Widget Content
		{
			get { return GetDerivedValue(((Metadata)ObjectMetadata).Content, () => Evaluate(VirtualComponent.Content)); }
		}

		IComponentInstance IContentComponentInstance.Content
		{
			get { return Content; }
		}

		protected new class Metadata : Widget.Metadata
		{
			public readonly PropertyHandle Content = new PropertyHandle("Content");

			protected internal static new readonly Metadata instance = new Metadata();
		}
	}
}
