/*
 * Identifies a repository object by tenant, package, name and resource type, and converts it to
 * and from the server's JSON form. getJSONObject and toJSONString write only those four fields.
 * set reads a response map and can also fill version, metadata and suffix. A server object type
 * not yet known is registered in the shared ResourceType registry during set, so later lookups of
 * it succeed. Equality and hashing use name, package and type name only.
 */
using System;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects{

  using ResourceType = dramevel.ndb.studio.sdk.@base.ResourceType;
  using InvalidResponseObjectException = dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException;
  using JSONException = dramevel.ndb.studio.sdk.@base.json.JSONException;
  using JSONObject = dramevel.ndb.studio.sdk.@base.json.JSONObject;
  using JSONSerializationException = dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException;
  using Map = java.util.Map;

  public class ObjectId : global::java.lang.Object, IRequestObject, IResponseObject, IRepositoryConstants 
  {
    private string tenant;
    private string packageName;
    private string name;
    private ResourceType type;
    private string suffix;
    /// <summary>
    /// Metadata and version are filled only by set and stay null when the response lacks the
    /// matching keys. Being internal, they can also be assigned by other code in the same assembly.
    /// </summary>
    internal MetadataObject meta;
    internal Version vers;

    public ObjectId() {
    }

public ObjectId(string tenant, string packageName, string name, ResourceType type)
    {
      this.setName(name);
      this.setPackageName(packageName);
      this.setTenant(tenant);
      this.setType(type);
    }

public virtual global::dramevel.ndb.studio.sdk.@base.json.JSONObject getJSONObject()
    {
      JSONObject json = new JSONObject();
      json.put("tenant", this.getTenant());
      json.put("package", this.getPackageName());
      json.put("name", this.getName());
      // The type is written as its server object type string, the same form that set maps back
      // through getByServerObjectType.
      json.put("type", this.getType().getServerObjectType());
      return json;
    }

public virtual void set(Map elements)
    {
      // All four identifying keys are required; if any is missing, the exception is thrown before
      // any field changes.
      if (!elements.containsKey("tenant") || !elements.containsKey("package") || !elements.containsKey("name") || !elements.containsKey("type"))
      {
        throw new InvalidResponseObjectException("Response does not contain all attributes");
      }

      this.setTenant(RepositoryUtility.getString(elements.get("tenant")));
      this.setPackageName(RepositoryUtility.getString(elements.get("package")));
      this.setName(RepositoryUtility.getString(elements.get("name")));
      string serverObjectType = RepositoryUtility.getString(elements.get("type"));
      ResourceType iResourceType = ResourceType.getByServerObjectType(serverObjectType);
      // A type the registry does not know yet is registered first and then looked up again, and
      // the code relies on that second lookup finding it.
      if (iResourceType == null)
      {
        // register new object type in ResourceType registry
        ResourceType.Registry.getInstance().registerResourceType(serverObjectType);
        // now the server object type has to be found in the registry
        iResourceType = ResourceType.getByServerObjectType(serverObjectType);
      }
      this.setType(iResourceType);

      // set metadata
      if (elements.containsKey("version"))
      {
        vers = new Version();
        vers.set(((global::java.util.Map)elements.get("version")));
      }

      // Metadata is parsed only when vers is non-null, because MetadataObject.create needs its
      // version type; vers may also remain from an earlier set call. Metadata arriving without any
      // version is ignored.
      if (elements.containsKey("metadata") && vers != null)
      {
        meta = MetadataObject.create(vers.getVersionType());
        meta.set(((global::java.util.Map)elements.get("metadata")));
      }

      if (elements.containsKey("suffix"))
        setSuffix(RepositoryUtility.getString(elements.get("suffix")));
    }

public virtual string toJSONString()
    {
      try
      {
                return this.getJSONObject().toJSONString();
      }
      catch (JSONException e)
      {
        // The JSONException's cause, not the exception itself, is what gets wrapped.
        global::System.Exception exception = e.getCause();
        throw new JSONSerializationException(exception);
      }
    }
    
public virtual string getSuffix()
    {
      return this.suffix;
    }

public virtual MetadataObject getMetadata()
    {
      return this.meta;
    }

public virtual Version getVersion()
    {
      return this.vers;
    }

public virtual string getName()
    {
      return this.name;
    }

public virtual string getPackageName()
    {
      return this.packageName;
    }

public virtual string getTenant()
    {
      return this.tenant;
    }

public virtual ResourceType getType()
    {
      return this.type;
    }

public virtual void setName(string name)
    {
      this.name = name;
    }

public virtual void setPackageName(string packageName)
    {
      this.packageName = packageName;
    }

public virtual void setTenant(string tenant)
    {
      this.tenant = tenant;
    }

public virtual void setType(ResourceType iResourceType)
    {
      this.type = iResourceType;
    }

public virtual void setSuffix(string suffix)
    {
      this.suffix = suffix;
    }

public override bool equals(object obj)
    {
      if (!(obj is ObjectId))
        return false;

      ObjectId tempObjId = (ObjectId)obj;
      // Tenant and suffix take no part, so objects differing only in tenant compare equal.
      return global::java.lang.String.instancehelper_equals(name, tempObjId.getName()) && global::java.lang.String.instancehelper_equals(packageName, tempObjId.getPackageName()) && global::java.lang.String.instancehelper_equals(type.getName(), tempObjId.getType().getName());
    }

public override int hashCode()
    {
      // Summing the three string lengths stays consistent with equals, since equal strings have
      // equal lengths. For example, name "ab", package "p" and type name "xyz" give 2 + 1 + 3 = 6.
      return global::java.lang.String.instancehelper_length(name) + global::java.lang.String.instancehelper_length(packageName) + global::java.lang.String.instancehelper_length(type.getName());
    }

    /// <summary>
    /// Explicit IRequestObject implementation returning the same JSONObject as the public method,
    /// typed as JSONDataStructure.
    /// </summary>
    global::dramevel.ndb.studio.sdk.@base.json.JSONDataStructure IRequestObject.getJSONObject()
    {
      return this.getJSONObject();
    }
  }
}
