/*
 * Declares the factory contract for the dimension model: one create method per concrete model
 * class, plus access to the package that describes those classes. The shared instance eINSTANCE is
 * resolved once, when the interface's static state initializes, by calling
 * DimensionFactoryImpl.init, so the first read of it runs the registry lookup in that method. Code
 * that cannot reach interface statics reads the same object through __Fields.
 */
namespace dramevel.ndb.studio.bi.model.dimension
{
    using runtime = IKVM.Runtime;
    
    
    /// <summary>
    /// Creates every dimension model object; eINSTANCE is the shared instance.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
            "org.eclipse.emf.ecore.EFactory"})]
    public interface DimensionFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
    {
        
        #line 104
        // Readonly and set during type initialization, so whatever init returns, whether the
        // registered factory or the fallback, is the one object every reader of this field shares
        // for the life of the process.
        public static readonly global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.dimension.impl.DimensionFactoryImpl.init();
        
        global::dramevel.ndb.studio.bi.model.dimension.AttributeParentPair createAttributeParentPair();
        
        global::dramevel.ndb.studio.bi.model.dimension.DerivedDimension createDerivedDimension();
        
        global::dramevel.ndb.studio.bi.model.dimension.Dimension createDimension();
        
        global::dramevel.ndb.studio.bi.model.dimension.ExternalHierarchy createExternalHierarchy();
        
        global::dramevel.ndb.studio.bi.model.dimension.Hierarchies createHierarchies();
        
        global::dramevel.ndb.studio.bi.model.dimension.Level createLevel();
        
        global::dramevel.ndb.studio.bi.model.dimension.LeveledHierarchy createLeveledHierarchy();
        
        global::dramevel.ndb.studio.bi.model.dimension.Levels createLevels();
        
        global::dramevel.ndb.studio.bi.model.dimension.LocalDimension createLocalDimension();
        
        global::dramevel.ndb.studio.bi.model.dimension.ParentChildHierarchy createParentChildHierarchy();
        
        global::dramevel.ndb.studio.bi.model.dimension.RootDimension createRootDimension();
        
        // The implementation casts the inherited getEPackage result instead of reading the static
        // DimensionPackage.eINSTANCE that the obsolete getPackage returns.
        global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage getDimensionPackage();
        
        // Exposes eINSTANCE as a static field for .NET languages that cannot read static fields on
        // interfaces.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            
            /// <summary>
            /// Set only by the static constructor below, so it is assigned before any code can read
            /// it.
            /// </summary>
            public static readonly global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory eINSTANCE;
            
            static __Fields()
            {
                // Copies the interface field when this class initializes; both refer to the same
                // factory.
                eINSTANCE = global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory.eINSTANCE;
            }
        }
    }
}
