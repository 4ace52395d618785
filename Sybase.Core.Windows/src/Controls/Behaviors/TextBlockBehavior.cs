/*
 * Renders a small HTML subset as WPF inlines inside a TextBlock through the attached HtmlText
 * property. Each change builds a fresh InlineConverter, which wraps the markup in a div and
 * streams it through an XmlReader, so the text must be well-formed XML. Opening and closing tags
 * adjust nesting counters and font stacks held on the converter. Each text node becomes a Run
 * styled from that state, and paragraph and break tags become LineBreak inlines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Xml;

namespace Sybase.Core.Windows.Controls.Behaviors
{
	/// <summary>
	/// Supported HTML tags
	/// <para>A,B,BR,DEL,EM,FONT,I,P,STRONG,U</para>
	/// 
	/// Supported HTML attributes
	/// <para>COLOR,FACE,SIZE</para>
	/// </summary>
	public class TextBlockBehavior
	{
		public static readonly DependencyProperty HtmlTextProperty =
			DependencyProperty.RegisterAttached("HtmlText", typeof(string),
			typeof(TextBlockBehavior), new PropertyMetadata(OnHtmlTextPropertyChanged));

		public static string GetHtmlText(DependencyObject obj)
		{
			return (string)obj.GetValue(HtmlTextProperty);
		}

		public static void SetHtmlText(DependencyObject obj, string value)
		{
			obj.SetValue(HtmlTextProperty, value);
		}

		private static void OnHtmlTextPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			TextBlock textBlock = d as TextBlock;
			// Targets that are not TextBlocks ignore the property.
			if (textBlock != null && !Equals(e.NewValue, e.OldValue))
			{
				string text = (string)e.NewValue;

				// A new converter is needed per change because its counters and stacks are never
				// reset after a parse.
				InlineConverter converter = new InlineConverter();
				textBlock.Inlines.Clear();
				// AddRange enumerates the lazy iterator, so parsing happens here; a null value
				// concatenates as empty, giving "<div></div>" and simply clearing the block.
				textBlock.Inlines.AddRange(converter.ConvertFromHtml(text));
			}
		}

		internal class InlineConverter
		{
			#region Static Fields
			
			private const string ElementA = "A";
			private const string ElementB = "B";
			private const string ElementBR = "BR";
			private const string ElementEM = "EM";
			private const string ElementI = "I";
			private const string ElementP = "P";
			private const string ElementSTRONG = "STRONG";
			private const string ElementU = "U";
			private const string ElementDEL = "DEL";
			private const string ElementFONT = "FONT";

			private const string AttributeCOLOR = "COLOR";
			private const string AttributeFACE = "FACE";
			private const string AttributeSIZE = "SIZE";
			
			#endregion

			#region Internal Fields
			
			/// <summary>
			/// Counters rather than flags keep nesting right: in
			/// "&lt;b&gt;&lt;b&gt;x&lt;/b&gt;y&lt;/b&gt;" the inner close drops stateBold from 2 to
			/// 1, so "y" stays bold.
			/// </summary>
			private int stateBold = 0;
			private int stateItalic = 0;
			private int stateUnderline = 0;
			private int stateDelete = 0;

			/// <summary>
			/// Index 0 is the top of each stack, and the nearest non-null entry wins per attribute:
			/// "&lt;font color=red&gt;&lt;font size=12&gt;x&lt;/font&gt;&lt;/font&gt;" gives "x"
			/// red at size 12.
			/// </summary>
			private IList<Brush> stateFontColor = new List<Brush>();
			private IList<double?> stateFontSize = new List<double?>();
			private IList<FontFamily> stateFontFace = new List<FontFamily>();
			
			#endregion

			#region Constructors
			
			public InlineConverter()
			{
			}

			#endregion

			#region Methods

			public IEnumerable<Inline> ConvertFromHtml(string htmlText)
			{
				// The div wrapper gives the fragment a single root, so leading text or several
				// sibling tags still parse.
				using (var stringReader = new System.IO.StringReader("<div>" + htmlText + "</div>"))
				using (var reader = XmlReader.Create(stringReader))
				{
					// Acts only as an in-link flag, non-null between an A tag's open and close.
					string href = null;
					// Starting as P means leading text is trimmed and a first "<p>" emits no
					// break.
					var previousElementName = ElementP;
					while (reader.Read())
					{
						// Upper-casing makes tag and attribute matching case-insensitive.
						string currentElementName = reader.Name.ToUpper();
						switch (reader.NodeType)
						{
							case XmlNodeType.Element:
								switch (currentElementName)
								{
									// "<br/>" reports only an Element node, but "<br></br>" also
									// reaches the EndElement case and yields two breaks.
									case ElementBR:
										yield return new LineBreak();
										break;

									case ElementA:
										href = string.Empty;
										break;

									case ElementB:
									case ElementSTRONG:
										++this.stateBold;
										break;

									case ElementI:
									case ElementEM:
										++this.stateItalic;
										break;

									case ElementU:
										++this.stateUnderline;
										break;

									case ElementDEL:
										++this.stateDelete;
										break;

									case ElementFONT:
										// Null placeholders keep all three stacks aligned with the
										// RemoveAt calls on close, even when an attribute is
										// missing.
										this.stateFontSize.Insert(0, null);
										this.stateFontFace.Insert(0, null);
										this.stateFontColor.Insert(0, null);

										if (reader.MoveToFirstAttribute())
										{
											do
											{
												string attributeName = reader.Name.ToUpper();

												if (AttributeSIZE == attributeName)
												{
													var c = new FontSizeConverter();
													// FontSizeConverter reads a bare number as
													// device-independent pixels, not HTML's 1 to 7
													// scale.
													this.stateFontSize[0] = (double)c.ConvertFromString(reader.Value);
												}
												else if (AttributeFACE == attributeName)
												{
													var c = new FontFamilyConverter();
													this.stateFontFace[0] = (FontFamily)c.ConvertFromString(reader.Value);
												}
												else if (AttributeCOLOR == attributeName)
												{
													var c = new BrushConverter();
													this.stateFontColor[0] = (Brush)c.ConvertFromString(reader.Value);
												}
											}
											while (reader.MoveToNextAttribute());
										}
										break;

									case ElementP:
										// Trace for "<p>a</p><p>b</p>": no break before a, a break
										// at the first close, none at the second open since the
										// previous element was P, then a break at the last close.
										if (ElementP != previousElementName)
										{
											yield return new LineBreak();
										}
										break;
								}
								// Text nodes reset this to null, so "previous element" means the
								// last tag with no visible text after it.
								previousElementName = currentElementName;
								break;

							case XmlNodeType.EndElement:
								switch (currentElementName)
								{
									case ElementBR:
										yield return new LineBreak();
										break;

									case ElementA:
										href = null;
										break;

									case ElementB:
									case ElementSTRONG:
										--this.stateBold;
										break;

									case ElementI:
									case ElementEM:
										--this.stateItalic;
										break;

									case ElementU:
										--this.stateUnderline;
										break;

									case ElementDEL:
										--this.stateDelete;
										break;

									case ElementFONT:
										this.stateFontSize.RemoveAt(0);
										this.stateFontFace.RemoveAt(0);
										this.stateFontColor.RemoveAt(0);
										break;

									case ElementP:
										yield return new LineBreak();
										break;
								}
								previousElementName = currentElementName;
								break;

							case XmlNodeType.Text:
							case XmlNodeType.Whitespace:
								{
									var stringBuilder = new StringBuilder(reader.Value.Length);

									char previousChar = '\x0000';
									// Newlines become spaces, then runs of spaces collapse to one:
									// "a \n b" becomes "a   b", then "a b".
									var finalString = reader.Value.Replace('\n', ' ');
									for (var i = 0; i < finalString.Length; i++)
									{
										char currentChar = finalString[i];

										if (' ' != previousChar || ' ' != currentChar)
										{
											stringBuilder.Append(currentChar);
										}

										previousChar = currentChar;
									}

									string text = stringBuilder.ToString();
									// Text right after a P or BR tag, open or close, loses its
									// leading spaces.
									if (ElementP == previousElementName || ElementBR == previousElementName)
									{
										text = text.TrimStart();
									}

									// Whitespace that trims to nothing yields no Run and leaves
									// previousElementName untouched.
									if (0 < text.Length)
									{
										var run = new Run { Text = text };
										if (0 < this.stateBold)
										{
											run.FontWeight = FontWeights.Bold;
										}
										if (0 < this.stateItalic)
										{
											run.FontStyle = FontStyles.Italic;
										}
										if (0 < this.stateUnderline)
										{
											run.TextDecorations.Add(TextDecorations.Underline);
										}

										if (0 < this.stateDelete)
										{
											run.TextDecorations.Add(TextDecorations.Strikethrough);
										}

										var color = this.stateFontColor.FirstOrDefault(e => e != null);
										if (color != null)
										{
											run.Foreground = color;
										}

										var fontFace = this.stateFontFace.FirstOrDefault(e => e != null);
										if (fontFace != null)
										{
											run.FontFamily = fontFace;
										}

										var fontSize = this.stateFontSize.FirstOrDefault(e => e.HasValue);
										if (fontSize.HasValue)
										{
											run.FontSize = fontSize.Value;
										}

										// Inside a link the decorations are replaced, dropping
										// strikethrough, and any font colour is overridden.
										if (null != href)
										{
											run.TextDecorations = TextDecorations.Underline;
											run.Foreground = Brushes.Blue;
										}

										// Clearing this stops later text being trimmed and lets
										// the next "<p>" emit a break.
										previousElementName = null;

										yield return run;
									}
								}
								break;
						}						
					}										
				}
			}

			#endregion
		}
	}
}
