/*
 * Identifies a template object by three strings: the id of its package, its object name and its
 * object type, each with its own getter and setter.
 */
namespace dramevel.ndb.studio.repository.model.template
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EObject"})]
	public interface TemplateObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
        string getPackageId();

        void setPackageId(string /* getPackageId_Type */ str);

		string getObjectName();

		void setObjectName(string /* getObjectName_Type */ str);

		string getObjectType();

		void setObjectType(string /* getObjectType_Type */ str);

	}
}
