using System.Text;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.Net.Serialization
{
	/// <summary>A collection proxy used during serialization of NModel elements to store references as a string of sids.</summary>
	public class ReferenceProxy : CollectionProxy
	{
		/// <summary>Constructor for use by CollectionProxyConverter</summary>
		public ReferenceProxy(object owner, IEnumerable wrappedCollection)
			:
			base(owner, wrappedCollection)
		{
		}

		/// <summary>Constructor for use by CollectionProxyConverter</summary>
		public ReferenceProxy(object owner, Func<IEnumerable> wrappedCollectionGetter)
			:
			base(owner, wrappedCollectionGetter)
		{
		}

		/// <summary>The content of the collection as a string. Elements are separated by colons.</summary>
		public string Content
		{
			get
			{
				StringBuilder builder = new StringBuilder();
				foreach (object wrappedCollectionElement in WrappedCollection)
				{
					// Only non-POCO model instances or parts that have a proxy are written. Any
					// other element is dropped without a trace, and no separator is added for it.
					if (NUtils.IsInstanceOrPart(wrappedCollectionElement) && !NUtils.IsPoco(wrappedCollectionElement))
					{
						SerializationProxy proxy = SerializationProxy.FromInstance(wrappedCollectionElement);
						if (proxy != null)
						{
							if (builder.Length > 0)
							{
								builder.Append(':');
							}

							builder.Append(proxy.Sid);
						}
					}
				}

				return builder.ToString();
			}

			set
			{
				// use post processing queue to resolve references after all non-reference values have been resolved
				SerializationProxy.PostProcessingQueue.Enqueue(
					() =>
						{
							List<object> addedElements = null;
							foreach (string sidString in value.Split(':'))
							{
								if (!string.IsNullOrEmpty(sidString))
								{
									int sid = Convert.ToInt32(sidString);
									SerializationProxy proxy = SerializationProxy.FromSid(sid);
									if (proxy != null)
									{
										object serializedInstance = proxy.GetSerializedInstance();
										if (serializedInstance != null)
										{
											if (addedElements == null)
											{
												addedElements = new List<object>();
											}

											addedElements.Add(serializedInstance);
										}
									}
								}
							}

							// Elements are added only when at least one sid resolved, so an empty
							// string leaves the collection untouched.
							if (addedElements != null)
							{
								AddRangeToWrappedCollection(addedElements);
							}
						}
				);
			}
		}
	}
}
