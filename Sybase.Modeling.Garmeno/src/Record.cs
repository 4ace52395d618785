/*
 * A named value map, either untyped or bound to an IRecordType. The untyped constructor copies any
 * dictionary it is given. The typed constructor builds exactly one entry per type entry, in the
 * type's order. FromCLRStruct reads a struct's public properties into an untyped record,
 * converting each value through ValueHelper. ToCLRStruct goes the other way and requires a typed
 * record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;
using System.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using System.Collections;

namespace Sybase.Modeling.Garmeno {
    public class Record : IEnumerable<KeyValuePair<string, object>> {
        private IRecordType type;
        private Dictionary<string, object> entries;

        public T ToCLRStruct<T>() {
            // An untyped record, such as one from FromCLRStruct, fails here. A non-struct T also
            // fails, with the same message.
            if (type == null || !typeof(T).IsValueType) {
                throw new InvalidOperationException("Requires an associated record type");
            }
            var values = new List<object>();
            foreach (var entry in type.Entries) {
                values.Add(this[entry.Name]);
            }
            // T needs a constructor whose parameters match the type entries in order. For entries
            // X then Y, this calls new T(x, y).
            return (T)Activator.CreateInstance(typeof(T), values.ToArray());
        }

        // This has not means to query M3alc wrapper type to build mapping of struct and
        // interface properties. It simply uses reflection on properties.
        public static Record FromCLRStruct(object value) {
            if (value == null) {
                throw new ArgumentNullException("value");
            }
            Type type = value.GetType();
            if (!type.IsValueType) {
                throw new ArgumentException("value is not a struct instance");
            }
            Dictionary<string, object> map = new Dictionary<string, object>();
            foreach (var pi in type.GetProperties()) {
                // Each property value goes through FromM3alcWrapperValue, so a nested struct
                // property becomes a nested Record.
                map.Add(pi.Name, ValueHelper.FromM3alcWrapperValue(pi.GetValue(value, null)));
            }
            return new Record(map);
        }

        public Record(IDictionary<string, object> entries) {
            type = null;
            this.entries = new Dictionary<string, object>(entries);
        }

        public Record(IRecordType type, IDictionary<string, object> entries) {
            this.type = type;
            this.entries = new Dictionary<string, object>();
            foreach (var entry in type.Entries) {
                var name = entry.Name;
                var defaultValue = (object)null;
                // Given the entries A (default 0) and B, the map {B: 5} yields A=0 and B=5. Map
                // keys the type doesn't list are dropped. A null map skips the lookup, so every
                // entry is left null rather than set to its type default.
                if (entries != null && !entries.TryGetValue(name, out defaultValue)) {
                    defaultValue = entry.Type is IValueType ? ((IValueType)entry.Type).DefaultValue : null;
                }
                this.entries[name] = defaultValue;
            }
        }

        public object this[string entry] {
            get {
                object value = null;
                // A missing name throws in both typed and untyped records. The getter never
                // returns null for an unknown key.
                if (!this.entries.TryGetValue(entry, out value)) {
                    throw new ArgumentException("entry");
                }
                return value;
            }
            private set { //may be public
                // A typed record rejects names outside its type. An untyped record accepts new
                // names.
                if (type != null && !this.entries.ContainsKey(entry)) {
                    throw new ArgumentException("entry");
                }
                if (this.entries == null) {
                    this.entries = new Dictionary<string, object>();
                }
                this.entries[entry] = value;
            }
        }

        public IRecordType Type {
            get {
                return type;
            }
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() {
            foreach (var entry in this.entries) {
                yield return entry;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
    }
}
