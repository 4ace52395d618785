/*
 * Declares one create method per concrete composite model class, plus access to the package.
 * eINSTANCE comes from CompositeFactoryImpl.init, which returns the factory registered for the
 * composite namespace if there is one, and otherwise a new instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using jlObject = java.lang.Object;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.composite
{
	/// <summary>
	/// Creates each composite model class; eINSTANCE is the shared instance of this factory.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface CompositeFactory : Notifier, EObject, EModelElement, EFactory
	{
		// Static readonly, so init runs once and every reader of eINSTANCE sees the same factory.
		public static readonly CompositeFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.composite.impl.CompositeFactoryImpl.init();

		CompositeAttributes createCompositeAttributes();

		CompositeView createCompositeView();

		CompositeViews createCompositeViews();

		RootComposite createRootComposite();

		Scenario createScenario();

		ScriptParts createScriptParts();

		ScriptView createScriptView();

		CompositePackage getCompositePackage();
	}
}
