/*
 * A mutable record of one object's result. The URI is fixed at construction, while the status and
 * activity type can be changed through setters. The object and package names are not stored; each
 * getter recomputes them from the URI through URIToolKit. When the URI cannot be parsed, those
 * getters return null rather than throwing.
 */
namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	[global::IKVM.Attributes.Implements(new string[]{ "dramevel.ndb.studio.sdk.resource.base.core.IObjectStatus" })]
	public class ObjectStatus : global::java.lang.Object, global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus
	{
		// The status is taken as given. The activity type starts as null, which is the default for
		// a reference type, until setActivityType is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 8, 167, 103, 103 })]
		public ObjectStatus(global::java.net.URI objectURI, global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status)
		{
			this.activityType = default(global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType);
			this.objectURI = objectURI;
			this.status = status;
		}

		// Same as the other constructor, except that the status defaults to StatusType.NONE.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 232, 57, 231, 72, 103, 107 })]
		public ObjectStatus(global::java.net.URI objectURI)
		{
			this.activityType = default(global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType);
			this.objectURI = objectURI;
			this.status = global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE;
		}

		public virtual global::java.net.URI getObjectURI()
		{
			return this.objectURI;
		}

		// Parses the URI again on every call. An InvalidURIException is swallowed and null is
		// returned, so callers must check for null instead of catching.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 122, 97 })]
		public virtual global::System.String getObjectName()
		{
			try
			{
				return global::dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(this.objectURI);
			}
			catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				return null;
			}
		}

		// Handles a bad URI the same way getObjectName does: it returns null rather than throwing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 26, 122, 97 })]
		public virtual global::System.String getPackageName()
		{
			try
			{
				return global::dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(this.objectURI);
			}
			catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				return null;
			}
		}

		// Overwrites the status with no checks, so null is accepted and getStatusType then returns
		// null.
		public virtual void setStatus(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType statusType)
		{
			this.status = statusType;
		}

		public virtual global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType getStatusType()
		{
			return this.status;
		}

		public virtual global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType getActivityType()
		{
			return this.activityType;
		}

		// Overwrites the activity type with no checks; passing null restores the initial null
		// state.
		public virtual void setActivityType(global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType mode)
		{
			this.activityType = mode;
		}

		private global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus.ActivityType activityType;

		private global::java.net.URI objectURI;

		private global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType status;
	}
}
