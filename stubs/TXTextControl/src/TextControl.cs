// Stands in for TXTextControl.TextControl (TX Text Control's word-processing control, not served):
// a plain control holding a document of formatted paragraphs, pictures, tables, sections, a table of
// contents and page headers and footers, loaded from RTF (or the paragraphs of XML) and saved as HTML or RTF.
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
        private readonly List<HeaderFooter> headersAndFooters = new List<HeaderFooter>();
        private Selection selection;

        /// <summary>Page size and margins in twips; 0 keeps the RTF defaults.</summary>
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public int PageMargin { get; set; }

        public Selection Selection
        {
            get { return selection ?? (selection = new Selection(paragraphs, images)); }
        }

        public Table AddTable(int rows, int columns)
        {
            Table table = new Table(rows, columns);
            paragraphs.Add(new Paragraph { Table = table });
            return table;
        }

        /// <summary>Starts a new section on a new page.</summary>
        public void AddSection()
        {
            paragraphs.Add(new Paragraph { SectionBreak = true });
        }

        /// <summary>A table-of-contents field, showing the given text until a word processor updates it.</summary>
        public void AddTableOfContents(string placeholder)
        {
            paragraphs.Add(new Paragraph { TableOfContents = placeholder ?? "" });
        }

        public HeaderFooter AddHeaderFooter(HeaderFooterType type)
        {
            HeaderFooter headerFooter = headersAndFooters.Find(h => h.Type == type);
            if (headerFooter == null)
                headersAndFooters.Add(headerFooter = new HeaderFooter(type));
            return headerFooter;
        }

        public void AddImage(System.Drawing.Image picture)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                picture.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                Image image = new Image { Data = stream.ToArray(), Format = "png" };
                images.Add(image);
                paragraphs.Add(new Paragraph { new Run { Image = image } });
            }
        }

        public List<Image> Images
        {
            get { return images; }
        }

        public void Clear()
        {
            paragraphs.Clear();
            images.Clear();
            headersAndFooters.Clear();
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
            List<string> fonts = new List<string> { "Arial" };
            List<System.Drawing.Color> colors = new List<System.Drawing.Color>();
            StringBuilder body = new StringBuilder();
            if (PageWidth > 0)
                body.Append("\\paperw" + PageWidth + "\\paperh" + PageHeight);
            if (PageMargin > 0)
                body.Append("\\margl" + PageMargin + "\\margr" + PageMargin + "\\margt" + PageMargin + "\\margb" + PageMargin);
            body.Append("\n");
            foreach (HeaderFooter headerFooter in headersAndFooters)
            {
                body.Append(headerFooter.Type == HeaderFooterType.Header ? "{\\header " : "{\\footer ");
                WriteParagraphs(body, headerFooter.Paragraphs, fonts, colors);
                body.Append("}\n");
            }
            WriteParagraphs(body, paragraphs, fonts, colors);
            StringBuilder rtf = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0\\uc1{\\fonttbl");
            for (int i = 0; i < fonts.Count; i++)
                rtf.Append("{\\f" + i + " " + fonts[i] + ";}");
            rtf.Append("}{\\colortbl ;");
            foreach (System.Drawing.Color c in colors)
                rtf.Append("\\red" + c.R + "\\green" + c.G + "\\blue" + c.B + ";");
            rtf.Append("}{\\stylesheet{\\s0 Normal;}");
            for (int level = 1; level <= 9; level++)
                rtf.Append("{\\s" + level + "\\b\\fs" + (36 - 2 * level) + "\\outlinelevel" + (level - 1) + " heading " + level + ";}");
            return rtf.Append("}\n").Append(body).Append("}").ToString();
        }

        private static int Index<T>(List<T> list, T item)
        {
            int index = list.IndexOf(item);
            if (index < 0)
            {
                list.Add(item);
                index = list.Count - 1;
            }
            return index;
        }

        private static void WriteParagraphs(StringBuilder rtf, List<List<Run>> paragraphs, List<string> fonts, List<System.Drawing.Color> colors)
        {
            foreach (List<Run> para in paragraphs)
            {
                Paragraph p = para as Paragraph;
                if (p != null && p.SectionBreak)
                {
                    rtf.Append("\\sect\\sectd\n");
                    continue;
                }
                if (p != null && p.TableOfContents != null)
                {
                    rtf.Append("\\pard{\\field{\\*\\fldinst TOC \\\\o \"1-9\" \\\\h}{\\fldrslt ");
                    WriteText(rtf, p.TableOfContents);
                    rtf.Append("}}\\par\n");
                    continue;
                }
                if (p != null && p.Table != null)
                {
                    WriteTable(rtf, p.Table, colors);
                    continue;
                }
                rtf.Append("\\pard");
                if (p != null && p.HeadingLevel > 0)
                    rtf.Append("\\s" + p.HeadingLevel + "\\outlinelevel" + (p.HeadingLevel - 1));
                if (p != null)
                    rtf.Append(p.Alignment == System.Windows.Forms.HorizontalAlignment.Center ? "\\qc" : p.Alignment == System.Windows.Forms.HorizontalAlignment.Right ? "\\qr" : "\\ql");
                rtf.Append(" ");
                foreach (Run run in para)
                {
                    if (run.Image != null)
                    {
                        rtf.Append("{\\pict\\" + run.Image.Format + "blip " + BitConverter.ToString(run.Image.Data).Replace("-", "") + "}");
                        continue;
                    }
                    string format = (run.Bold ? "\\b" : "") + (run.Italic ? "\\i" : "") + (run.Underline ? "\\ul" : "") + (run.Strikeout ? "\\strike" : "")
                        + (run.FontName != null ? "\\f" + Index(fonts, run.FontName) : "") + (run.FontSize > 0 ? "\\fs" + run.FontSize * 2 : "")
                        + (run.Color.IsEmpty ? "" : "\\cf" + (Index(colors, run.Color) + 1));
                    rtf.Append("{" + format + (format.Length > 0 ? " " : ""));
                    WriteText(rtf, run.Text);
                    rtf.Append("}");
                }
                rtf.Append("\\par\n");
            }
        }

        private static void WriteTable(StringBuilder rtf, Table table, List<System.Drawing.Color> colors)
        {
            foreach (TableCell[] row in table.RowList)
            {
                rtf.Append("\\trowd");
                int right = 0;
                foreach (TableCell cell in row)
                {
                    TableCellFormat f = cell.CellFormat;
                    string color = f.BorderColor.IsEmpty ? "" : "\\brdrcf" + (Index(colors, f.BorderColor) + 1);
                    Border(rtf, "t", f.TopBorderWidth, color);
                    Border(rtf, "l", f.LeftBorderWidth, color);
                    Border(rtf, "b", f.BottomBorderWidth, color);
                    Border(rtf, "r", f.RightBorderWidth, color);
                    if (!f.BackColor.IsEmpty)
                        rtf.Append("\\clcbpat" + (Index(colors, f.BackColor) + 1));
                    right += 9000 / row.Length;
                    rtf.Append("\\cellx" + right);
                }
                rtf.Append("\n");
                foreach (TableCell cell in row)
                {
                    rtf.Append("\\pard\\intbl ");
                    WriteText(rtf, cell.Text ?? "");
                    rtf.Append("\\cell\n");
                }
                rtf.Append("\\row\n");
            }
            rtf.Append("\\pard\n");
        }

        private static void Border(StringBuilder rtf, string side, int width, string color)
        {
            if (width > 0)
                rtf.Append("\\clbrdr" + side + "\\brdrs\\brdrw" + Math.Min(width, 255) + color);
        }

        private static void WriteText(StringBuilder rtf, string text)
        {
            foreach (char c in text)
            {
                if (c == '\\' || c == '{' || c == '}') rtf.Append("\\" + c);
                else if (c == '\t') rtf.Append("\\tab ");
                else if (c == '\n') rtf.Append("\\line ");
                else if (c > 127) rtf.Append("\\u" + (short)c + "?");
                else rtf.Append(c);
            }
        }
    }
}
