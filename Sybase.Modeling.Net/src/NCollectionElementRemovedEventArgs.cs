using System;

namespace Sybase.Modeling.Net
{
	public class NCollectionElementRemovedEventArgs : EventArgs
	{
		public NCollectionElementRemovedEventArgs(object collectionOwner, object element, NCollectionHandler directHandler, NCollectionHandler inverseHandler)
		{
			CollectionOwner = collectionOwner;
			Element = element;
			DirectHandler = directHandler;
			InverseHandler = inverseHandler;
		}

		public object CollectionOwner { get; private set; }
		public object Element { get; private set; }
		public NCollectionHandler DirectHandler { get; private set; }
		public NCollectionHandler InverseHandler { get; private set; }
	}
}
