/*
 * Image view instance whose Component and VirtualComponent are typed as ImageView rather than the
 * base Component.
 */
using Sybase.Core.Drawing;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions.Specialized;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IImageViewInstance : IComponentInstance {
		ImageView Component {
			get;
		}
	
		ImageView VirtualComponent {
			get;
		}
	}

}
