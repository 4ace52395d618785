namespace Sybase.Core.Json
{
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Web.Script.Serialization;

    /// <summary>
    /// Parses JSON text once and exposes it for late-bound reading: objects as dynamic objects
    /// whose absent members read as null, arrays as lists, and numbers, strings, booleans and null
    /// as themselves.
    /// </summary>
    public class JsonParser
    {
        public JsonParser(string json)
        {
            this.DynamicJsonObject = Wrap(new JavaScriptSerializer().DeserializeObject(json));
        }

        public dynamic DynamicJsonObject { get; private set; }

        private static object Wrap(object value)
        {
            var map = value as IDictionary<string, object>;
            if (map != null)
            {
                return new JsonObject(map);
            }

            var array = value as object[];
            return array != null ? array.Select(Wrap).ToList() : value;
        }

        private sealed class JsonObject : DynamicObject
        {
            private readonly IDictionary<string, object> members;

            public JsonObject(IDictionary<string, object> members)
            {
                this.members = members;
            }

            public override bool TryGetMember(GetMemberBinder binder, out object result)
            {
                object value;
                result = this.members.TryGetValue(binder.Name, out value) ? Wrap(value) : null;
                return true;
            }
        }
    }
}
