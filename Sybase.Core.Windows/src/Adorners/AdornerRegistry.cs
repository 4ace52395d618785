namespace Sybase.Core.Windows.Adorners
{
	/// <summary>
	/// Ids of the adorners used in this assembly; each factory is registered with the
	/// <see cref="AdornerManager"/> on first read.
	/// </summary>
	public static class AdornerRegistry
	{
		private static int caretAdornerId = -1;
		private static int resizeGripAdornerId = -1;

		/// <summary>
		/// Gets the id of the insertion caret shown where a dragged item would be dropped.
		/// </summary>
		public static int CaretAdornerId
		{
			get
			{
				if (caretAdornerId == -1)
				{
					caretAdornerId = AdornerManager.Register(element => new CaretAdorner(element));
				}

				return caretAdornerId;
			}
		}

		/// <summary>
		/// Gets the id of the resize grip shown in the corner of a resizable element.
		/// </summary>
		public static int ResizeGripAdornerId
		{
			get
			{
				if (resizeGripAdornerId == -1)
				{
					resizeGripAdornerId = AdornerManager.Register(element => new ResizerAdorner(element));
				}

				return resizeGripAdornerId;
			}
		}
	}
}
