/*
 * A key and value pair of strings. TemplateInstance keeps a list of these as its parameters.
 */
namespace dramevel.ndb.studio.repository.model.template
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EObject"})]
	public interface Parameter : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getKey();

		void setKey(string /* getKey_Type */ str);

		string getValue();

		void setValue(string /* getValue_Type */ str);

	}
}
