/*
 * Holds the metadata kind and version id shared by the active, inactive and historical metadata
 * objects, and picks which of those three to build from a version type. Callers get a fresh object
 * from create, fill it through set from a response map, and read it back as JSON through the
 * IRequestObject bridge. The version id stays 0 until setVersionId is called.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	using System;
	using JSONArray = dramevel.ndb.studio.sdk.@base.json.JSONArray;
	using JSONDataStructure = dramevel.ndb.studio.sdk.@base.json.JSONDataStructure;
	using JSONObject = dramevel.ndb.studio.sdk.@base.json.JSONObject;
	using RepositoryUtility = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility;

    public abstract class MetadataObject : java.lang.Object, IRequestObject, IResponseObject, IRepositoryConstants
    {
        private int type;
        private int versId;

            public virtual int getVersionId()
        {
            return versId;
        }

            /// <summary>
            /// The kind is fixed here and has no setter, so it never changes after construction.
            /// </summary>
            protected internal MetadataObject(int type)
        {
            this.type = type;
        }

            public virtual int getType()
        {
            return type;
        }

            public virtual void  setVersionId(int versId)
        {
            this.versId = versId;
        }

        /// <summary>
        /// Each branch uses Equals, or, when versionType is null, tests whether that constant is
        /// itself null; a type matching none of the three leaves mdObj null, so callers must check
        /// the result.
        /// </summary>
        public static MetadataObject create(Version.VersionType versionType)
        {
            MetadataObject mdObj = null;
            if (versionType == null?Version.VersionType.Active == null:versionType.Equals(Version.VersionType.Active))
            {
                mdObj = new MetadataObjectActive();
            }
            else if (versionType == null?Version.VersionType.Inactive == null:versionType.Equals(Version.VersionType.Inactive))
            {
                mdObj = new MetadataObjectInactive();
            }
            else if (versionType == null?Version.VersionType.Historical == null:versionType.Equals(Version.VersionType.Historical))
            {
                mdObj = new MetadataObjectHistorical();
            }
            return mdObj;
        }

        public abstract void set(java.util.Map p0);

        public abstract string toJSONString();

        // The JSON form; each kind of metadata returns its JSONObject through this bridge.
        public abstract JSONDataStructure __n1acba3735a37cc22b26d1880();
        JSONDataStructure IRequestObject.getJSONObject() => __n1acba3735a37cc22b26d1880();
    }
}
