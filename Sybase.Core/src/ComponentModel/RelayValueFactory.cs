/*
 * A value factory whose Create hands the component to a function supplied by the caller. The
 * display name, description and image still come from typeof(T) through the base class.
 */
using System;

namespace Sybase.Core.ComponentModel
{
	public class RelayValueFactory<T> : ValueFactory where T : class
	{
		#region LifeCycle

		public RelayValueFactory(Func<object, T> constructor, bool editOnCreate = false)
			: base(typeof(T), editOnCreate)
		{
			this.constructor = constructor;
		}

		#endregion

		#region IValueFactory Members

		public override object Create(object component)
		{
			return constructor(component);
		}

		#endregion

		#region Fields

		private Func<object, T> constructor;

		#endregion
	}
}
