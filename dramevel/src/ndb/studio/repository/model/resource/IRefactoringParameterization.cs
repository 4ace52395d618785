/*
 * Maps one URI string to its refactored URI. ILifeTimeEvents.refactor receives an object of this
 * type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface IRefactoringParameterization : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getRefactoredUri(string str);
	}
}
