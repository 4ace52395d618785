/*
 * Lets C# foreach walk java.util List and Map collections. EnumerableList and EnumerableMap expose
 * a GetEnumerator method, which foreach uses by pattern, and each returns a struct enumerator
 * wrapping a Java Iterator. ListUtil.ToEnumerableList is an extension on java.util.List, while
 * MapUtil.ToEnumerableMap is a plain static call. Current is typed Object, so the element type
 * declared in the foreach performs the cast.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using java.util;

namespace dramevel.dradarel.sdk.util
{
    public struct ListEnumerator<T>:IEnumerator {
        private List m_list;
        private Iterator m_iterator;
        /// <summary>
        /// The iterator is taken at construction, so each GetEnumerator call gives its own pass
        /// over the list.
        /// </summary>
        public ListEnumerator(List list)
        {
            m_list = list;
            m_iterator = m_list.iterator();
        }
        public Object Current
        {
            get
            {
                return m_iterator.next();
            }
        }
        public bool MoveNext()
        {
            return m_iterator.hasNext();
        }
        /// <summary>
        /// Reset replaces the iterator, so enumeration restarts from the first element.
        /// </summary>
        public void Reset()
        {
            m_iterator = m_list.iterator();
        }
    }

    public class EnumerableList<T> {
        private List m_list;
        public EnumerableList(List list)
        {
            m_list = list;
        }
        public IEnumerator GetEnumerator() {
            return new ListEnumerator<T>(m_list);
        }
    }
    public static class ListUtil {
        public static EnumerableList<T> ToEnumerableList<T>(this List javaList) {
            return new EnumerableList<T>(javaList);
        }
    }
    public struct MapEnumerator<T> : IEnumerator {
        private Map m_map;
        private Iterator m_iterator;
        public MapEnumerator(Map map)
        {
            m_map = map;
            // Entries come from entrySet, so each Current is a java.util.Map.Entry rather than a
            // bare key or value.
            m_iterator = m_map.entrySet().iterator();
        }
        public Object Current
        {
            get
            {
                return m_iterator.next();
            }
        }
        public bool MoveNext()
        {
            return m_iterator.hasNext();
        }
        public void Reset()
        {
            m_iterator = m_map.entrySet().iterator();
        }
    }

    public class EnumerableMap<T> {
        private Map m_map;
        public EnumerableMap(Map map)
        {
            m_map = map;
        }
        public IEnumerator GetEnumerator() {
            return new MapEnumerator<T>(m_map);
        }
    }
    public class MapUtil {
        public static EnumerableMap<T> ToEnumerableMap<T>(Map javaMap) {
            return new EnumerableMap<T>(javaMap);
        }
    }
}
