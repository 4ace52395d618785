// Part of the TX Text Control stand-in: its RTF import. Reads groups, \b \i \ul \plain, \par \line \tab,
// \'hh (in the \ansicpg code page) and \uN escapes and PNG/JPEG \pict pictures; font, colour and style
// tables and other destinations are skipped.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace TXTextControl
{
    internal static class RtfReader
    {
        private class State
        {
            public bool Bold, Italic, Underline, Skip;
            public int Uc = 1;
            public Image Pict;
            public StringBuilder Hex;
            public State Copy() { return (State)MemberwiseClone(); }
        }

        private static readonly HashSet<string> Skipped = new HashSet<string> { "fonttbl", "colortbl", "stylesheet", "info",
            "listtable", "listoverridetable", "fldinst", "header", "headerl", "headerr", "headerf", "footer", "footerl",
            "footerr", "footerf", "generator", "rsidtbl", "xmlnstbl", "themedata", "colorschememapping", "latentstyles",
            "datastore", "filetbl", "revtbl", "nonshppict", "objdata" };

        private static readonly Dictionary<string, string> Symbols = new Dictionary<string, string> { { "tab", "\t" },
            { "line", "\n" }, { "cell", "\t" }, { "emdash", "\u2014" }, { "endash", "\u2013" }, { "bullet", "\u2022" },
            { "lquote", "\u2018" }, { "rquote", "\u2019" }, { "ldblquote", "\u201C" }, { "rdblquote", "\u201D" } };

        public static void Read(string rtf, List<List<Run>> paragraphs, List<Image> images)
        {
            State st = new State();
            Stack<State> stack = new Stack<State>();
            List<Run> para = new List<Run>();
            paragraphs.Add(para);
            Encoding encoding = Encoding.GetEncoding(1252);
            List<byte> bytes = new List<byte>();
            int skipChars = 0;
            bool starred = false;

            Action flush = () =>
            {
                if (bytes.Count > 0)
                {
                    Append(para, st, encoding.GetString(bytes.ToArray()));
                    bytes.Clear();
                }
            };

            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                bool hexEscape = c == '\\' && i + 1 < rtf.Length && rtf[i + 1] == '\'';
                if (!hexEscape)
                {
                    flush();
                }
                if (c == '{' || c == '}')
                {
                    skipChars = 0;
                    if (c == '{')
                    {
                        stack.Push(st);
                        st = st.Copy();
                    }
                    else if (stack.Count > 0)
                    {
                        State ended = st;
                        st = stack.Pop();
                        if (ended.Pict != null && ended.Pict != st.Pict && ended.Pict.Format != null && !ended.Skip)
                        {
                            ended.Pict.Data = HexToBytes(ended.Hex.ToString());
                            images.Add(ended.Pict);
                            para.Add(new Run { Image = ended.Pict });
                        }
                    }
                }
                else if (hexEscape)
                {
                    int code = int.Parse(rtf.Substring(i + 2, 2), NumberStyles.HexNumber);
                    i += 3;
                    if (skipChars > 0)
                    {
                        skipChars--;
                    }
                    else if (!st.Skip)
                    {
                        bytes.Add((byte)code);
                    }
                }
                else if (c == '\\' && i + 1 < rtf.Length && !char.IsLetter(rtf[i + 1]))
                {
                    char symbol = rtf[++i];
                    if (symbol == '*')
                    {
                        starred = true;
                    }
                    else if (!st.Skip && (symbol == '\\' || symbol == '{' || symbol == '}' || symbol == '~'))
                    {
                        Append(para, st, symbol == '~' ? "\u00A0" : symbol.ToString());
                    }
                    else if (symbol == '\n' || symbol == '\r')
                    {
                        para = NewParagraph(paragraphs, st, para);
                    }
                }
                else if (c == '\\')
                {
                    int start = ++i;
                    while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                    string word = rtf.Substring(start, i - start);
                    int numStart = i;
                    if (i < rtf.Length && rtf[i] == '-') i++;
                    while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
                    bool hasParam = i > numStart;
                    int param = hasParam ? int.Parse(rtf.Substring(numStart, i - numStart), CultureInfo.InvariantCulture) : 1;
                    if (i >= rtf.Length || rtf[i] != ' ') i--;
                    skipChars = 0;

                    if (Skipped.Contains(word) || (starred && word != "shppict"))
                    {
                        st.Skip = true;
                    }
                    starred = false;
                    if (st.Skip)
                    {
                        continue;
                    }
                    switch (word)
                    {
                        case "b": st.Bold = param != 0; break;
                        case "i": st.Italic = param != 0; break;
                        case "ul": st.Underline = param != 0; break;
                        case "ulnone": st.Underline = false; break;
                        case "plain": st.Bold = st.Italic = st.Underline = false; break;
                        case "par": case "row": para = NewParagraph(paragraphs, st, para); break;
                        case "uc": st.Uc = param; break;
                        case "ansicpg": encoding = Encoding.GetEncoding(param); break;
                        case "u":
                            Append(para, st, ((char)(param < 0 ? param + 65536 : param)).ToString());
                            skipChars = st.Uc;
                            break;
                        case "pict": st.Pict = new Image(); st.Hex = new StringBuilder(); break;
                        case "pngblip": if (st.Pict != null) st.Pict.Format = "png"; break;
                        case "jpegblip": if (st.Pict != null) st.Pict.Format = "jpeg"; break;
                        default:
                            string text;
                            if (Symbols.TryGetValue(word, out text)) Append(para, st, text);
                            break;
                    }
                }
                else if (c == '\r' || c == '\n')
                {
                }
                else if (skipChars > 0)
                {
                    skipChars--;
                }
                else if (st.Pict != null)
                {
                    if (!st.Skip) st.Hex.Append(c);
                }
                else if (!st.Skip)
                {
                    Append(para, st, c.ToString());
                }
            }
            flush();
            if (paragraphs.Count > 1 && para.Count == 0)
            {
                paragraphs.Remove(para);
            }
        }

        private static List<Run> NewParagraph(List<List<Run>> paragraphs, State st, List<Run> para)
        {
            if (st.Skip || st.Pict != null)
            {
                return para;
            }
            para = new List<Run>();
            paragraphs.Add(para);
            return para;
        }

        private static void Append(List<Run> para, State st, string text)
        {
            if (st.Skip || st.Pict != null)
            {
                return;
            }
            Run last = para.Count > 0 ? para[para.Count - 1] : null;
            if (last == null || last.Image != null || last.Bold != st.Bold || last.Italic != st.Italic || last.Underline != st.Underline)
            {
                last = new Run { Bold = st.Bold, Italic = st.Italic, Underline = st.Underline };
                para.Add(last);
            }
            last.Text += text;
        }

        private static byte[] HexToBytes(string hex)
        {
            hex = hex.Replace(" ", "").Replace("\t", "");
            byte[] data = new byte[hex.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber);
            }
            return data;
        }
    }
}
