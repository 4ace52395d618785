/*
 * Builds instances of the view model's element classes and converts the ColumnEngine data type to
 * and from text. init asks the EMF package registry for a factory registered under the package's
 * namespace URI. If none is found, or the lookup throws a mapped Java exception, it falls back to
 * a new ViewFactoryImpl. create, createFromString and convertToString dispatch on the classifier
 * ID of the given EClass or EDataType to the typed methods below and reject unknown IDs with
 * IllegalArgumentException. The Object variants of the ColumnEngine methods delegate to the plain
 * variants and pass the package's COLUMN_ENGINE literal.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.view.model.view.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.view.model.view.ViewFactory" })]
    public class ViewFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory, ViewFactory
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 191, 117, 99, 191, 1, 97, 139 })]
        public static ViewFactory init()
        {
            try
            {
                ViewFactory viewFactory = (ViewFactory)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/ViewModelView.ecore");
                if (viewFactory != null)
                {
                    return viewFactory;
                }
            }
            catch (System.Exception caught)
            {
                // Converts the caught .NET exception into a java.lang.Exception. When the
                // conversion yields null, the original exception is rethrown unchanged instead of
                // being logged and swallowed.
                java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                {
                    throw;
                }
                // The failure is logged, and the method still returns a usable factory below
                // instead of propagating the exception.
                org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
            }
            return new ViewFactoryImpl();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 17, 102 })]
        public ViewFactoryImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 86, 102 })]
        public virtual Aggregation createAggregation()
        {
            AggregationImpl aggregationImpl = new AggregationImpl();
            return aggregationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 96, 102 })]
        public virtual ColumnView createColumnView()
        {
            ColumnViewImpl columnViewImpl = new ColumnViewImpl();
            return columnViewImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 106, 102 })]
        public virtual DerivedColumnView createDerivedColumnView()
        {
            DerivedColumnViewImpl derivedColumnViewImpl = new DerivedColumnViewImpl();
            return derivedColumnViewImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 116, 102 })]
        public virtual ExecutionHints createExecutionHints()
        {
            ExecutionHintsImpl executionHintsImpl = new ExecutionHintsImpl();
            return executionHintsImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 126, 102 })]
        public virtual Input createInput()
        {
            InputImpl inputImpl = new InputImpl();
            return inputImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 72, 102 })]
        public virtual InputMapping createInputMapping()
        {
            InputMappingImpl inputMappingImpl = new InputMappingImpl();
            return inputMappingImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 82, 102 })]
        public virtual Join createJoin()
        {
            JoinImpl joinImpl = new JoinImpl();
            return joinImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 92, 102 })]
        public virtual JoinNode createJoinNode()
        {
            JoinNodeImpl joinNodeImpl = new JoinNodeImpl();
            return joinNodeImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 102, 102 })]
        public virtual Projection createProjection()
        {
            ProjectionImpl projectionImpl = new ProjectionImpl();
            return projectionImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 112, 102 })]
        public virtual RootView createRootView()
        {
            RootViewImpl rootViewImpl = new RootViewImpl();
            return rootViewImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 122, 102 })]
        public virtual Script createScript()
        {
            ScriptImpl scriptImpl = new ScriptImpl();
            return scriptImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 132, 102 })]
        public virtual ShapeLayoutProperties createShapeLayoutProperties()
        {
            ShapeLayoutPropertiesImpl shapeLayoutPropertiesImpl = new ShapeLayoutPropertiesImpl();
            return shapeLayoutPropertiesImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 142, 102 })]
        public virtual Union createUnion()
        {
            UnionImpl unionImpl = new UnionImpl();
            return unionImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 152, 103, 127, 35 })]
        public virtual ColumnEngine createColumnEngineFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            ColumnEngine columnEngine = ColumnEngine.get(initialValue);
            if (columnEngine == null)
            {
                string message = new StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
                throw new IllegalArgumentException(message);
            }
            return columnEngine;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(286)]
        public virtual ColumnEngine createColumnEngineObjectFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            return createColumnEngineFromString(ViewPackage.Literals.COLUMN_ENGINE, initialValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(277)]
        public virtual string convertColumnEngineToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            return (instanceValue != null) ? java.lang.Object.instancehelper_toString(instanceValue) : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(295)]
        public virtual string convertColumnEngineObjectToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            return convertColumnEngineToString(ViewPackage.Literals.COLUMN_ENGINE, instanceValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 27, 127, 38, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
        public override org.eclipse.emf.ecore.EObject create(org.eclipse.emf.ecore.EClass eClass)
        {
            switch (eClass.getClassifierID())
            {
            case ViewPackage.AGGREGATION:
                return createAggregation();
            case ViewPackage.COLUMN_VIEW:
                return createColumnView();
            case ViewPackage.DERIVED_COLUMN_VIEW:
                return createDerivedColumnView();
            case ViewPackage.EXECUTION_HINTS:
                return createExecutionHints();
            case ViewPackage.INPUT:
                return createInput();
            case ViewPackage.INPUT_MAPPING:
                return createInputMapping();
            case ViewPackage.JOIN:
                return createJoin();
            case ViewPackage.JOIN_NODE:
                return createJoinNode();
            case ViewPackage.PROJECTION:
                return createProjection();
            case ViewPackage.ROOT_VIEW:
                return createRootView();
            case ViewPackage.SCRIPT:
                return createScript();
            case ViewPackage.SHAPE_LAYOUT_PROPERTIES:
                return createShapeLayoutProperties();
            case ViewPackage.UNION:
                return createUnion();
            default:
                {
                    string message = new StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
                    throw new IllegalArgumentException(message);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 53, 152, 139, 139 })]
        public override object createFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            switch (eDataType.getClassifierID())
            {
            case ViewPackage.COLUMN_ENGINE:
                return createColumnEngineFromString(eDataType, initialValue);
            case ViewPackage.COLUMN_ENGINE_OBJECT:
                return createColumnEngineObjectFromString(eDataType, initialValue);
            default:
                {
                    string message = new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
                    throw new IllegalArgumentException(message);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 70, 152, 139, 139 })]
        public override string convertToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            switch (eDataType.getClassifierID())
            {
            case ViewPackage.COLUMN_ENGINE:
                return convertColumnEngineToString(eDataType, instanceValue);
            case ViewPackage.COLUMN_ENGINE_OBJECT:
                return convertColumnEngineObjectToString(eDataType, instanceValue);
            default:
                {
                    string message = new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
                    throw new IllegalArgumentException(message);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(304)]
        public virtual ViewPackage getViewPackage()
        {
            return (ViewPackage)getEPackage();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(315)]
        [System.Obsolete]
        [Deprecated]
        public static ViewPackage getPackage()
        {
            return ViewPackage.eINSTANCE;
        }
    }
}
