// Stands in for TXTextControl.TextControl (TX Text Control's word-processing control, not served):
// a plain control holding a document of formatted paragraphs and pictures, loaded from RTF (or the
// paragraphs of XML) and saved as HTML or RTF.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TXTextControl
{
    public class TextControl : Control
    {
        private readonly List<List<Run>> paragraphs = new List<List<Run>>();
        private readonly List<Image> images = new List<Image>();

        public List<Image> Images
        {
            get { return images; }
        }

        public void Clear()
        {
            paragraphs.Clear();
            images.Clear();
        }

        public void Load(string path, StreamType streamType, LoadSettings loadSettings)
        {
            if (streamType != StreamType.RichTextFormat)
            {
                throw new NotSupportedException(streamType + " import");
            }
            Load(File.ReadAllText(path), StringStreamType.RichTextFormat);
        }

        public void Load(string text, StringStreamType stringStreamType)
        {
            Clear();
            if (stringStreamType == StringStreamType.RichTextFormat)
            {
                RtfReader.Read(text, paragraphs, images);
            }
            else if (stringStreamType == StringStreamType.XMLFormat)
            {
                XElement root = XDocument.Parse(text).Root;
                List<XElement> blocks = root.Descendants().Where(e => e.Name.LocalName == "p").ToList();
                foreach (string block in blocks.Count > 0 ? blocks.Select(e => e.Value) : new[] { root.Value })
                {
                    paragraphs.Add(new List<Run> { new Run { Text = block } });
                }
            }
            else
            {
                throw new NotSupportedException(stringStreamType + " import");
            }
        }

        public void Save(string path, StreamType streamType, SaveSettings saveSettings)
        {
            File.WriteAllText(path, streamType == StreamType.HTMLFormat ? ToHtml(saveSettings) : ToRtf());
        }

        public void Save(out string text, StringStreamType stringStreamType)
        {
            if (stringStreamType == StringStreamType.XMLFormat)
            {
                throw new NotSupportedException("XML export");
            }
            text = stringStreamType == StringStreamType.HTMLFormat ? ToHtml(new SaveSettings()) : ToRtf();
        }

        private string ToHtml(SaveSettings settings)
        {
            StringBuilder html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />");
            if (!string.IsNullOrEmpty(settings.CssFileName))
            {
                html.Append("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + Escape(settings.CssFileName).Replace("\"", "&quot;") + "\" />");
            }
            html.Append("</head>\n<body>\n");
            int imageNumber = 0;
            foreach (List<Run> para in paragraphs)
            {
                html.Append("<p>");
                foreach (Run run in para)
                {
                    if (run.Image != null)
                    {
                        string extension;
                        byte[] data = run.Image.Export(out extension);
                        string src;
                        if (run.Image.SaveMode != ImageSaveMode.SaveAsData && !string.IsNullOrEmpty(settings.ImageSavePath))
                        {
                            Directory.CreateDirectory(settings.ImageSavePath);
                            string file = Path.Combine(settings.ImageSavePath, "tmpimage" + (++imageNumber).ToString("0000") + "." + extension);
                            File.WriteAllBytes(file, data);
                            src = new Uri(file).AbsoluteUri;
                        }
                        else
                        {
                            src = "data:image/" + (extension == "jpg" ? "jpeg" : extension) + ";base64," + Convert.ToBase64String(data);
                        }
                        html.Append("<img src=\"" + src + "\" />");
                        continue;
                    }
                    string text = Escape(run.Text).Replace("\t", "&emsp;").Replace("\n", "<br />");
                    html.Append((run.Bold ? "<b>" : "") + (run.Italic ? "<i>" : "") + (run.Underline ? "<u>" : "") + text
                        + (run.Underline ? "</u>" : "") + (run.Italic ? "</i>" : "") + (run.Bold ? "</b>" : ""));
                }
                html.Append(para.Count == 0 ? "&nbsp;</p>\n" : "</p>\n");
            }
            return html.Append("</body></html>\n").ToString();
        }

        private static string Escape(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        private string ToRtf()
        {
            StringBuilder rtf = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0\\uc1{\\fonttbl{\\f0 Arial;}}\n");
            foreach (List<Run> para in paragraphs)
            {
                foreach (Run run in para)
                {
                    if (run.Image != null)
                    {
                        rtf.Append("{\\pict\\" + run.Image.Format + "blip " + BitConverter.ToString(run.Image.Data).Replace("-", "") + "}");
                        continue;
                    }
                    string format = (run.Bold ? "\\b" : "") + (run.Italic ? "\\i" : "") + (run.Underline ? "\\ul" : "");
                    rtf.Append("{" + format + (format.Length > 0 ? " " : ""));
                    foreach (char c in run.Text)
                    {
                        if (c == '\\' || c == '{' || c == '}') rtf.Append("\\" + c);
                        else if (c == '\t') rtf.Append("\\tab ");
                        else if (c == '\n') rtf.Append("\\line ");
                        else if (c > 127) rtf.Append("\\u" + (short)c + "?");
                        else rtf.Append(c);
                    }
                    rtf.Append("}");
                }
                rtf.Append("\\par\n");
            }
            return rtf.Append("}").ToString();
        }
    }
}
