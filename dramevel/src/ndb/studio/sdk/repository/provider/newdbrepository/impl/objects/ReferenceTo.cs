/*
 * Describes one reference to a target object together with the paths it is referenced from, and
 * renders both as a JSON request object. The target is fixed at construction and paths accumulate
 * through addSourcePath. getJSONObject reads both back each time it is called.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	using System;
	using JSONArray = dramevel.ndb.studio.sdk.@base.json.JSONArray;
	using JSONDataStructure = dramevel.ndb.studio.sdk.@base.json.JSONDataStructure;
	using JSONException = dramevel.ndb.studio.sdk.@base.json.JSONException;
	using JSONObject = dramevel.ndb.studio.sdk.@base.json.JSONObject;
	using JSONSerializationException = dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException;
	using RepositoryUtility = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility;

    public class ReferenceTo : java.lang.Object, IRequestObject, IRepositoryConstants
    {
        private ObjectId toObjId;
        /// <summary>
        /// Kept in insertion order and may hold duplicates; getSourcePaths hands out this same
        /// list, so changes made through it show up in later JSON.
        /// </summary>
        private java.util.List srcPaths;

        public ReferenceTo(ObjectId objectId)
        {
            toObjId = objectId;
            srcPaths = new java.util.ArrayList();
        }

            public virtual JSONDataStructure getJSONObject()
        {
            JSONObject jsonObj = new JSONObject();
            JSONArray jsonArray = new JSONArray();
            java.util.Iterator i = getSourcePaths().iterator();
            while (i.hasNext())
            {
                // Every element is cast to string, so only strings may be put into the list.
                string path = (string) i.next();
                jsonArray.put(path);
            }
            // With target JSON T and paths "a" and "b", the result is {"to": T, "srcPaths":
            // ["a","b"]}; with no paths srcPaths is an empty array.
            jsonObj.put("to", getReferenceTo().getJSONObject());
            jsonObj.put("srcPaths", jsonArray);
            return jsonObj;
        }

        public virtual java.util.List getSourcePaths()
        {
            return srcPaths;
        }

        public virtual ObjectId getReferenceTo()
        {
            return toObjId;
        }

        public virtual void  addSourcePath(string sourcePath)
        {
            srcPaths.add(sourcePath);
        }

        public virtual string toJSONString()
        {
            try
            {
                return getJSONObject().toJSONString();
            }
            catch (JSONException ex)
            {
                throw new JSONSerializationException(ex.getCause());
            }
        }
    }
}
