/*
 * Holds one activation-history entry for an object: when and by whom it was activated, its version
 * id and three differ values. set fills an instance from a response map and converts each entry
 * with RepositoryUtility. The other getters and setters only read and write the fields.
 */
using System;
using dramevel.ndb.studio.sdk.repository.exception;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	public class ObjectHistory : global::java.lang.Object, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject
	{
		/// <summary>
		/// Filled from the response key "activateAt" and reached through getActivedAt and
		/// setActivedAt.
		/// </summary>
		private global::java.util.Date activatedAt;
		private global::System.String activatedBy;
		private int versionId;
		private int differId;
		private int differStrategy;
		private global::System.String differVersion;
		
		public virtual int getVersionId()
		{
			return this.versionId;
		}
		
		public virtual global::java.util.Date getActivedAt()
		{
			return this.activatedAt;
		}
		
		public virtual global::System.String getActivatedBy()
		{
			return this.activatedBy;
		}
		
		[global::IKVM.Attributes.LineNumberTable(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectHistory()
		{
		}
		
		public virtual void setActivedAt(global::java.util.Date activatedAt)
		{
			this.activatedAt = activatedAt;
		}
		
		public virtual void setActivatedBy(global::System.String activatedBy)
		{
			this.activatedBy = activatedBy;
		}

		public virtual void setDifferId(int differId)
		{
			this.differId = differId;
		}
		
		public virtual void setDifferStrategy(int differStrategy)
		{
			this.differStrategy = differStrategy;
		}
		
		public virtual void setDifferVersion(global::System.String differVersion)
		{
			this.differVersion = differVersion;
		}
		
		public virtual void setVersionId(int versionId)
		{
			this.versionId = versionId;
		}
		
		public virtual int getDifferId()
		{
			return this.differId;
		}
		
		public virtual int getDifferStrategy()
		{
			return this.differStrategy;
		}
		
		public virtual global::System.String getDifferVersion()
		{
			return this.differVersion;
		}
		
		/// <summary>
		/// Throws InvalidResponseObjectException unless all six keys are present. A key only needs
		/// to exist, so a key mapped to null passes the check and reaches the converter. There a
		/// null date yields null from getDate, while a null or non-numeric id makes getInteger
		/// throw.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 18, 127, 1, 127, 1, 159, 1, 118, 118, 118, 118, 118, 184, 144 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map" +
			"<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		[global::IKVM.Attributes.Throws("dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException")]
		public virtual void @set(global::java.util.Map elements)
		{
			if (elements.containsKey("activateAt") && elements.containsKey("activatedBy") && elements.containsKey("differId") && elements.containsKey("differStrategy") && elements.containsKey("differVersion") && elements.containsKey("versionId"))
			{
				// Fields are assigned in this order, so when a later conversion throws, the fields
				// set before it keep their new values and the rest keep their old ones. getDate
				// keeps only the first 19 characters, so any fraction of a second is dropped.
				this.setActivedAt(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getDate(elements.@get("activateAt")));
				this.setActivatedBy(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(elements.@get("activatedBy")));
				this.setDifferId(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getInteger(elements.@get("differId")));
				this.setDifferStrategy(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getInteger(elements.@get("differStrategy")));
				this.setDifferVersion(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(elements.@get("differVersion")));
				this.setVersionId(global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getInteger(elements.@get("versionId")));
			}
			else
			{
				// The check covers every key, so a single missing key, such as differVersion,
				// rejects the whole response and leaves every field unchanged.
				throw new global::dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException("Response does not contain all attributes");
			}
		}
	}
}
