/*
 * Holds a name together with the URI string of the resource it refers to, each set and read
 * through its own getter and setter.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EObject"})]
	public interface QualifiedNameReference : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getResourceUri();

		void setResourceUri(string /* getResourceUri_Type */ str);

		string getName();

		void setName(string /* getName_Type */ str);
	}
}
