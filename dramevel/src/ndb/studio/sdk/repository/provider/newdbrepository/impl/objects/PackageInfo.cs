/*
 * Package metadata is held in plain fields, filled either through the long constructor and the
 * setters or by set from a reply map, and written back out by getJSONObject. Both paths go through
 * RepositoryUtility, which converts text values and turns the structural and transportable flags
 * between booleans and their numeric wire form. toJSONString builds on getJSONObject, so any
 * change to the key mapping there also changes the serialized string. The nested ContentType gives
 * the lowercase strings meant for the content field, which is itself stored only as a string.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	using System;
	using JSONDataStructure = dramevel.ndb.studio.sdk.@base.json.JSONDataStructure;
	using JSONException = dramevel.ndb.studio.sdk.@base.json.JSONException;
	using JSONObject = dramevel.ndb.studio.sdk.@base.json.JSONObject;
	using InvalidResponseObjectException = dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException;
	using JSONSerializationException = dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException;
	using RepositoryUtility = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility;

    /// <summary>
    /// Package metadata sent to and read from the repository. Field names here differ from the JSON
    /// keys, so getJSONObject and set hold the mapping.
    /// </summary>
    public class PackageInfo : java.lang.Object, IRequestObject, IResponseObject, IRepositoryConstants
    {
        /// <summary>
        /// Each text field starts as null and is written under its JSON key even while null;
        /// getJSONObject shows which key each field maps to.
        /// </summary>
        private string desc;
        private string lang;
        private string pkg;
        private string responsible;
        private string srcSystem;
        private string srcTenant;
        private string tenant;
        /// <summary>
        /// Defaults to false. It goes out as a number rather than a JSON boolean, and set
        /// overwrites it only when the reply carries "structural".
        /// </summary>
        private bool structural;
        private string delivUnit;
        private string vendor;
        /// <summary>
        /// Defaults to false. Unlike structural, "transportable" is one of the keys set requires,
        /// so every accepted reply overwrites it.
        /// </summary>
        private bool transportable;
        /// <summary>
        /// Holds the content type as a plain string, for example "edited" from
        /// ContentType.Edited.getTypeString(); nothing here checks it against the enum.
        /// </summary>
        private string content;
        private string textCollection;
        private string translationHint;
        private string textStatus;
        private string terminologyDomain;

            /// <summary>
            /// Leaves every string null and both flags false, which is the state set starts from
            /// when it fills a new instance from a reply.
            /// </summary>
            public PackageInfo()
        {
        }

            /// <summary>
            /// Text collection, text status, terminology domain and translation hint are not taken
            /// here and stay null until their setters run.
            /// </summary>
            public PackageInfo(string packageName, string description, string tenant, string responsible, string language, string sourceSystem, string sourceTenant, bool structural, string deliveryUnit, string vendor, bool transportable, string contentType)
        {
            // The constructor assigns through the virtual setters, so a subclass that overrides a
            // setter has its override run during construction, before its own constructor body.
            setPackage(packageName);
            setDescription(description);
            setTenant(tenant);
            setResponsible(responsible);
            setLanguage(language);
            setSourceSystem(sourceSystem);
            setSourceTenant(sourceTenant);
            setStructural(structural);
            setDeliveryUnit(deliveryUnit);
            setVendor(vendor);
            setTransportable(transportable);
            setContentType(contentType);
        }

            public virtual string getPackage()
        {
            return pkg;
        }

            /// <summary>
            /// Converts the structural flag to the numeric string form the repository uses. The
            /// string overload converts back.
            /// </summary>
            public static string getStructuralTypeValue(bool structural)
        {
            // Uses the same conversion that getJSONObject applies to "structural" and
            // "transportable".
            return RepositoryUtility.getBooleanAsNumber(structural);
        }

            public static bool getStructuralTypeValue(string structural)
        {
            // Uses the same conversion that set applies when it reads "structural" and
            // "transportable" from a reply.
            return RepositoryUtility.getBooleanFromNumber(structural);
        }

            public virtual string getDescription()
        {
            return desc;
        }

            public virtual bool isStructural()
        {
            return structural;
        }

            public virtual string getDeliveryUnit()
        {
            return delivUnit;
        }

            public virtual string getVendor()
        {
            return vendor;
        }

            public virtual string getLanguage()
        {
            return lang;
        }

            public virtual string getResponsible()
        {
            return responsible;
        }

            public virtual string getSourceSystem()
        {
            return srcSystem;
        }

            public virtual string getTenant()
        {
            return tenant;
        }

            public virtual string getSourceTenant()
        {
            return srcTenant;
        }

            public virtual string getTextCollection()
        {
            return textCollection;
        }

            public virtual string getTextStatus()
        {
            return textStatus;
        }

            public virtual string getTerminologyDomain()
        {
            return terminologyDomain;
        }

            public virtual string getTranslationHint()
        {
            return translationHint;
        }

            public virtual string getContentType()
        {
            return content;
        }

            public virtual bool isTransportable()
        {
            return transportable;
        }

            public virtual void  setPackage(string pkg)
        {
            this.pkg = pkg;
        }

            public virtual void  setDescription(string desc)
        {
            this.desc = desc;
        }

            public virtual void  setTenant(string tenant)
        {
            this.tenant = tenant;
        }

            public virtual void  setResponsible(string responsible)
        {
            this.responsible = responsible;
        }

            public virtual void  setLanguage(string lang)
        {
            this.lang = lang;
        }

            public virtual void  setSourceSystem(string srcSystem)
        {
            this.srcSystem = srcSystem;
        }

            public virtual void  setSourceTenant(string srcTenant)
        {
            this.srcTenant = srcTenant;
        }

            public virtual void  setStructural(bool structural)
        {
            this.structural = structural;
        }

            public virtual void  setDeliveryUnit(string delivUnit)
        {
            this.delivUnit = delivUnit;
        }

            public virtual void  setVendor(string vendor)
        {
            this.vendor = vendor;
        }

            public virtual void  setTransportable(bool transportable)
        {
            this.transportable = transportable;
        }

            public virtual void  setContentType(string content)
        {
            this.content = content;
        }

            public virtual void  setTextStatus(string textStatus)
        {
            this.textStatus = textStatus;
        }

            public virtual void  setTextCollection(string textCollection)
        {
            this.textCollection = textCollection;
        }

            public virtual void  setTerminologyDomain(string terminologyDomain)
        {
            this.terminologyDomain = terminologyDomain;
        }

            public virtual void  setTranslationHint(string translationHint)
        {
            this.translationHint = translationHint;
        }

            /// <summary>
            /// Booleans go out as numbers through RepositoryUtility, not as JSON true or false.
            /// Null text fields are still put under their keys.
            /// </summary>
            public virtual JSONDataStructure getJSONObject()
        {
            // Keys are put in a fixed order. Several differ from the field names: lang goes to
            // "orig_lang", delivUnit to "delivery", terminologyDomain to "text_terminology_domain"
            // and translationHint to "hints_for_translation".
            JSONObject jsonObj = new JSONObject();
            jsonObj.put("package", getPackage());
            jsonObj.put("description", getDescription());
            jsonObj.put("responsible", getResponsible());
            jsonObj.put("tenant", getTenant());
            jsonObj.put("orig_lang", getLanguage());
            jsonObj.put("src_system", getSourceSystem());
            jsonObj.put("src_tenant", getSourceTenant());
            // The flag goes through getBooleanAsNumber here, and set reads it back through
            // getBooleanFromNumber, so both sides must keep the same numeric form.
            jsonObj.put("structural", RepositoryUtility.getBooleanAsNumber(isStructural()));
            jsonObj.put("delivery", getDeliveryUnit());
            jsonObj.put("vendor", getVendor());
            jsonObj.put("transportable", RepositoryUtility.getBooleanAsNumber(isTransportable()));
            jsonObj.put("content", getContentType());
            jsonObj.put("text_status", getTextStatus());
            jsonObj.put("text_collection", getTextCollection());
            jsonObj.put("text_terminology_domain", getTerminologyDomain());
            jsonObj.put("hints_for_translation", getTranslationHint());
            return jsonObj;
        }

            /// <summary>
            /// JSON failures are rethrown as JSONSerializationException carrying only the cause,
            /// not the JSONException itself.
            /// </summary>
            public virtual string toJSONString()
        {
            // getJSONObject builds a fresh JSONObject on each call, so the string always reflects
            // the current field values.
            try
            {
                return getJSONObject().toJSONString();
            }
            catch (JSONException ex)
            {
                throw new JSONSerializationException(ex.getCause());
            }
        }

            /// <summary>
            /// Reads a reply map. The thirteen keys checked first must all be present. Their values
            /// may still be null.
            /// </summary>
            public virtual void  set(java.util.Map elements)
        {
            // "structural", "delivery" and "du_vendor" are not in this check. A reply without them
            // still passes.
            if (elements.containsKey("description") && elements.containsKey("orig_lang") && elements.containsKey("package") && elements.containsKey("responsible") && elements.containsKey("src_system") && elements.containsKey("src_tenant") && elements.containsKey("tenant") && elements.containsKey("text_collection") && elements.containsKey("text_status") && elements.containsKey("text_terminology_domain") && elements.containsKey("hints_for_translation") && elements.containsKey("content") && elements.containsKey("transportable"))
            {
                // The setters run in this order. If a RepositoryUtility conversion throws partway
                // through, the fields already assigned keep their new values; the unchanged-object
                // guarantee covers only the missing-key rejection.
                setDescription(RepositoryUtility.getString(elements.get("description")));
                setLanguage(RepositoryUtility.getString(elements.get("orig_lang")));
                setPackage(RepositoryUtility.getString(elements.get("package")));
                setResponsible(RepositoryUtility.getString(elements.get("responsible")));
                setSourceSystem(RepositoryUtility.getString(elements.get("src_system")));
                setSourceTenant(RepositoryUtility.getString(elements.get("src_tenant")));
                setTenant(RepositoryUtility.getString(elements.get("tenant")));
                // When "structural" is missing, the current value stays as it was, which is false
                // on a new instance.
                if (elements.containsKey("structural"))
                {
                    setStructural(RepositoryUtility.getBooleanFromNumber(elements.get("structural")));
                }
                // The vendor is read from "du_vendor", not "vendor", and only when "delivery" is
                // present. Otherwise both fields keep their old values.
                if (elements.containsKey("delivery"))
                {
                    // The delivery unit and the vendor are updated together, so a reply that has
                    // "delivery" but no "du_vendor" still passes that missing key's value through
                    // getString.
                    setDeliveryUnit(RepositoryUtility.getString(elements.get("delivery")));
                    setVendor(RepositoryUtility.getString(elements.get("du_vendor")));
                }
                setTextStatus(RepositoryUtility.getString(elements.get("text_status")));
                setTextCollection(RepositoryUtility.getString(elements.get("text_collection")));
                setTerminologyDomain(RepositoryUtility.getString(elements.get("text_terminology_domain")));
                setTranslationHint(RepositoryUtility.getString(elements.get("hints_for_translation")));
                setContentType(RepositoryUtility.getString(elements.get("content")));
                // Read with the same numeric conversion that getJSONObject uses to write it out.
                setTransportable(RepositoryUtility.getBooleanFromNumber(elements.get("transportable")));
            }
            else
            {
                // Nothing is assigned before this throw, so a rejected map leaves the object
                // unchanged.
                throw new InvalidResponseObjectException("Response does not contain all attributes");
            }
        }

        /// <summary>
        /// Enum-style type with the lowercase strings used for the content field. Use getTypeString
        /// for the wire value.
        /// </summary>
        [Serializable()]
        public sealed class ContentType : java.lang.Enum
        {
            /// <summary>
            /// Both constants are assigned in the static constructor below, not at their
            /// declarations.
            /// </summary>
            public static ContentType Edited;
            public static ContentType Generated;
            /// <summary>
            /// Holds the constants in ordinal order, Edited at 0 and Generated at 1; values hands
            /// out copies of this array.
            /// </summary>
            private static ContentType[] ess;
            private string type;

            /// <summary>
            /// The first argument is the constant name and the second its ordinal, both passed to
            /// java.lang.Enum, and the third is the wire string that getTypeString returns.
            /// </summary>
            private ContentType(string a, int b, string c) : base(a, b)
            {
                type = c;
            }

            static ContentType()
            {
                // For example, Edited gets the name "Edited", ordinal 0 and the wire string
                // "edited".
                Edited = new ContentType("Edited", 0, "edited");
                Generated = new ContentType("Generated", 1, "generated");
                ess = new ContentType[]{Edited, Generated};
            }

            public string getTypeString()
            {
                return type;
            }

            /// <summary>
            /// Returns a copy, so callers cannot change the shared array.
            /// </summary>
            public static ContentType[] values()
            {
                // Copies the whole array, so the result always has the same length and order as
                // ess, currently two entries.
                ContentType[] src = ess;
                ContentType[] dst = new ContentType[src.Length];
                Array.Copy(src, 0, dst, 0, src.Length);
                return dst;
            }

            public static ContentType valueOf(string str)
            {
                // Lookup matches the constant name, which is the first constructor argument. So
                // "Generated" finds Generated, while the wire string "generated" matches no
                // constant.
                return (ContentType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ContentType>.Value, str);
            }
        }
    }
}
