/*
 * Holds four mutable values that together identify an object: tenant, package name, name and a
 * ResourceType. They can be set one at a time through the setters or all at once through the
 * four-argument constructor, and none of them is checked, so any may be null.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	public class ImportObjectId : java.lang.Object
	{
		private string tenant;
		private string packageName;
		private string name;
		private dramevel.ndb.studio.sdk.@base.ResourceType type;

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

		public virtual void setObjType(dramevel.ndb.studio.sdk.@base.ResourceType type)
		{
				this.type = type;
		}

		[LineNumberTable(12)]
		public ImportObjectId() : base()
		{
		}

		[LineNumberTable(new byte[] {159, 162, 104, 103, 103, 103, 104})]
		public ImportObjectId(string tenant, string packageName, string name, dramevel.ndb.studio.sdk.@base.ResourceType type) : base()
		{
				// Assigns through the virtual setters rather than the fields, so a subclass
				// overriding a setter has that override run during construction.
				this.setName(name);
				this.setPackageName(packageName);
				this.setTenant(tenant);
				this.setObjType(type);
		}

		public virtual string getTenant()
		{
				return this.tenant;
		}

		public virtual string getPackageName()
		{
				return this.packageName;
		}

		public virtual string getName()
		{
				return this.name;
		}

		public virtual dramevel.ndb.studio.sdk.@base.ResourceType getObjType()
		{
				return this.type;
		}
	}
}
