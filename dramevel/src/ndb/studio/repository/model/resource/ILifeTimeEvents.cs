/*
 * Lifecycle hooks a model object exposes: after load, before save, when a new resource is set up,
 * to fill default elements, and to refactor with a parameterization.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ILifeTimeEvents : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		void loadPostProcessing();

		void savePreProcessing();

		void initializeNewResource();

		void setDefaultModelElements();

		void refactor(IRefactoringParameterization irp);
	}
}
