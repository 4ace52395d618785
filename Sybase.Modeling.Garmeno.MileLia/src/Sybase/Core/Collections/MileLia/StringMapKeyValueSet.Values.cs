namespace Sybase.Core.Collections.MileLia
{
    unsafe internal sealed partial class StringMapKeyValueSet
    {
        /// <summary>
        /// Reads the value of the key from the native map; an invalidated set holds no values.
        /// </summary>
        public bool TryGetValue(string key, ref object value)
        {
            FireMemberRead(Values);
            return m_pStringMap != null && m_pStringMap->TryGetValue(key, out value);
        }

        bool IKeyValueSet.TryGetValue(string key, out object value)
        {
            value = null;
            return TryGetValue(key, ref value);
        }
    }
}
