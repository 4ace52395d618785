/*
 * The base named model object: a string name with a getter and setter, alongside the INamedObject
 * contract it extends.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.model.base.INamedObject" })]
	public interface NamedObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject
	{
		string getName();

		void setName(string str);
	}
}
