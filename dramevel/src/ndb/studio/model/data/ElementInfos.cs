/*
 * Wraps an Element together with an optional alias, a uniqueness flag that starts true and a view
 * name that starts empty; getElementNameOrAlias prefers the alias and falls back to the element's
 * own name.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.data.type;
using IKVM.Attributes;
using java.lang;

namespace dramevel.ndb.studio.model.data
{
	public class ElementInfos : Object
	{
		public string alias;

		public bool isUnique;

		public string viewName;

		private Element element;

		[LineNumberTable(new byte[]
		{
			159,
			170,
			232,
			54,
			199,
			103,
			235,
			70,
			103
		})]
		public ElementInfos(Element element)
		{
			this.alias = null;
			this.isUnique = true;
			this.viewName = "";
			this.element = element;
		}

		[LineNumberTable(33)]
		public virtual string getElementNameOrAlias()
		{
			// Only null counts as no alias, so an empty-string alias is returned as is instead of
			// the element name.
			if (this.alias == null)
			{
				return this.element.getName();
			}
			return this.alias;
		}

		public virtual Element getElement()
		{
			return this.element;
		}
	}
}
