namespace System
{
	public static class Double_ExtensionMethods
	{
		public static double ZeroIfNegative(this double @this)
		{
			return (@this < 0) ? 0 : @this;
		}
	}
}
