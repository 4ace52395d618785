/*
 * Serves as the XML document root for a data foundation. It holds the mixed-content FeatureMap,
 * the namespace prefix map and the schema location map, both string-to-string EMaps per their
 * Signatures, and the single DataFoundation element.
 */
using System;
using java.lang;
using Object = java.lang.Object;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface RootDataFoundation : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		FeatureMap getMixed();
		
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EMap getXMLNSPrefixMap();
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EMap getXSISchemaLocation();
		
		DataFoundation getDataFoundation();
		
		void  setDataFoundation(DataFoundation df);
	}
}
