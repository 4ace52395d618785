using System;

namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
	/// <summary>
	/// Class providing document event information.
	/// </summary>
	public class DocumentEventArgs : EventArgs
	{
		/// <summary>
		/// The reference of the document started or closed.
		/// </summary>
		public readonly object Document;

		/// <summary>
		/// Internal, so only this assembly can raise document events.
		/// </summary>
		internal DocumentEventArgs(object Document)
		{
			this.Document = Document;
		}
	} // public class DocumentEventArgs : EventArgs
} // namespace Sybase.MileLia.Shell.Plugin.ShellServices
