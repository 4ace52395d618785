/*
 * A repository package with an id, descriptions, original language, a responsible string, schema
 * version, source system, translation hints and a terminology domain. It is a named object but
 * does not extend IRepositoryObject. Both the structural flag and the terminology domain are
 * unsettable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.model.base.INamedObject" })]
	public interface Package : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject
	{
		dramevel.ndb.studio.model.@base.Descriptions getDescriptions();

		void setDescriptions(dramevel.ndb.studio.model.@base.Descriptions d);

		string getId();

		void setId(string str);

		string getOriginalLanguage();

		void setOriginalLanguage(string str);

		string getResponsible();

		void setResponsible(string str);

		string getSchemaVersion();

		void setSchemaVersion(string str);

		string getSourceSystem();

		void setSourceSystem(string str);

		// isSetStructural tells an explicit false apart from a flag never set, and unsetStructural
		// returns the flag to that unset state.
		bool isStructural();

		void setStructural(bool b);

		void unsetStructural();

		bool isSetStructural();

		dramevel.ndb.studio.model.@base.TerminologyDomain getTerminologyDomain();

		void setTerminologyDomain(dramevel.ndb.studio.model.@base.TerminologyDomain td);

		void unsetTerminologyDomain();

		bool isSetTerminologyDomain();

		string getHintsForTranslation();

		void setHintsForTranslation(string str);
	}
}
