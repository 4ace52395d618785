/*
 * Extends text-and-binary content with setters for raw text and binary data, and with a list of
 * IRepositoryText entries whose element type is recorded only in the Signature attributes.
 */
using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent"})]
	public interface IRepositoryFileContent
		: global::dramevel.ndb.studio.sdk.repository.IRepositoryTextAndBinaryContent
	{
		void setTextData(string str);
		void setBinaryData(byte[] barr);
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;")]
		global::java.util.List getContentText();
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;)V")]
		void setContentText(global::java.util.List l);
	}
}
