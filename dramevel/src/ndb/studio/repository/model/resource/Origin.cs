/*
 * Records where a repository object came from: the source system, the entity name and the entity
 * type, all as plain strings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface Origin : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getEntityName();

		void setEntityName(string str);

		string getEntityType();

		void setEntityType(string str);

		string getSystem();

		void setSystem(string str);
	}
}
