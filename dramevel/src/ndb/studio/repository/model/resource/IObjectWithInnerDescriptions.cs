/*
 * Lets a container return a text id for a described object it holds, looked up by that object.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface IObjectWithInnerDescriptions : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getTextID(dramevel.ndb.studio.model.@base.IObjectWithDescription iowd);
	}
}
