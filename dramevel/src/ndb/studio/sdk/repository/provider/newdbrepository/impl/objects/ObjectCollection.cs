/*
 * Gathers request objects into an ordered list and serialises them together as one JSON array, one
 * entry per element in insertion order. Elements are added with add and read back by index, and
 * getJSONObject asks each element for its own JSON. toJSONString turns that array into text.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	using System;
	using JSONArray = dramevel.ndb.studio.sdk.@base.json.JSONArray;
	using JSONDataStructure = dramevel.ndb.studio.sdk.@base.json.JSONDataStructure;
	using JSONException = dramevel.ndb.studio.sdk.@base.json.JSONException;
	using JSONObject = dramevel.ndb.studio.sdk.@base.json.JSONObject;
	using JSONSerializationException = dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException;

    public class ObjectCollection : java.lang.Object, IRequestObject
    {
        internal java.util.ArrayList objList;

            public ObjectCollection()
        {
            objList = new java.util.ArrayList();
        }

            public virtual void  add(IRequestObject value)
        {
            objList.add(value);
        }

            public virtual int size()
        {
            return objList.size();
        }

            public virtual IRequestObject get(int index)
        {
            return (IRequestObject) (objList.get(index));
        }

            /// <summary>
            /// The argument only presizes the list; size() still returns 0 until elements are
            /// added.
            /// </summary>
            public ObjectCollection(int size)
        {
            objList = new java.util.ArrayList(size);
        }

            public virtual JSONDataStructure getJSONObject()
        {
            JSONArray jsonArray = new JSONArray();
            java.util.Iterator i = objList.iterator();
            while (i.hasNext())
            {
                IRequestObject requestObject = (IRequestObject) i.next();
                JSONDataStructure json = requestObject.getJSONObject();
                // An element whose JSON is neither an array nor an object is left out, so the
                // result can hold fewer entries than size(); a nested ObjectCollection becomes a
                // nested array.
                if (json is JSONArray)
                {
                    jsonArray.put((JSONArray) json);
                }
                else if (json is JSONObject)
                {
                    jsonArray.put((JSONObject) json);
                }
            }
            return jsonArray;
		}

        public virtual string toJSONString()
        {
            try
            {
                return getJSONObject().toJSONString();
            }
            catch (JSONException ex)
            {
                // Only the cause of the JSON failure is passed on, not the JSONException itself.
                throw new JSONSerializationException(ex.getCause());
            }
        }
    }
}
