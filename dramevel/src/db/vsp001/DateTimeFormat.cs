/*
 * Numeric date/time format codes 0 through 9, each with a display name in a static table.
 */
namespace dramevel.db.vsp001
{
	public class DateTimeFormat : java.lang.Object
	{
		public const int None_C = 0;
		public const int Normal_C = 1;
		public const int Iso_C = 2;
		public const int Usa_C = 3;
		public const int Eur_C = 4;
		public const int Jis_C = 5;
		public const int Oracle_date_C = 6;
		public const int Was_ansi_now_is_same_as_iso_C = 7;
		public const int Ts_eur_C = 8;
		public const int Future_C = 9;
		/// <summary>
		/// Indexed by format code: toString[Iso_C] is "Iso", so the array order must match the
		/// constants.
		/// </summary>
		public static System.String[] toString;
		
		public DateTimeFormat() : base()
		{
		}
		
		static DateTimeFormat()
		{
			toString = new System.String[] { "None", "Normal", "Iso", "Usa", "Eur", "Jis", "Oracle_date", "Was_ansi_now_is_same_as_iso", "Ts_eur", "Future" };
		}

	    /// <summary>
	    /// Calling this static method runs the static constructor, which fills toString before its
	    /// first use.
	    /// </summary>
	    public static void ensureInitialized()
	    {
	    }
	}
}
