/*
 * Extends Text with a language code that is stored under the "lang" key, both when reading a
 * response map and when writing JSON.
 */
using System;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
    [Implements(new string[] { "dramevel.ndb.studio.sdk.repository.model.IRepositoryTextWithLanguage" })]
    public class TextWithLanguage : Text, IRepositoryText, IRepositoryTextWithLanguage
    {
        // Language code; null until set.
        private string langu;

        [LineNumberTable(17)]
        public TextWithLanguage()
        {
        }

        [LineNumberTable(new byte[] { 159, 188, 109, 137, 144 })]
        [Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException" })]
        [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
        public override void set(java.util.Map elements)
        {
            // Checks "lang" first, then lets Text.set check its own four keys. If that check
            // throws, nothing is written, because Text.set validates before writing and the
            // language is set only afterwards.
            if (elements.containsKey("lang"))
            {
                base.set(elements);
                setLanguage(RepositoryUtility.getString(elements.get("lang")));
            }
            else
            {
                throw new InvalidResponseObjectException("Response does not contain all attributes");
            }
        }

        public virtual string getLanguage()
        {
            return langu;
        }

        public virtual void setLanguage(string language)
        {
            langu = language;
        }

        [LineNumberTable(new byte[] { 159, 180, 140, 113 })]
        public override JSONDataStructure getJSONObject()
        {
            // Reuses the base object and adds "lang", so the output has the four Text keys plus
            // the language. The cast relies on Text.getJSONObject returning a JSONObject.
            JSONObject jSONObject = (JSONObject)base.getJSONObject();
            jSONObject.put("lang", getLanguage());
            return jSONObject;
        }
    }
}
