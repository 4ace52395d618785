/*
 * Text presenter instance for a hyperlink, adding the Url string it points to.
 */
using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IHyperlinkInstance : ITextPresenterInstance, IComponentInstance {
		string Url {
			get;
		}
	}

}
