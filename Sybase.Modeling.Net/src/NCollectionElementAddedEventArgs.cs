using System;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// An element linked into a collection; positions of -1 mean an unpositioned add.
	/// </summary>
	public class NCollectionElementAddedEventArgs : EventArgs
	{
		public NCollectionElementAddedEventArgs(object collectionOwner, object element, NCollectionHandler directHandler, NCollectionHandler inverseHandler, int directPosition, int inversePosition)
		{
			CollectionOwner = collectionOwner;
			Element = element;
			DirectHandler = directHandler;
			InverseHandler = inverseHandler;
			DirectPosition = directPosition;
			InversePosition = inversePosition;
		}

		public object CollectionOwner { get; private set; }
		public object Element { get; private set; }
		public NCollectionHandler DirectHandler { get; private set; }
		public NCollectionHandler InverseHandler { get; private set; }
		public int DirectPosition { get; private set; }
		public int InversePosition { get; private set; }
	}
}
