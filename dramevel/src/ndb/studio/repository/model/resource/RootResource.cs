/*
 * Top-level model object that pairs a mixed feature map with two string-to-string maps, one for
 * XML namespace prefixes and one for schema locations, and holds the single Package of the
 * document. The Package is the only member with a setter, because the feature map and the two maps
 * are returned for in-place use.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	
	using EMap = org.eclipse.emf.common.util.EMap;
	using FeatureMap = org.eclipse.emf.ecore.util.FeatureMap;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EObject"})]
	public interface RootResource : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		FeatureMap getMixed();

		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		EMap getXMLNSPrefixMap();

		[global::IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
		EMap getXSISchemaLocation();

		global::dramevel.ndb.studio.repository.model.resource.Package getPackage();

		void setPackage(global::dramevel.ndb.studio.repository.model.resource.Package /* getPackage_Type */ p);
	}
}
