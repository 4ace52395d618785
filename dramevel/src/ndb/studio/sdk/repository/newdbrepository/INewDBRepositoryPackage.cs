/*
 * Declares a repository package as a folder-like node that carries these attributes as getter and
 * setter pairs: delivery unit, vendor, source system, tenant and source tenant, responsible,
 * original language, text and translation settings, transportability and content type. It extends
 * java.lang.Comparable, so packages can be ordered when sorted in Java collections.
 */
using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository
{
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage"})]
	public interface INewDBRepositoryPackage
		: global::java.lang.Comparable
		, dramevel.ndb.studio.sdk.repository.model.IRepositoryNode
		, dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder
		, dramevel.ndb.studio.sdk.repository.model.IRepositoryResource
		, dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage
	{
		string getDeliveryUnit();
		void setDeliveryUnit(string str);
		string getVendor();
		string getSourceSystem();
		void setVendor(string str);
		void setSourceSystem(string str);
		string getTenant();
		void setTenant(string str);
		string getSourceTenant();
		void setSourceTenant(string str);
		string getResponsible();
		void setResponsible(string str);
		// The original language is typed as java.util.Locale, while every other attribute here is
		// a string or a boolean.
		global::java.util.Locale getOriginalLanguage();
		void setOriginalLanguage(global::java.util.Locale l);
		void setTextCollection(string str);
		string getTextCollection();
		void setTextStatus(string str);
		string getTextStatus();
		void setTerminologyDomain(string str);
		string getTerminologyDomain();
		void setTranslationHint(string str);
		string getTranslationHint();
		bool isTransportable();
		void setTransportability(bool b);
		string getContentType();
		void setContentType(string str);
	}
}
