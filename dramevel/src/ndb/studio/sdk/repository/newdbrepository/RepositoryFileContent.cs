/*
 * Adds a list of text entries to the text and binary content it inherits, and creates that list on
 * first read so callers always get one back.
 */
using System.Runtime;
using System.Collections;
using dramevel.ndb.studio.sdk.repository.impl;
using dramevel.ndb.studio.sdk.repository.model;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository {
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent"})]
	public class RepositoryFileContent : RepositoryTextAndBinaryContent, dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent {
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;")]
		private java.util.List textList;

		[LineNumberTable((ushort)16)]
		public RepositoryFileContent() {
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;")]
		public virtual java.util.List getContentText() {
			// An empty list is created on first read, and again if setContentText was given null,
			// so getContentText never returns null and entries added to the returned list stay in
			// this object.
			if(this.textList == null){
				this.textList = new java.util.ArrayList();
			}
			return this.textList;
		}

		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;)V")]
		public virtual void setContentText(java.util.List contentTexts) {
			this.textList = contentTexts;
		}
	}
}
