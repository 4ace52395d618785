namespace Sybase.Core.Collections
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Basic implementation of a weak key dictionary.
	/// </summary>
	/// <typeparam name="TKey">Type of keys.</typeparam>
	/// <typeparam name="TValue">Type of values.</typeparam>
	public class BasicWeakKeyDictionary<TKey, TValue> where TKey : class
	{
		/// <summary>
		/// Inner dictionary.
		/// </summary>
		protected Dictionary<object, TValue> dictionary;

		/// <summary>
		/// Initializes a new instance of the <see cref="BasicWeakKeyDictionary{TKey, TValue}"/> class.
		/// </summary>
		public BasicWeakKeyDictionary()
			: this(EqualityComparer<TKey>.Default)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BasicWeakKeyDictionary{TKey, TValue}"/> class.
		/// </summary>
		/// <param name="comparer">
		/// The implementation to use when comparing keys, or null to use the default System.Collections.Generic.EqualityComparer
		/// <para>for the type of the key.</para></param>
		public BasicWeakKeyDictionary(IEqualityComparer<TKey> comparer)
		{
			// Keys are stored as weak references; the wrapping comparer lets lookups pass the
			// plain key and still match a stored reference.
			this.dictionary = new Dictionary<object, TValue>(new WeakReferenceComparer<TKey>(comparer));
		}

		/// <summary>
		/// Gets the collection of key/value pairs. Takes account of collection item possible weak reference.
		/// </summary>
		public virtual List<KeyValuePair<TKey, TValue>> Entries
		{
			get
			{
				var result = new List<KeyValuePair<TKey, TValue>>();
				foreach (var entry in this.dictionary)
				{
					// A null stored key stands for a null user key, which is kept and reported as
					// null rather than treated as collected.
					var key = (WeakReference)entry.Key;
					var keyTarget = default(TKey);

					if (key != null)
					{
						keyTarget = (TKey)key.Target;
					}

					// Entries whose key target has been collected are skipped but not removed, so
					// the inner dictionary keeps growing until entries are overwritten.
					if (key == null || keyTarget != null)
					{
						result.Add(new KeyValuePair<TKey, TValue>(keyTarget, entry.Value));
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Gets the collection of keys. Takes account of collection item possible weak reference.
		/// </summary>
		public virtual List<TKey> Keys
		{
			get
			{
				var result = new List<TKey>();
				foreach (var e in this.dictionary.Keys)
				{
					var key = (WeakReference)e;
					var keyTarget = default(TKey);

					if (key != null)
					{
						keyTarget = (TKey)key.Target;
					}

					if (key == null || keyTarget != null)
					{
						result.Add(keyTarget);
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Gets the collection of values. Takes account of collection item possible weak reference.
		/// </summary>
		public virtual List<TValue> Values
		{
			get
			{
				var result = new List<TValue>();
				foreach (var entry in this.dictionary)
				{
					var key = (WeakReference)entry.Key;
					// IsAlive is checked here instead of reading Target, so a key collected right
					// after this check can still have its value listed.
					if (key == null || key.IsAlive)
					{
						result.Add(entry.Value);
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Adds the specified key and value to the dictionary.
		/// </summary>
		/// <param name="key">The key of the element to add.</param>
		/// <param name="value">The value of the element to add.</param>
		public virtual void Add(TKey key, TValue value)
		{
			// Dictionary.Add throws if an equal live key already exists; Put overwrites instead.
			this.dictionary.Add(key.GetWeakReference(), value);
		}

		/// <summary>
		/// Determines whether the specified key is contained in the dictionary.
		/// </summary>
		/// <param name="key">The key to locate in the dictionary.</param>
		/// <returns>True if the key exists, otherwise false.</returns>
		public virtual bool ContainsKey(TKey key)
		{
			// The plain key is passed, relying on the weak reference comparer to compare it
			// against stored weak references.
			return (this.dictionary != null) && this.dictionary.ContainsKey(key);
		}

		/// <summary>
		/// Sets the value with a specified key.
		/// </summary>
		/// <param name="key">The key of the value to set.</param>
		/// <param name="value">The value to set.</param>
		public virtual void Put(TKey key, TValue value)
		{
			this.dictionary[key.GetWeakReference()] = value;
		}

		/// <summary>
		/// Gets the value associated with the specified key.
		/// </summary>
		/// <param name="key">The key of the value to get.</param>
		/// <param name="value">When this method returns, contains the value associated with the specified key, if the
		/// key is found; otherwise, the default value for the type of the value parameter. This parameter</param>
		/// <returns>True if the object that implements dictionary contains an element with the specified key; otherwise, false.</returns>
		public bool TryGetValue(TKey key, out TValue value)
		{
			if (this.dictionary == null)
			{
				value = default(TValue);
				return false;
			}

			return this.dictionary.TryGetValue(key, out value);
		}
	}
}
