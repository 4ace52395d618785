using System;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;

class STxControlWrapper : IDisposable
{
    // Singleton
    private static STxControlWrapper instance = null;
    private static int m_nCounter = 0;


    private TXTextControl.TextControl m_textControl = null;

    /// <summary>
    /// Lazily creates the single shared wrapper; the check and creation are not synchronized.
    /// </summary>
    public static STxControlWrapper Instance()
    {
        if (instance == null)
        {
            instance = new STxControlWrapper();
        }
        return instance;
    }

    [return : MarshalAs(UnmanagedType.U1)]
    public bool Convert(String rtfContent, String currentPath, String cssFilename, Int32 imageFormat, ref String htmlResult)
    {
        // Conversion needs a live window handle; if one cannot be created the method fails instead
        // of loading into an unusable control.
        if (m_textControl == null)
        {
            return false;
        }
        m_textControl.Clear();
        if (!m_textControl.IsHandleCreated)
        {
            m_textControl.CreateControl(); // In case that the Windows Form event loop is not running
            if (!m_textControl.IsHandleCreated)
            {
                return false;
            }
        }

        // currentPath must be a directory without a trailing backslash, or the path gets a doubled
        // separator.
        String sTmpFile = currentPath + @"\TmpRtf.rtf";

        // We use a unique Html file name per conversion to avoid problems when running in parallel threads
        m_nCounter++;
        // The counter makes each HTML name distinct, e.g. TmpHtm1.htm, then TmpHtm2.htm. The RTF
        // temp name stays fixed and is shared by every call.
        String sHtmFile = currentPath + @"\TmpHtm" + System.Convert.ToString(m_nCounter) + ".htm";

        // Create temporary rtf file
        StreamWriter fw = new StreamWriter(sTmpFile);
        if (fw == null)
        {
            return false;
        }
        fw.Write(rtfContent);
        fw.Close();

        // Load the rtf temp file
        TXTextControl.LoadSettings loadSettings = new TXTextControl.LoadSettings();
        m_textControl.Load(sTmpFile, TXTextControl.StreamType.RichTextFormat, loadSettings);

        // Specify save setting
        TXTextControl.SaveSettings saveSettings = new TXTextControl.SaveSettings();

        if (saveSettings == null)
        {
            return false;
        }

        saveSettings.ImageSavePath = currentPath;
        saveSettings.CssFileName = cssFilename;

        // PNG file formart is not supported and is relplaced by JPEG in case PNG is requested
        int nSaveFormat;
        // Only 1 selects GIF; every other value, PNG included, falls back to JPEG. The numbers are
        // filter indexes passed to each image.
        switch (imageFormat)
        {
            case 1: // GIF 
                nSaveFormat = 4;
                break;
            default: // JPG
                nSaveFormat = 3;
                break;
        }

        // Set the image saving format
        foreach (TXTextControl.Image img in m_textControl.Images)
        {
            // Linked mode writes each image as a separate file under ImageSavePath instead of
            // embedding it.
            img.SaveMode = TXTextControl.ImageSaveMode.Linked;
            img.ExportCompressionQuality = 100;
            img.ExportFilterIndex = nSaveFormat;
            img.ExportMaxResolution = 96;
        }

        // Save the html file
        m_textControl.Save(sHtmFile, TXTextControl.StreamType.HTMLFormat, saveSettings);

        // Read the html file and return it to the caller
        StreamReader r = new StreamReader(sHtmFile);
        if (r == null)
        {
            return false;
        }

        String sHtmlResult = r.ReadToEnd();
        r.Close();

        // Delete temp files
        File.Delete(sHtmFile);
        File.Delete(sTmpFile);

        // Remove the file URL in case it got into the browser generated content
        String sPrePath = (new Uri(currentPath)).AbsoluteUri + "/";

        htmlResult = sHtmlResult.Replace(sPrePath, "");

        return true;
    }

    private STxControlWrapper()
    {
        /* this constructor is private to enforce the use of the singleton pattern */
        Initialize();
    }

    private void Initialize()
    {
        m_textControl = new TXTextControl.TextControl();
        // resolve pending handle depency
        if (m_textControl != null)
        {
            // Forces handle creation so Convert can run without a message loop.
            m_textControl.CreateControl();
        }
    }

    private TXTextControl.TextControl GetConversionControl()
    {
        if (m_textControl != null && m_textControl.IsHandleCreated)
        {
            return (m_textControl);
        }
        return null;
    }

    protected virtual void Dispose(bool disposing) {
        if (disposing)
        {
            if (m_textControl != null)
            {
                m_textControl = null;
            }
            // Clearing the static instance lets the next Instance() call build a new control.
            instance = null;
            m_nCounter = 0;
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
