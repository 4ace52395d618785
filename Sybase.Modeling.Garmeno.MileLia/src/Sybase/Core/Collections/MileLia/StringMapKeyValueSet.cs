/*
 * Exposes a native string map as an observable key/value set. The map pointer comes in through the
 * constructor and is cleared by Invalidate, which then raises a change for the Values member so
 * observers read the set again. A native notification helper exists only while member-change
 * listeners are connected: connecting allocates and constructs it, and disconnecting frees its
 * handle and deletes it.
 */
using Sybase.Core.ComponentModel;

namespace Sybase.Core.Collections.MileLia
{
    unsafe internal sealed partial class StringMapKeyValueSet : ObservableObject, IKeyValueSet
    {
        /// <summary>
        /// Native map behind the set; Invalidate sets it to null.
        /// </summary>
        internal SNotifyOnDeleteStringMap* m_pStringMap;
        private StringMapKeyValueSetNotificationHelper* m_pHelper;
        private static readonly MemberHandle Values = new MemberHandle("Values");

        public StringMapKeyValueSet(SNotifyOnDeleteStringMap *pStringMap)
        {
            m_pHelper = null;
            m_pStringMap = pStringMap;
        }

        public object this[string key]
        {
            get
            {
                object value = null;
                // A failed lookup yields null, whatever TryGetValue may have left in value.
                if (!TryGetValue(key, ref value))
                {
                    value = null;
                }
                return value;
            }
        }

        protected sealed override void OnMemberChangedConnect()
        {
            StringMapKeyValueSetNotificationHelper *ptr = (StringMapKeyValueSetNotificationHelper*)Module1.@new(8u);
            StringMapKeyValueSetNotificationHelper *pHelper = null;
            // If constructing the helper throws, the raw allocation is deleted before rethrowing
            // so it is not leaked; m_pHelper is assigned only after construction succeeds.
            try {
                if (ptr != null) {
                    pHelper = Module1.ConstructNotificationHelper(ptr, this);
                } else {
                    pHelper = null;
                }
            } catch {
                Module1.delete(ptr);
                throw;
            }
            m_pHelper = pHelper;
        }

        protected sealed override void OnMemberChangedDisconnect()
        {
            StringMapKeyValueSetNotificationHelper *ptr;
            StringMapKeyValueSetNotificationHelper *pHelper = m_pHelper;
            if (pHelper != null) {
                ptr = pHelper;
                Module1.FreeStringMapHandle((NativeHandleRef*)ptr);
                Module1.delete(ptr);
                // Clearing the field makes a second disconnect do nothing.
                m_pHelper = null;
            }
        }

        internal void Invalidate()
        {
            m_pStringMap = null;
            FireMemberChanged(Values);
        }
    }
}
