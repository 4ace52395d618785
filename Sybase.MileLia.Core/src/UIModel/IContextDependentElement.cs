namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// An element that provides a availability string for a context
	/// </summary>
	public interface IContextDependentElement {
		/// <summary>
		/// "?" if no comletion is possible 
		/// else return a keyword list
		/// </summary>
		string Availability {
			// UIModelTree starts at "?" until a keyword list is assigned.
			get;
		}
	}

}
