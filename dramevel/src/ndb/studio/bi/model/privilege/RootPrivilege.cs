/*
 * Acts as the document root of a privilege model. It holds the single AnalyticPrivilege together
 * with the mixed content, the namespace prefix map and the schema location map that EMF keeps when
 * a model is read from or written to XML.
 */
using System;

namespace dramevel.ndb.studio.bi.model.privilege
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.common.util;
    using global::org.eclipse.emf.ecore;
    using global::org.eclipse.emf.ecore.util;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface RootPrivilege : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        // The FeatureMap keeps mixed content such as text in document order alongside the element
        // features.
        global::org.eclipse.emf.ecore.util.FeatureMap getMixed();

		// Maps namespace prefixes to namespace URIs; the Signature attribute keeps the
		// String-to-String typing that the raw EMap hides.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        global::org.eclipse.emf.common.util.EMap getXMLNSPrefixMap();

		// Maps namespace URIs to schema locations, the content of the xsi:schemaLocation
		// attribute.
		[Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        global::org.eclipse.emf.common.util.EMap getXSISchemaLocation();
        
        global::dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege getAnalyticPrivilege();
        
        void setAnalyticPrivilege(global::dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege ap);
    }
}
