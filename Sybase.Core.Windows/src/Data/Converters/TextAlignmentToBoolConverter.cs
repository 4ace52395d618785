namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts a <see cref="Sybase.Core.Drawing.TextAlignment"/> to a bool for the corresponding check box.
	/// </summary>
	public class TextAlignmentToBoolConverter : EnumToBoolConverter<Sybase.Core.Drawing.TextAlignment>
	{
		// nothing different to EnumToBoolConverter - just specify the type ...
	}
}
