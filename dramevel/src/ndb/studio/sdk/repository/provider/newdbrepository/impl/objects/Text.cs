/*
 * Holds one repository text entry (id, type, maximum length and content) and converts it to and
 * from JSON. set fills the fields from a parsed response map and rejects any map that lacks one of
 * the four keys. getJSONObject writes the same four keys back, and toJSONString serializes that
 * object. Reading and writing use the same key names, so a round trip keeps all four values.
 */
using System;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
    [Implements(new string[] { "dramevel.ndb.studio.sdk.repository.model.IRepositoryText", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRequestObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants" })]
    public class Text : java.lang.Object, IRepositoryText, IRequestObject, IResponseObject, IRepositoryConstants
    {
        private string id;

        private string type;

        private int maxLen;

        private string cont;

        [LineNumberTable(25)]
        public Text()
        {
        }

        // Stores all four values directly without any checks.
        [LineNumberTable(new byte[] { 159, 169, 104, 103, 103, 103, 104 })]
        public Text(string id, string type, int maxLength, string content)
        {
            this.id = id;
            this.type = type;
            maxLen = maxLength;
            cont = content;
        }

        [LineNumberTable(new byte[] { 73, 127, 27, 118, 118, 118, 152, 144 })]
        [Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException" })]
        [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
        public virtual void set(java.util.Map elements)
        {
            // All four keys must be present before any field is written, so a rejected map leaves
            // the object unchanged. A key that is present with a null value still passes this
            // check and is passed on to RepositoryUtility.
            if (elements.containsKey("text_id") && elements.containsKey("text_type") && elements.containsKey("max_length") && elements.containsKey("content"))
            {
                setContent(RepositoryUtility.getString(elements.get("content")));
                // Converting the max_length value to an int is left to
                // RepositoryUtility.getInteger.
                setMaxLength(RepositoryUtility.getInteger(elements.get("max_length")));
                setTextId(RepositoryUtility.getString(elements.get("text_id")));
                setTextType(RepositoryUtility.getString(elements.get("text_type")));
            }
            else
            {
                // The message does not say which key is missing.
                throw new InvalidResponseObjectException("Response does not contain all attributes");
            }
        }

        [LineNumberTable(new byte[] { 62, 134, 113, 113, 113, 113 })]
        public virtual JSONDataStructure getJSONObject()
        {
            // Builds a new object on each call with the same keys set reads, so the output can be
            // fed back into set.
            JSONObject jsonObject = new JSONObject();
            jsonObject.put("text_id", getTextId());
            jsonObject.put("text_type", getTextType());
            jsonObject.put("max_length", getMaxLength());
            jsonObject.put("content", getContent());
            return jsonObject;
        }

        public virtual string getTextId()
        {
            return id;
        }

        public virtual string getTextType()
        {
            return type;
        }

        public virtual int getMaxLength()
        {
            return maxLen;
        }

        public virtual string getContent()
        {
            return cont;
        }

        public virtual void setContent(string content)
        {
            cont = content;
        }

        public virtual void setMaxLength(int maxLength)
        {
            maxLen = maxLength;
        }

        public virtual void setTextId(string textId)
        {
            id = textId;
        }

        public virtual void setTextType(string textType)
        {
            type = textType;
        }

        [LineNumberTable(new byte[] { 50, 166, 127, 1, 97, 145 })]
        [Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException" })]
        public virtual string toJSONString()
        {
            try
            {
                // Any JSONException is rethrown as JSONSerializationException that wraps only its
                // cause, so the JSONException's own message is dropped.
                return getJSONObject().toJSONString();
            }
            catch (JSONException ex)
            {
                Exception cause = ex.getCause();
                throw new JSONSerializationException(cause);
            }
        }
    }
}
