/*
 * Holds a version as one free-form string behind the IVersion interface, with no parsing or
 * checks; the value stays null until setVersion is called.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sdk.resource.@base.version
{
	using System;
	
	public class Version : global::java.lang.Object, global::dramevel.ndb.studio.sdk.resource.@base.version.IVersion
	{
		private string version;
		
		public Version()
		{
		}
		
		public virtual string getVersion()
		{
			return this.version;
		}
		
		public virtual void setVersion(string versionNumber)
		{
			this.version = versionNumber;
		}
	}
	
}

#pragma warning restore 1591
