namespace dramevel.db.util.printf
{
	/// <summary>The arguments of a format do not match its conversions (too few or too many).</summary>
	[System.Serializable]
	public class PrintfArgumentMismatch : PrintfException
	{
		public PrintfArgumentMismatch(string reason) : base(reason)
		{
		}
	}
}
