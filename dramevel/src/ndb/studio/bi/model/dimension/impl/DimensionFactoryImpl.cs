/*
 * Implements the dimension factory on top of EMF's EFactoryImpl. init resolves the shared
 * instance, preferring the factory registered for the dimension model's namespace URI and
 * otherwise constructing a new one. The generic create method dispatches on an EClass's classifier
 * ID to one typed create method per model class, each returning a new implementation object.
 * createFromString and convertToString dispatch on a data type's classifier ID to parse or format
 * the DimensionType and HierarchyType enumerations and their Object variants, which reuse the
 * plain methods with the package's literal data types. All switch cases use DimensionPackage
 * constants, so both dispatchers must follow that package's numbering.
 */
namespace dramevel.ndb.studio.bi.model.dimension.impl
{
    using runtime = IKVM.Runtime;
    
    
    /// <summary>
    /// Declares no fields of its own; the package it belongs to is read through the inherited
    /// getEPackage, and all other state lives in EFactoryImpl.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
            "dramevel.ndb.studio.bi.model.dimension.DimensionFactory"})]
    public class DimensionFactoryImpl : global::org.eclipse.emf.ecore.impl.EFactoryImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory, global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory
    {
        
        // Prefers the factory already registered under the dimension namespace URI so every caller
        // shares one instance; falls back to a new instance if none is registered or lookup fails.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 190, 117, 99, 191, 1, 97, 139})]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory init()
        {
            // The lookup and the cast both sit inside the try, so a registry failure or a
            // registered object of the wrong type lands in the catch instead of propagating
            // straight out of the static initialization of DimensionFactory.
            try
            {
                // Asks the global EMF package registry for the factory stored under the dimension
                // model's namespace URI; the cast expects whatever is registered there to
                // implement DimensionFactory.
                global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory theDimensionFactory = (global::dramevel.ndb.studio.bi.model.dimension.DimensionFactory)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelDimension.ecore");
                #line 83
                // A null result means no factory is registered under that URI, so control falls
                // through to the new instance at the end.
                if (theDimensionFactory != null)
                {
                    #line 84
                    // Returning the registered object makes eINSTANCE and the registry's entry the
                    // same factory.
                    return theDimensionFactory;
                }
            }
            catch (global::System.Exception exception)
            {
                // Turns the caught .NET exception into a java.lang.Exception so it can be passed
                // to the Java-side logger; throwables that are not of that type come back as null.
                global::java.lang.Exception mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                #line 86
                // Exceptions that do not map to a Java exception are rethrown unchanged; mapped
                // ones are only logged, and the fallback factory is returned.
                if (mappedException == null)
                {
                    #line 87
                    // A bare throw keeps the original stack trace; because init runs from
                    // DimensionFactory's static field initializer, the failure surfaces as a type
                    // initialization error on first access to eINSTANCE.
                    throw;
                }
                #line 88
                // Logging does not end init; execution continues past the catch to the fallback
                // below.
                global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(mappedException);
            }
            #line 91
            // The fallback is not put into the registry here, so every call to init that finds
            // nothing registered repeats the lookup and builds another separate factory.
            return new dramevel.ndb.studio.bi.model.dimension.impl.DimensionFactoryImpl();
        }
        
        // Adds nothing beyond EFactoryImpl's constructor; init uses it to build the fallback
        // instance.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                16, 102})]
        public DimensionFactoryImpl() : 
                base()
        {
        }
        
        // Each typed create method builds a new implementation object with its no-argument
        // constructor and returns it through the interface type, leaving the caller to decide
        // where to attach it. The methods are virtual, and create(EClass) calls them rather than
        // constructing objects itself, so a subclass that overrides one also changes what the
        // generic path produces.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                91, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.AttributeParentPair createAttributeParentPair()
        {
            // A new object per call; two calls never return the same instance.
            dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl attributeParentPair = new dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl();
            return attributeParentPair;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                101, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.DerivedDimension createDerivedDimension()
        {
            dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl derivedDimension = new dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl();
            return derivedDimension;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                111, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.Dimension createDimension()
        {
            // Reached from create(EClass) when the classifier ID equals
            // DimensionPackage.DIMENSION.
            dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl dimension = new dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl();
            return dimension;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                121, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.ExternalHierarchy createExternalHierarchy()
        {
            dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl externalHierarchy = new dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl();
            return externalHierarchy;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 67, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.Hierarchies createHierarchies()
        {
            dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl hierarchies = new dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl();
            return hierarchies;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 77, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.Level createLevel()
        {
            // Reached from create(EClass) for the LEVEL classifier ID.
            dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl level = new dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl();
            return level;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 87, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.LeveledHierarchy createLeveledHierarchy()
        {
            dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl leveledHierarchy = new dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl();
            return leveledHierarchy;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 97, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.Levels createLevels()
        {
            dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl levels = new dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl();
            return levels;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 107, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.LocalDimension createLocalDimension()
        {
            dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl localDimension = new dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl();
            return localDimension;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 117, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.ParentChildHierarchy createParentChildHierarchy()
        {
            dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl parentChildHierarchy = new dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl();
            return parentChildHierarchy;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 127, 102})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.RootDimension createRootDimension()
        {
            // Reached from create(EClass) when the classifier ID equals ROOT_DIMENSION.
            dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl rootDimension = new dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl();
            return rootDimension;
        }
        
        // Parses by literal, so input must be exactly "Time", "Measure" and so on. A null result
        // becomes an IllegalArgumentException naming the value and the data type, for example "The
        // value 'time' is not a valid enumerator of 'DimensionType'".
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 137, 103, 127, 35})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.DimensionType createDimensionTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            // get returns null when the text matches no DimensionType enumerator, and the check
            // below turns that null into an exception instead of returning it.
            global::dramevel.ndb.studio.bi.model.dimension.DimensionType result = global::dramevel.ndb.studio.bi.model.dimension.DimensionType.@get(initialValue);
            if (result == null)
            {
                // eDataType is dereferenced only on this failure path, so a null data type goes
                // unnoticed as long as the text parses.
                string message = new global::java.lang.StringBuilder().append("The value \'").append(initialValue).append("\' is not a valid enumerator of \'").append(eDataType.getName()).append("\'").toString();
                throw new global::java.lang.IllegalArgumentException(message);
            }
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 157, 103, 127, 35})]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.HierarchyType createHierarchyTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            // Same scheme as createDimensionTypeFromString but resolved against HierarchyType; an
            // unknown value X yields a message quoting X and whatever name getName returns for the
            // passed data type.
            global::dramevel.ndb.studio.bi.model.dimension.HierarchyType result = global::dramevel.ndb.studio.bi.model.dimension.HierarchyType.@get(initialValue);
            if (result == null)
            {
                string message = new global::java.lang.StringBuilder().append("The value \'").append(initialValue).append("\' is not a valid enumerator of \'").append(eDataType.getName()).append("\'").toString();
                throw new global::java.lang.IllegalArgumentException(message);
            }
            return result;
        }
        
        // The passed data type is ignored; parsing always uses the DIMENSION_TYPE data type, so
        // error messages name that type.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(291)]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.DimensionType createDimensionTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            // Because a fixed data type is passed on, DIMENSION_TYPE_OBJECT text and
            // DIMENSION_TYPE text parse to the same DimensionType values.
            return createDimensionTypeFromString(dramevel.ndb.studio.bi.model.dimension.DimensionPackage.Literals.DIMENSION_TYPE, initialValue);
        }
        
        // The passed data type is ignored in favour of HIERARCHY_TYPE.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(309)]
        public virtual global::dramevel.ndb.studio.bi.model.dimension.HierarchyType createHierarchyTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            // So HIERARCHY_TYPE_OBJECT text parses to the same HierarchyType values as
            // HIERARCHY_TYPE text, and a failure names HIERARCHY_TYPE.
            return createHierarchyTypeFromString(dramevel.ndb.studio.bi.model.dimension.DimensionPackage.Literals.HIERARCHY_TYPE, initialValue);
        }
        
        // A null value becomes null text; otherwise ToString gives the literal, so the round trip
        // with createDimensionTypeFromString holds.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(262)]
        public virtual string convertDimensionTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // eDataType is not read, so any data type, even null, is accepted here.
            return instanceValue == null ? null : instanceValue.ToString();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(282)]
        public virtual string convertHierarchyTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Formats the same way as convertDimensionTypeToString: null stays null, anything else
            // goes through ToString, and the value is not checked to be a HierarchyType.
            return instanceValue == null ? null : instanceValue.ToString();
        }
        
        // Delegates with DIMENSION_TYPE regardless of the data type given.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(300)]
        public virtual string convertDimensionTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // A null instanceValue still comes back as null text, since the plain converter
            // handles null first.
            return convertDimensionTypeToString(dramevel.ndb.studio.bi.model.dimension.DimensionPackage.Literals.DIMENSION_TYPE, instanceValue);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(318)]
        public virtual string convertHierarchyTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Forwards with HIERARCHY_TYPE, so the Object variant formats exactly as the plain
            // hierarchy type does.
            return convertHierarchyTypeToString(dramevel.ndb.studio.bi.model.dimension.DimensionPackage.Literals.HIERARCHY_TYPE, instanceValue);
        }
        
        // Classifier IDs must match the package's numbering. IDs 5 and 6 and 13 onward have no
        // case and throw, so they cannot be instantiated through this factory.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                26, 127, 34, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137})]
        public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
        {
            // Calls getClassifierID on eClass, so a null eClass fails here; a new model class
            // needs both an ID constant in DimensionPackage and a case in this switch before it
            // can be created generically.
            switch (eClass.getClassifierID())
            {
                // Each case forwards to the matching virtual create method rather than
                // constructing the object inline.
                case DimensionPackage.ATTRIBUTE_PARENT_PAIR:
                {
                    return createAttributeParentPair();
                }
                
                case DimensionPackage.DERIVED_DIMENSION:
                {
                    return createDerivedDimension();
                }
                
                case DimensionPackage.DIMENSION:
                {
                    return createDimension();
                }
                
                case DimensionPackage.EXTERNAL_HIERARCHY:
                {
                    return createExternalHierarchy();
                }
                
                case DimensionPackage.HIERARCHIES:
                {
                    return createHierarchies();
                }
                
                case DimensionPackage.LEVEL:
                {
                    return createLevel();
                }
                
                case DimensionPackage.LEVELED_HIERARCHY:
                {
                    return createLeveledHierarchy();
                }
                
                case DimensionPackage.LEVELS:
                {
                    return createLevels();
                }
                
                case DimensionPackage.LOCAL_DIMENSION:
                {
                    return createLocalDimension();
                }
                
                case DimensionPackage.PARENT_CHILD_HIERARCHY:
                {
                    return createParentChildHierarchy();
                }
                
                case DimensionPackage.ROOT_DIMENSION:
                {
                    return createRootDimension();
                }
                
                default:
                {
                    // Example: an EClass whose getName returns Foo produces The class 'Foo' is not
                    // a valid classifier.
                    string message = new global::java.lang.StringBuilder().append("The class \'").append(eClass.getName()).append("\' is not a valid classifier").toString();
                    throw new global::java.lang.IllegalArgumentException(message);
                }
                
            }
        }
        
        // IDs 13 to 16 are the data types handled here; any other ID throws an
        // IllegalArgumentException naming the data type.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                50, 159, 1, 139, 139, 139, 139})]
        public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
        {
            // Only the four enumeration data types are handled; the plain and Object variants are
            // routed to separate methods even though each pair parses to the same enumeration.
            switch (eDataType.getClassifierID())
            {
                case DimensionPackage.DIMENSION_TYPE:
                {
                    return createDimensionTypeFromString(eDataType, initialValue);
                }
                
                case DimensionPackage.HIERARCHY_TYPE:
                {
                    return createHierarchyTypeFromString(eDataType, initialValue);
                }
                
                case DimensionPackage.DIMENSION_TYPE_OBJECT:
                {
                    // The Object variant drops the passed eDataType and parses against
                    // DIMENSION_TYPE.
                    return createDimensionTypeObjectFromString(eDataType, initialValue);
                }
                
                case DimensionPackage.HIERARCHY_TYPE_OBJECT:
                {
                    return createHierarchyTypeObjectFromString(eDataType, initialValue);
                }
                
                default:
                {
                    // Example: a data type named Foo produces The datatype 'Foo' is not a valid
                    // classifier.
                    string message = new global::java.lang.StringBuilder().append("The datatype \'").append(eDataType.getName()).append("\' is not a valid cl" +
                            "assifier").toString();
                    throw new global::java.lang.IllegalArgumentException(message);
                }
                
            }
        }
        
        // Must use the same ID mapping as createFromString so text written here reads back to the
        // same value.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                71, 159, 1, 139, 139, 139, 139})]
        public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Uses the same four IDs as createFromString, so a data type that can be parsed can
            // also be formatted, and an unknown ID throws the same message.
            switch (eDataType.getClassifierID())
            {
                case DimensionPackage.DIMENSION_TYPE:
                {
                    return convertDimensionTypeToString(eDataType, instanceValue);
                }
                
                case DimensionPackage.HIERARCHY_TYPE:
                {
                    return convertHierarchyTypeToString(eDataType, instanceValue);
                }
                
                case DimensionPackage.DIMENSION_TYPE_OBJECT:
                {
                    // The Object variant formats through the plain converter, so its text matches
                    // DIMENSION_TYPE's.
                    return convertDimensionTypeObjectToString(eDataType, instanceValue);
                }
                
                case DimensionPackage.HIERARCHY_TYPE_OBJECT:
                {
                    return convertHierarchyTypeObjectToString(eDataType, instanceValue);
                }
                
                default:
                {
                    string message = new global::java.lang.StringBuilder().append("The datatype \'").append(eDataType.getName()).append("\' is not a valid cl" +
                            "assifier").toString();
                    throw new global::java.lang.IllegalArgumentException(message);
                }
                
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(327)]
        public virtual dramevel.ndb.studio.bi.model.dimension.DimensionPackage getDimensionPackage()
        {
            // The cast expects the package this factory is attached to to implement
            // DimensionPackage; any other package type makes the cast fail.
            return (dramevel.ndb.studio.bi.model.dimension.DimensionPackage)this.getEPackage();
        }
        
        // Kept for older callers; returns the static package instance rather than the one this
        // factory is attached to.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(338)]
        [global::System.Obsolete()]
        [global::java.lang.DeprecatedAttribute()]
        public static dramevel.ndb.studio.bi.model.dimension.DimensionPackage getPackage()
        {
            // Reading this static field runs DimensionPackage's static initialization if it has
            // not already run.
            return dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE;
        }
    }
}
