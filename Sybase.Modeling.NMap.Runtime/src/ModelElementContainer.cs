/*
 * A value type that names where an element goes: a parent element, the name of its collection, and
 * a Create flag that the constructor sets to false. Because it is a struct, each assignment copies
 * it, and setters change only that copy.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
	public struct ModelElementContainer : IModelElementContainer
	{
		private IModelElement parent;
		private String collection;
		private Boolean create;

		public ModelElementContainer(IModelElement parent, String collection)
		{
			this.parent = parent;
			this.collection = collection;
			this.create = false;
		}

		public IModelElement Parent
		{
			get
			{
				return this.parent;
			}
			set
			{
				this.parent = value;
			}
		}

		public String Collection
		{
			get
			{
				return this.collection;
			}
			set
			{
				this.collection = value;
			}
		}

		public Boolean Create
		{
			get
			{
				return this.create;
			}
			set
			{
				this.create = value;
			}
		}
	}
}
