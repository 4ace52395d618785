/*
 * Keeps an object's edit and deletion flags, its last change time and its version id, exchanged
 * with a response map and JSON. The no-argument constructor sets edit to true and deletion to
 * false. The four-argument constructor chains to it and then overwrites every field. set checks
 * five keys before copying four, and getJSONObject writes the same five keys back.
 */
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;
using IKVM.Attributes;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects {
	
	
	public partial class MetadataObjectInactive : MetadataObject {
		/// <summary>
		/// True by default here, the opposite of the default in the activation record.
		/// </summary>
		private bool edit;

		private bool deletion;

		private string lastChangedAt;


		/// <summary>
		/// Runs this() first, so the defaults are set and then replaced; (false, true, t, 7) ends
		/// with edit false, deletion true, lastChangedAt t and version 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 137, 166, 104, 103, 103, 103, 104})]
		public MetadataObjectInactive(bool isEdit, bool isDelete, string lastChanged, int versionId) : 
				this()
		{
			this.setEdit(isEdit);
			this.setDeletion(isDelete);
			this.setLastChangedAt(lastChanged);
			this.setVersionId(versionId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 176, 233, 48, 103, 231, 80})]
		public MetadataObjectInactive() : base(2)
		{
			this.edit = true;
			this.deletion = false;
		}

		public virtual string getLastChangedAt()
		{
			return this.lastChangedAt;
		}

		public virtual bool isEdit()
		{
			return this.edit;
		}

		public virtual bool isDeletion()
		{
			return this.deletion;
		}

		/// <summary>
		/// All five keys must be present before anything is assigned; "type" is only checked. A map
		/// without last_changed_at throws, so a fresh instance keeps edit true and deletion false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			15, 127, 30, 109, 118, 118, 118, 152, 
			144})]
		[Throws(new string[] {
			"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void set(Map elements)
		{
			if (elements.containsKey("edit") && elements.containsKey("is_deletion") && elements.containsKey("last_changed_at") && elements.containsKey("version_id") && elements.containsKey("type"))
			{
				this.setEdit(RepositoryUtility.getBoolean(elements.get("edit")));
				this.setDeletion(RepositoryUtility.getBoolean(elements.get("is_deletion")));
				this.setLastChangedAt(RepositoryUtility.getString(elements.get("last_changed_at")));
				this.setVersionId(RepositoryUtility.getInteger(elements.get("version_id")));
			}
			else
			{
				throw new InvalidResponseObjectException("Response does not contain all attributes");
			}
		}

		public virtual void setEdit(bool edit)
		{
			this.edit = edit;
		}

		public virtual void setDeletion(bool deletion)
		{
			this.deletion = deletion;
		}

		public virtual void setLastChangedAt(string lastChangedAt)
		{
			this.lastChangedAt = lastChangedAt;
		}

		/// <summary>
		/// Writes the same five keys set requires, so the output can be read back through set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			3, 134, 113, 113, 113, 113, 113})]
		public virtual JSONObject getJSONObject()
		{
			JSONObject jsonObject = new JSONObject();
			jsonObject.put("edit", this.isEdit());
			jsonObject.put("is_deletion", this.isDeletion());
			jsonObject.put("last_changed_at", this.getLastChangedAt());
			jsonObject.put("type", this.getType());
			jsonObject.put("version_id", this.getVersionId());
			return jsonObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"})]
		[LineNumberTable(new byte[] {
			159, 181, 166, 127, 1, 161, 145})]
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
		/// getJSONObject.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[NameSig("getJSONObject", "()Ldramevel.ndb.studio.sdk.base.json.JSONDataStructure;")]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JSONDataStructure __n1acba3735a37cc22b26d1880()
		{
			return this.getJSONObject();
		}
	}
}
