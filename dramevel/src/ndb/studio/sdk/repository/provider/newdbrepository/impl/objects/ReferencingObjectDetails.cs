/*
 * Parses the description of one referenced object from a response map: its identifier, version,
 * metadata, content texts and object texts. set fills the identifier and version first, then
 * chooses the metadata class from the version type before filling it. It also turns each text
 * entry map into a TextWithLanguage. The constructor prepares empty ObjectId and Version objects
 * so that set can fill them in place.
 */
using System;
using System.Runtime;

using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository.exception;
using IKVM.Attributes;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects {
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IResponseObject", "dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.IRepositoryConstants"})]
	public class ReferencingObjectDetails : TextWithLanguage, IResponseObject, IRepositoryConstants {
		private ObjectId objectId;

		private Version version;

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/TextWithLanguage;>;")]
		private java.util.List objectText;

		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;")]
		private java.util.List contentText;

		private MetadataObject metadata;

		private java.net.URI objURI;

		public virtual ObjectId getObjectId() {
			return objectId;
		}

		[LineNumberTable(new byte[] {159, 171, 232, 57, 103, 103, 103, 231, 69, 107, 107})]
		public ReferencingObjectDetails() {
            this.objectId = null;
            this.version = null;
            this.objectText = null;
            this.contentText = null;
            this.setObjectId(new ObjectId());
            this.setVersion(new Version());
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;")]
		public virtual java.util.List getContentText() {
			return contentText;
		}

		public virtual void setObjectId(ObjectId objectId) {
			this.objectId = objectId;
		}

		public virtual void setVersion(Version version) {
			this.version = version;
		}

		public virtual Version getVersion() {
			return version;
		}

		public virtual MetadataObject getMetadata() {
			return metadata;
		}

		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;)V")]
		public virtual void setContentText(java.util.List contentText) {
			this.contentText = contentText;
		}

		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/TextWithLanguage;>;)V")]
		public virtual void setObjectText(java.util.List objectText) {
			this.objectText = objectText;
		}

		[LineNumberTable(new byte[] {159, 181, 127, 49, 123, 123, 102, 145, 114, 109, 114, 173, 139, 155, 117, 103, 104, 233, 61, 232, 69, 167, 103, 114, 121, 103, 105, 234, 61, 233, 69, 170, 144})]
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.InvalidResponseObjectException"})]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void @set(java.util.Map elements) {
			// All five keys must be present, or InvalidResponseObjectException is thrown before
			// anything is read. The values are cast to map or list, and the identifier and version
			// are filled into the objects already held instead of being replaced.
			if (elements.containsKey("object") && elements.containsKey("version") && elements.containsKey("content_texts") && elements.containsKey("texts") && elements.containsKey("metadata")) {
				getObjectId().@set((java.util.Map)elements.@get("object"));
				getVersion().@set((java.util.Map)elements.@get("version"));
				java.util.ArrayList arrayList = new java.util.ArrayList();
				java.util.List list = (java.util.List)elements.@get("content_texts");
				// The metadata class depends on the version just parsed, so the version must be
				// filled before this step. Inactive gives MetadataObjectInactive, Active gives
				// MetadataObjectActive, and any other version type gives MetadataObjectHistorical.
				if (getVersion().getVersionType() == Version.VersionType.Inactive) {
					metadata = new MetadataObjectInactive();
				} else if (getVersion().getVersionType() == Version.VersionType.Active) {
					metadata = new MetadataObjectActive();
				} else {
					metadata = new MetadataObjectHistorical();
				}
				// A new metadata object is created on every call, so any metadata given earlier
				// through setMetadata is replaced.
				getMetadata().@set((java.util.Map)elements.@get("metadata"));
				java.util.Iterator iterator = list.iterator();
				java.util.Map map;
				TextWithLanguage textWithLanguage;
				// Each entry of content_texts must itself be a map; it is parsed into a new
				// TextWithLanguage and added in its original order.
				while (iterator.hasNext()) {
					map = (java.util.Map)iterator.next();
					textWithLanguage = new TextWithLanguage();
					textWithLanguage.set(map);
					((java.util.List)arrayList).add(textWithLanguage);
				}
				// Each call builds new lists, so calling set twice replaces the texts instead of
				// adding to them.
				setContentText(arrayList);
				java.util.ArrayList objectTextList = new java.util.ArrayList();
				java.util.List textsList = (java.util.List)elements.@get("texts");
				java.util.Iterator textsIterator = textsList.iterator();
				// The texts entries are handled the same way but stored separately as the object
				// texts, which getObjectText returns.
				while (textsIterator.hasNext()) {
					java.util.Map textMap = (java.util.Map)textsIterator.next();
					TextWithLanguage objectText = new TextWithLanguage();
					objectText.set(textMap);
					((java.util.List)objectTextList).add(objectText);
				}
				setObjectText(objectTextList);
			} else {
				throw new InvalidResponseObjectException("Response does not contain all attributes");
			}
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/TextWithLanguage;>;")]
		public virtual java.util.List getObjectText() {
			return objectText;
		}

		public virtual void setMetadata(MetadataObject metadata) {
			this.metadata = metadata;
		}
	}
}
