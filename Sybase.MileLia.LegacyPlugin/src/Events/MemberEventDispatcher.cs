namespace Sybase.MileLia.LegacyPlugin.Events
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Dispatches the host's member change events to the listeners added for an object's member,
    /// known by its dispid or its name; the host is advised of a member while it has listeners.
    /// </summary>
    public abstract class MemberEventDispatcher
    {
        private readonly Dictionary<PdCommon.BaseObject, Dictionary<object, List<IMemberEventListener>>> listeners
            = new Dictionary<PdCommon.BaseObject, Dictionary<object, List<IMemberEventListener>>>(Common.BaseObjectEqualityComparer.Instance);

        public void AddListener(PdCommon.BaseObject owner, IEnumerable<string> memberNames, IMemberEventListener listener)
        {
            foreach (var name in memberNames.Where(n => !string.IsNullOrEmpty(n)))
                AddListener(owner, name, listener);
        }

        public void RemoveListener(PdCommon.BaseObject owner, IEnumerable<string> memberNames, IMemberEventListener listener)
        {
            foreach (var name in memberNames.Where(n => !string.IsNullOrEmpty(n)))
                RemoveListener(owner, name, listener);
        }

        /// <param name="member">The member's dispid (int) or name (string).</param>
        public void AddListener(PdCommon.BaseObject owner, object member, IMemberEventListener listener)
        {
            Dictionary<object, List<IMemberEventListener>> members;
            List<IMemberEventListener> list;
            if (!listeners.TryGetValue(owner, out members))
            {
                if (listeners.Count == 0)
                    RegisterEventSink();
                listeners.Add(owner, members = new Dictionary<object, List<IMemberEventListener>>());
            }
            if (!members.TryGetValue(member, out list))
            {
                members.Add(member, list = new List<IMemberEventListener>());
                var adapter = LegacyMileLiaPlugin.Instance.Proxy.ExternalEventSinkAdapter;
                if (adapter != null)
                {
                    if (member is int)
                        adapter.Advise(owner, (int)member);
                    else
                        adapter.AdviseByName(owner, (string)member);
                }
            }
            if (!list.Contains(listener))
                list.Add(listener);
        }

        public void RemoveListener(PdCommon.BaseObject owner, object member, IMemberEventListener listener)
        {
            Dictionary<object, List<IMemberEventListener>> members;
            List<IMemberEventListener> list;
            if (!listeners.TryGetValue(owner, out members) || !members.TryGetValue(member, out list) || !list.Remove(listener) || list.Count > 0)
                return;
            members.Remove(member);
            if (members.Count == 0)
                listeners.Remove(owner);
            var adapter = LegacyMileLiaPlugin.Instance.Proxy.ExternalEventSinkAdapter;
            if (adapter != null)
            {
                if (member is int)
                    adapter.Unadvise(owner, (int)member);
                else
                    adapter.UnadviseByName(owner, (string)member);
            }
            if (listeners.Count == 0)
                UnregisterEventSink();
        }

        /// <summary>The listeners of the owner's member, of the kind <typeparamref name="T"/>.</summary>
        protected IEnumerable<T> GetListeners<T>(PdCommon.BaseObject owner, object member) where T : IMemberEventListener
        {
            Dictionary<object, List<IMemberEventListener>> members;
            List<IMemberEventListener> list;
            return owner != null && listeners.TryGetValue(owner, out members) && members.TryGetValue(member, out list)
                ? list.OfType<T>().ToList()
                : Enumerable.Empty<T>();
        }

        /// <summary>The listeners of any member of the owner, of the kind <typeparamref name="T"/>.</summary>
        protected IEnumerable<T> GetAllListeners<T>(PdCommon.BaseObject owner) where T : IMemberEventListener
        {
            Dictionary<object, List<IMemberEventListener>> members;
            return owner != null && listeners.TryGetValue(owner, out members)
                ? members.Values.SelectMany(list => list).OfType<T>().Distinct().ToList()
                : Enumerable.Empty<T>();
        }

        internal abstract void RegisterEventSink();

        internal abstract void UnregisterEventSink();
    }
}
