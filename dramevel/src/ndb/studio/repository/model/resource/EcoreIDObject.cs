/*
 * A named model object with a string id that can be read and set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.model.base.INamedObject" })]
	public interface EcoreIDObject : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject
	{
		string getId();

		void setId(string str);
	}
}
