/*
 * Keeps a version record's activation details, difference data (strategy, id, version) and a
 * deletion flag, and converts them between a response map and JSON. set checks that eight keys are
 * present, then copies seven of them into fields. getJSONObject writes all eight back under the
 * same keys, so its output passes set's check. The no-argument constructor leaves every field at
 * its default until set or the setters run.
 */
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;
using IKVM.Attributes;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects {
	
	
	public partial class MetadataObjectHistorical : MetadataObject {
		private string activatedAt;

		private string activatedBy;

		private string diffStrategy;

		private int diffId;

		private string diffVers;

		private bool isDel;


		public virtual string getActivatedAt()
		{
			return this.activatedAt;
		}

		public virtual string getActivatedBy()
		{
			return this.activatedBy;
		}

		/// <summary>
		/// Leaves activatedAt, activatedBy, diffStrategy and diffVers null, diffId 0 and isDel
		/// false until set or the setters fill them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 168, 103})]
		public MetadataObjectHistorical() : base(3)
		{
		}

		/// <summary>
		/// Eight keys are checked before any setter runs, so an incomplete response throws and
		/// leaves the fields unchanged. Wire names differ from field names: clob_diff_strategy maps
		/// to diffStrategy, differId to diffId, differVersion to diffVers and is_deletion to isDel.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		[Throws(new string[] {
			"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})]
		[LineNumberTable(new byte[] {
			10, 127, 33, 127, 33, 118, 118, 118, 
			118, 118, 123, 152, 144})]
		public override void set(Map elements)
		{
			if (elements.containsKey("activated_at") && elements.containsKey("activated_by") && elements.containsKey("clob_diff_strategy") && elements.containsKey("differId") && elements.containsKey("differVersion") && elements.containsKey("is_deletion") && elements.containsKey("type") && elements.containsKey("version_id"))
			{
				this.setActivatedAt(RepositoryUtility.getString(elements.get("activated_at")));
				this.setActivatedBy(RepositoryUtility.getString(elements.get("activated_by")));
				this.setDifferenceStrategy(RepositoryUtility.getString(elements.get("clob_diff_strategy")));
				this.setDifferenceId(RepositoryUtility.getInteger(elements.get("differId")));
				this.setDifferenceVers(RepositoryUtility.getString(elements.get("differVersion")));
				// is_deletion is read as a string first and then turned into a boolean, unlike the
				// edit and is_deletion flags in the other record types, which are read with
				// getBoolean directly.
				this.setDeletion(RepositoryUtility.getBooleanFromString(RepositoryUtility.getString(elements.get("is_deletion"))));
				this.setVersionId(RepositoryUtility.getInteger(elements.get("version_id")));
			}
			else
			{
				// A fixed English message, not the Messages text the active record uses.
				throw new InvalidResponseObjectException("Response does not contain all attributes");
			}
		}

		/// <summary>
		/// The output keys match set's required keys, so a value produced here goes back through
		/// set; is_deletion is written as a boolean even though set reads it through a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 187, 134, 113, 113, 113, 113, 113, 
			113, 113, 113})]
		public virtual JSONObject getJSONObject()
		{
			JSONObject jsonObject = new JSONObject();
			jsonObject.put("activated_at", this.getActivatedAt());
			jsonObject.put("activated_by", this.getActivatedBy());
			jsonObject.put("clob_diff_strategy", this.getDifferenceStrategy());
			jsonObject.put("differId", this.getDifferenceId());
			jsonObject.put("differVersion", this.getDifferenceVers());
			jsonObject.put("is_deletion", this.isDeletion());
			jsonObject.put("type", this.getType());
			jsonObject.put("version_id", this.getVersionId());
			return jsonObject;
		}

		public virtual string getDifferenceStrategy()
		{
			return this.diffStrategy;
		}

		public virtual int getDifferenceId()
		{
			return this.diffId;
		}

		public virtual string getDifferenceVers()
		{
			return this.diffVers;
		}

		public virtual bool isDeletion()
		{
			return this.isDel;
		}

		public virtual void setActivatedAt(string activatedAt)
		{
			this.activatedAt = activatedAt;
		}

		public virtual void setActivatedBy(string activatedBy)
		{
			this.activatedBy = activatedBy;
		}

		public virtual void setDifferenceStrategy(string diffStrategy)
		{
			this.diffStrategy = diffStrategy;
		}

		public virtual void setDifferenceId(int diffId)
		{
			this.diffId = diffId;
		}

		public virtual void setDifferenceVers(string diffVers)
		{
			this.diffVers = diffVers;
		}

		public virtual void setDeletion(bool isDel)
		{
			this.isDel = isDel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"})]
		[LineNumberTable(new byte[] {
			159, 173, 166, 127, 1, 161, 145})]
		public override string toJSONString()
		{
			try
			{
				return this.getJSONObject().toJSONString();
			}
			catch (JSONException ex)
			{
				// Only the JSONException's cause is passed on, wrapped in
				// JSONSerializationException.
				throw new JSONSerializationException(ex.getCause());
			}
		}

		/// <summary>
		/// Overrides the base class's JSONDataStructure-returning member by delegating to
		/// getJSONObject, so code holding a MetadataObject gets the same JSON.
		/// </summary>
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NameSig("getJSONObject", "()Ldramevel.ndb.studio.sdk.base.json.JSONDataStructure;")]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override JSONDataStructure __n1acba3735a37cc22b26d1880()
		{
			return this.getJSONObject();
		}
	}
}
