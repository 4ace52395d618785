/*
 * Declares a node of an XML element tree with a name, SAX attributes and child elements. It can
 * render itself and a description to a StAX XMLStreamWriter, and it is also a DdlRenderer.
 * initialize declares DeploymentException, and both render methods declare XMLStreamException.
 */
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using javax.xml.stream;
using org.xml.sax;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer" })]
	public interface Element : global::dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer
	{
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException" })]
		void initialize();

		[global::IKVM.Attributes.Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		void render(javax.xml.stream.XMLStreamWriter xmlsw);

		// Returns the children as a raw List of Element items, per its declared signature.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		global::java.util.List getElements();

		string getName();

		org.xml.sax.Attributes getAttributes();

		bool isCollection();

		[global::IKVM.Attributes.Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		void renderDescription(javax.xml.stream.XMLStreamWriter xmlsw);
	}
}
