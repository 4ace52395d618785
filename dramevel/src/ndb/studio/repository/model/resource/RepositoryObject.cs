/*
 * Adds end-user texts and a name qualifier to a named repository object, which also carries the
 * lifetime-event and repository-object contracts of its base interfaces. Name, qualifier and texts
 * are separate properties, each with its own getter and setter, so a caller who needs all three
 * must set all three.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject"})]
	public interface RepositoryObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject
	{
		string getName();

		void setName(string /* getName_Type */ str);

		global::dramevel.ndb.studio.model.@base.EndUserTexts getEndUserTexts();

		void setEndUserTexts(global::dramevel.ndb.studio.model.@base.EndUserTexts /* getEndUserTexts_Type */ eut);

		string getNameQualifier();

		void setNameQualifier(string /* getNameQualifier_Type */ str);
	}
}
