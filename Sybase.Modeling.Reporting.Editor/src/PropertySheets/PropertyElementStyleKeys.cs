namespace Sybase.Modeling.Reporting.Editor.PropertySheets
{
	/// <summary>
	/// Keys of the property element styles in the editor's theme dictionary.
	/// </summary>
	public static class PropertyElementStyleKeys
	{
		/// <summary>The value shows only its drop-down editor button, with no text part.</summary>
		public const string DropDownEditorButtonEmbeddedStyle = "DropDownEditorButtonEmbeddedStyle";
	}
}
