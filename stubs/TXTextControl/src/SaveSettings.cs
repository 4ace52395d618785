// Stands in for TXTextControl.SaveSettings (TX Text Control save options, not served).
namespace TXTextControl
{
    public class SaveSettings
    {
        /// <summary>Folder that linked images are written to when saving HTML.</summary>
        public string ImageSavePath { get; set; }

        /// <summary>Style sheet the saved HTML links to.</summary>
        public string CssFileName { get; set; }
    }
}
