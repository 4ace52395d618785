/*
 * Keeps an object's activation details (who activated it and when), an edit flag, a version id and
 * an optional status, and converts them from a response map and back to JSON. set checks that
 * every required key is present, then copies values through the setters. getJSONObject and
 * toJSONString write the same values back out. The version id and type go through the base class's
 * setVersionId, getVersionId and getType.
 */
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.i18n;
using IKVM.Attributes;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects {
	
	
	public partial class MetadataObjectActive : MetadataObject {
		/// <summary>
		/// False unless set or setEdit changes it; written under the "edit" key.
		/// </summary>
		private bool edit;

		private string activatedBy;

		private string activatedAt;

		/// <summary>
		/// Filled only when a response carries object_status; otherwise it keeps its earlier value,
		/// which is null on a fresh instance.
		/// </summary>
		private string objectStatus;


		/// <summary>
		/// Builds a populated record without a response map; edit is not a parameter and starts
		/// false, so a caller that needs true must call setEdit afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 167, 233, 60, 231, 69, 103, 103, 
			103})]
		public MetadataObjectActive(string activatedAt, string activatedBy, int versionId) : 
				base(1)
		{
			this.edit = false;
			this.setActivatedAt(activatedAt);
			this.setActivatedBy(activatedBy);
			this.setVersionId(versionId);
		}

		public virtual bool isEdit()
		{
			return this.edit;
		}

		public virtual string getActivatedBy()
		{
			return this.activatedBy;
		}

		public virtual string getActivatedAt()
		{
			return this.activatedAt;
		}

		public virtual string getObjectStatus()
		{
			return this.objectStatus;
		}

		/// <summary>
		/// Empty record for set to fill later: edit is false and the strings are null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 174, 233, 53, 231, 76})]
		public MetadataObjectActive() : base(1)
		{
			this.edit = false;
		}

		/// <summary>
		/// All five keys must be present before any setter runs, so a rejected response leaves the
		/// fields unchanged; "type" is only checked for presence, and its value is not copied here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			13, 127, 30, 109, 118, 118, 118, 152, 
			144, 109, 150})]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		[Throws(new string[] {
			"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})]
		public override void set(Map elements)
		{
			if (elements.containsKey("activated_at") && elements.containsKey("activated_by") && elements.containsKey("edit") && elements.containsKey("type") && elements.containsKey("version_id"))
			{
				this.setActivatedAt(RepositoryUtility.getString(elements.get("activated_at")));
				this.setActivatedBy(RepositoryUtility.getString(elements.get("activated_by")));
				this.setEdit(RepositoryUtility.getBoolean(elements.get("edit")));
				this.setVersionId(RepositoryUtility.getInteger(elements.get("version_id")));
			}
			else
			{
				// For example, a map holding activated_at, activated_by, edit and type but no
				// version_id ends here with the localized message.
				string detailMessage = Messages.RESP_DOESNOT_HAVE_ALL_ATTRIBUTES_YMSG;
				throw new InvalidResponseObjectException(detailMessage);
			}
			// object_status is optional and read after the required block, so a response without
			// it keeps the previous status rather than clearing it.
			if (elements.containsKey("object_status"))
			{
				this.setObjectStatus(RepositoryUtility.getString(elements.get("object_status")));
			}
		}

		public virtual void setActivatedAt(string activatedAt)
		{
			this.activatedAt = activatedAt;
		}

		public virtual void setActivatedBy(string activatedBy)
		{
			this.activatedBy = activatedBy;
		}

		/// <summary>
		/// Writes exactly the five keys set requires, so output from this method passed back into
		/// set is accepted; object_status is not written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			1, 134, 113, 113, 113, 113, 113})]
		public virtual JSONObject getJSONObject()
		{
			JSONObject jsonObject = new JSONObject();
			jsonObject.put("activated_at", this.getActivatedAt());
			jsonObject.put("activated_by", this.getActivatedBy());
			jsonObject.put("edit", this.isEdit());
			jsonObject.put("type", this.getType());
			jsonObject.put("version_id", this.getVersionId());
			return jsonObject;
		}

		public virtual void setEdit(bool edit)
		{
			this.edit = edit;
		}

		public virtual void setObjectStatus(string objectStatus)
		{
			this.objectStatus = objectStatus;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"dramevel.ndb.studio.sdk.repository.exception.JSONSerializationException"})]
		[LineNumberTable(new byte[] {
			159, 179, 166, 127, 1, 161, 145})]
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
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[NameSig("getJSONObject", "()Ldramevel.ndb.studio.sdk.base.json.JSONDataStructure;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JSONDataStructure __n1acba3735a37cc22b26d1880()
		{
			return this.getJSONObject();
		}
	}
}
