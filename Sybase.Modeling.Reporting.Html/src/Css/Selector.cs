/*
 * Holds a CSS selector as a list of context selectors plus one element selector, and renders it by
 * appending each context selector in list order and then the element selector.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;

namespace Sybase.Modeling.Reporting.Html.Css
{
	public class Selector
	{
		private IList<ContextSelector> contextSelectors;

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();

			foreach (var contextSelector in this.ContextSelectors)
			{
				builder.Append(contextSelector.ToString());
			}

			builder.Append(this.ElementSelector.SafeToString());

			return builder.ToString();
		}

		public BasicSelector ElementSelector { get; set; }

		public IList<ContextSelector> ContextSelectors
		{
			get
			{
				// Created on first read, so callers add to this list directly.
				return this.contextSelectors ?? (this.contextSelectors = new List<ContextSelector>());
			}
		}
	}
}
