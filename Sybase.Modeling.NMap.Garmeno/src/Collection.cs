using System;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.Garmeno;

namespace Sybase.Modeling.NMap.Garmeno
{
	/// <summary>
	/// Collection implementation for NMap.Garmeno, through a generic class from NMapCore
	/// </summary>
	internal class Collection : ElementCollection<IModelElementCollection>
	{
		/// <summary>
		/// Collection implementation for NMap.Garmeno, through a generic class from NMapCore
		/// </summary>
		/// <param name="wrappedCollection">Wrapped collection</param>
		/// <param name="createFromHandle">Func to create a IModelElement representing the passed in objectHandle</param>
		public Collection(IModelElementCollection wrappedCollection, Func<object, Sybase.Modeling.NMap.Runtime.IModelElement> createFromHandle)
			: base(wrappedCollection, createFromHandle) { }

		/// <summary>
		/// Handles that are not Garmeno model elements are ignored silently instead of raising an
		/// error.
		/// </summary>
		protected override void CoreAdd(object handle)
		{
			if (handle is Sybase.Modeling.Garmeno.IModelElement)
				WrappedCollection.Add((Sybase.Modeling.Garmeno.IModelElement)handle);
		}
	}
}
