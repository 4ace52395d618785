/*
 * The root object of a serialized type document in EMF's XML form: mixed content, the namespace
 * prefix map and schema locations, plus slots for a top-level SimpleType and StructureType.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface DocumentRoot : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		org.eclipse.emf.ecore.util.FeatureMap getMixed();

		// The attribute records that both maps have string keys and string values.
		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EMap getXMLNSPrefixMap();

		[Signature("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EMap getXSISchemaLocation();

		SimpleType getSimpleType();

		void setSimpleType(SimpleType st);

		StructureType getStructureType();

		void setStructureType(StructureType st);
	}
}
