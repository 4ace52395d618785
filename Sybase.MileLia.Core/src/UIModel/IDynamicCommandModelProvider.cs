namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// This interface provides the Xml that will extend the commands
	/// </summary>
	public interface IDynamicCommandModelProvider {
		/// <summary>
		/// Construct the XML and returns as a string
		/// it shall return null or undefined if the content does not change
		/// </summary>
		string GetDynamicCommandModelXml();

		/// <summary>
		/// Fire the event when the content has been changed 
		/// </summary>
		void OnDynamicCommandModelUpdated(IUIModelCollection root);
	}

}
