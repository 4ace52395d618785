/*
 * Declares the contract for the factory that builds the view model's elements, with one creation
 * method per element kind and access to the model's package. The shared instance comes from the
 * implementation's init, and the nested __Fields class repeats that same instance as a field.
 */
using IKVM.Attributes;

namespace dramevel.ndb.studio.view.model.view
{
    [Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
    public interface ViewFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly ViewFactory eINSTANCE;

            static __Fields()
            {
                eINSTANCE = ViewFactory.eINSTANCE;
            }
        }

        // The initializer runs the first time the interface's static state is used, so the
        // registry lookup in init happens at that moment. Every reader of eINSTANCE then shares
        // one factory.
        public static readonly ViewFactory eINSTANCE = global::dramevel.ndb.studio.view.model.view.impl.ViewFactoryImpl.init();

        RootView createRootView();

        ColumnView createColumnView();

        DerivedColumnView createDerivedColumnView();

        ShapeLayoutProperties createShapeLayoutProperties();

        ExecutionHints createExecutionHints();

        JoinNode createJoinNode();

        Input createInput();

        Join createJoin();

        InputMapping createInputMapping();

        Aggregation createAggregation();

        Projection createProjection();

        Union createUnion();

        Script createScript();

        ViewPackage getViewPackage();
    }
}
