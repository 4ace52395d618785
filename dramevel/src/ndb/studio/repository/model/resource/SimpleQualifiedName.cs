/*
 * Wraps a single name string in a model object with one getter and one setter.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EObject"})]
	public interface SimpleQualifiedName : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getName();

		void setName(string /* getName_Type */ str);

	}
}
