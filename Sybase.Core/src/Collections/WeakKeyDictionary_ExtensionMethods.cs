namespace Sybase.Core.Collections
{
    using System;

    public static class WeakKeyDictionary_ExtensionMethods
    {
        /// <summary>
        /// The value kept for the key, made by the factory and kept on first request.
        /// </summary>
        public static TValue GetOrCreateValue<TKey, TValue>(this WeakKeyDictionary<TKey, TValue> @this, TKey key, Func<TKey, TValue> factory)
            where TKey : class
        {
            TValue value;
            if (!@this.TryGetValue(key, out value))
            {
                value = factory(key);
                @this.Put(key, value);
            }
            return value;
        }
    }
}
