namespace Sybase.Modeling.Data
{
	/// <summary>
	/// Collection of value formats.
	/// </summary>
	public static class ValueFormats
	{
		/// <summary>
		/// The default format.
		/// </summary>
		public static readonly string Default = null;

		/// <summary>
		/// The PID value format.
		/// </summary>
		public static readonly string PersistableId = "PID";

		/// <summary>
		/// The URL value format.
		/// </summary>
		public static readonly string ResourceLocation = "URL";
	}
}
