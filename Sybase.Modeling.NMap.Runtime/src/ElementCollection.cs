/*
 * Presents a wrapped native collection of handles as an ICollection of model elements. Enumeration
 * maps each wrapped item through the createFromHandle function given at construction and skips
 * items it maps to null. Adding passes the element's handle to the derived CoreAdd, which decides
 * how the native collection changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
	public abstract class ElementCollection<TWrappedCollection> : ICollection<IModelElement> where TWrappedCollection : IEnumerable
	{
		private TWrappedCollection wrappedCollection;
		private Func<Object, IModelElement> createFromHandle;

		protected abstract void CoreAdd(Object handle);

		public ElementCollection(TWrappedCollection wrappedCollection, Func<Object, IModelElement> createFromHandle)
		{
			this.wrappedCollection = wrappedCollection;
			this.createFromHandle = createFromHandle;
		}

		#region ICollection<IModelElement> Member

		public void Add(IModelElement item)
		{
			// Null elements and elements without a handle are ignored without error. Any exception
			// from CoreAdd becomes a ValidationFailedException, which
			// AbstractModelElement.AddReference reports as false.
			if (item != null && item.GetHandle() != null)
				try
				{
					CoreAdd(item.GetHandle());
				}
				catch (Exception)
				{
					throw new ValidationFailedException();
				}
		}

		public void Clear()
		{
			throw new NotImplementedException(GetType().ToString() + " Clear not implemented.");
		}

		public Boolean Contains(IModelElement item)
		{
			throw new NotImplementedException(GetType().ToString() + " Contains not implemented.");
		}

		public void CopyTo(IModelElement[] array, int arrayIndex)
		{
			throw new NotImplementedException(GetType().ToString() + " CopyTo not implemented.");
		}

		public int Count
		{
			get
			{
				throw new NotImplementedException(GetType().ToString() + " Count property getter not implemented.");
			}
		}

		public Boolean IsReadOnly
		{
			get
			{
				return false;
			}
		}

		public Boolean Remove(IModelElement item)
		{
			throw new NotImplementedException(GetType().ToString() + " Remove not implemented.");
		}

		#endregion
		#region IEnumerable<IModelElement> Member

		public IEnumerator<IModelElement> GetEnumerator()
		{
			// The wrapped collection is iterated by hand so the enumerator can be disposed in
			// finally, which also runs when the caller stops enumerating early.
			var enumerator = (this.wrappedCollection).GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;
					var element = this.createFromHandle(item);
					if (element != null)
						yield return element;
				}
			}
			finally
			{
				if (enumerator is IDisposable)
					((IDisposable) enumerator).Dispose();
			}
		}

		#endregion
		#region IEnumerable Member

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion
		#region properties

		protected TWrappedCollection WrappedCollection
		{
			get
			{
				return this.wrappedCollection;
			}
		}

		#endregion
	}
}
