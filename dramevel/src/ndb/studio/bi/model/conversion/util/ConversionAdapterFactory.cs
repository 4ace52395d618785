using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model.@base;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;
using org.eclipse.emf.ecore.xmi.util;
using org.eclipse.emf.ecore.xml.type.util;

namespace dramevel.ndb.studio.bi.model.conversion.util
{
    /// <summary>
    /// Maps each model class to its factory's create method, so the factory's overrides decide
    /// which adapter a target gets; every case returns whatever that method yields, including null.
    /// </summary>
    [Modifiers(Modifiers.Super)]
    [Signature("Lcom/sap/ndb/studio/bi/model/conversion/util/ConversionSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
    [SourceFile("ConversionAdapterFactory.java")]
    [InnerClass(null, 0)]
    [EnclosingMethod("dramevel.ndb.studio.bi.model.conversion.util.ConversionAdapterFactory", null, null)]
    internal sealed class ConversionAdapterSwitch
     : ConversionSwitch
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(78)]
        public override object caseConversion(Conversion conversion)
        {
            // A null result lets the switch fall through to the case for the object's supertypes,
            // ending at defaultCase.
            return adapterFactory.createConversionAdapter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(82)]
        public override object caseCurrencyConversion(CurrencyConversion currencyConversion)
        {
            return adapterFactory.createCurrencyConversionAdapter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(86)]
        public override object caseParameterization(Parameterization parameterization)
        {
            return adapterFactory.createParameterizationAdapter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(90)]
        public override object caseUnitConversion(UnitConversion unitConversion)
        {
            return adapterFactory.createUnitConversionAdapter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(94)]
        public override object caseIVariableEnabled(IVariableEnabled variableEnabled)
        {
            // Reached for any model object that implements IVariableEnabled and was not claimed by
            // a more specific case that returned non-null.
            return adapterFactory.createIVariableEnabledAdapter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(98)]
        public override object defaultCase(EObject eObject)
        {
            // Last fallback for an object of this package that no case above claimed; with the
            // base factory this is null too, so no adapter is attached.
            return adapterFactory.createEObjectAdapter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 143, 231, 160, 74 })]
        internal ConversionAdapterSwitch(ConversionAdapterFactory factory)
        {
            // The switch calls back into this factory, so subclass overrides of the create methods
            // take effect without changing the switch.
            this.adapterFactory = factory;
        }

        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal ConversionAdapterFactory adapterFactory;
    }
    /// <summary>
    /// 
    ///         The Adapter Factory for the model.
    ///         It provides an adapter
    ///         <code>createXXX</code>
    ///         method for each class of the model.
    ///     
    /// </summary>
    /// <seealso cref="!:org.eclipse.emf.common.notify.AdapterFactory"/>
    /// <generated/>
    public class ConversionAdapterFactory
     : AdapterFactoryImpl
    {
        /// <summary>
        /// 
        ///         Creates an instance of the adapter factory.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 159, 185, 232, 95, 97, 235, 33, 103, 
                                 138
                             })]
        public ConversionAdapterFactory()
        {
            // The switch is built before the package check so createAdapter works on any instance,
            // even when the static package was set earlier by another instance.
            modelSwitch = new ConversionAdapterSwitch(this);
            // modelPackage is static and shared by every instance, so only the first construction
            // assigns it; later ones reuse the same package.
            if (modelPackage == null)
            {
                modelPackage = ConversionPackage.eINSTANCE;
            }
        }

        /// <summary>
        /// 
        ///         Returns whether this factory is applicable for the type of the object.
        ///         This implementation returns <code>true</code> if the object is either the model's package or is an instance object of the model.
        ///     
        /// </summary>
        /// <returns>
        /// whether this factory is applicable for the type of the object.
        /// </returns>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 9, 104, 130, 104, 155
                             })]
        public override bool isFactoryForType(object @object)
        {
            // Lets the factory be asked for the package itself as well as for objects belonging to
            // it.
            if (@object == modelPackage)
            {
                return true;
            }
            // Anything that is not an EObject, including null, is never handled by this factory.
            if (@object is EObject)
            {
                // Only objects whose class is declared directly in this package qualify; objects
                // of other packages are refused even when they extend these classes.
                if (((EObject) @object).eClass().getEPackage() == modelPackage)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// 
        ///         Creates an adapter for the <code>target</code>.
        ///     
        /// </summary>
        /// <param name="target">the object to adapt.</param>
        /// <returns>
        /// the adapter for the <code>target</code>.
        /// </returns>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(112)]
        protected internal override Adapter createAdapter(Notifier target)
        {
            // The cast assumes the target is an EObject; the adapter framework only asks after
            // isFactoryForType has agreed.
            return (Adapter) modelSwitch.doSwitch((EObject) target);
        }

        /// <summary>
        /// Returns null here so that, by default, no adapter is created for a Conversion; a
        /// subclass overrides this to supply one.
        /// </summary>
        public virtual Adapter createConversionAdapter()
        {
            return null;
        }

        public virtual Adapter createParameterizationAdapter()
        {
            return null;
        }

        public virtual Adapter createUnitConversionAdapter()
        {
            return null;
        }

        public virtual Adapter createCurrencyConversionAdapter()
        {
            return null;
        }

        public virtual Adapter createIVariableEnabledAdapter()
        {
            // Also reached for objects of other types that implement IVariableEnabled, since the
            // switch tests supertypes too.
            return null;
        }

        /// <summary>
        /// 
        ///         Creates a new adapter for the default case.
        ///         This default implementation returns null.
        ///     
        /// </summary>
        /// <returns>
        /// the new adapter.
        /// </returns>
        /// <generated/>
        public virtual Adapter createEObjectAdapter()
        {
            return null;
        }

        /// <summary>
        /// 
        ///         The switch that delegates to the
        ///         <code>createXXX</code>
        ///         methods.
        ///     
        /// </summary>
        /// <generated/>
        [Signature("Lcom/sap/ndb/studio/bi/model/conversion/util/ConversionSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
        protected internal ConversionSwitch modelSwitch;

        /// <summary>
        /// 
        ///         The cached model package.
        ///     
        /// </summary>
        /// <generated/>
        protected internal static ConversionPackage modelPackage;

    }
    /// <summary>
    /// 
    ///         The <b>Resource Factory</b> associated with the package.
    ///     
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.bi.model.conversion.util.ConversionResourceImpl"/>
    /// <generated/>
    public class ConversionResourceFactoryImpl
     : ResourceFactoryImpl
    {
        /// <summary>
        /// 
        ///         Creates an instance of the resource factory.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 159, 171, 102
                             })]
        public ConversionResourceFactoryImpl()
        {
        }

        /// <summary>
        /// 
        ///         Creates an instance of the resource.
        ///     
        /// </summary>
        /// <param name="uri"/><returns>
        /// a new instance of the resource.
        /// </returns>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 159, 182, 103, 118, 150, 150, 118, 150, 
                                 118
                             })]
        public override Resource createResource(URI uri)
        {
            ConversionResourceImpl conversionResourceImpl = new ConversionResourceImpl(uri);
            // Extended metadata lets the XML names of elements and attributes differ from the
            // model's feature names, so it is set for both load and save to keep the two
            // consistent.
            conversionResourceImpl.getDefaultSaveOptions().put("EXTENDED_META_DATA", Boolean.TRUE);
            conversionResourceImpl.getDefaultLoadOptions().put("EXTENDED_META_DATA", Boolean.TRUE);
            // Writes the schema location into saved files so they can be validated later; this
            // matters only on save.
            conversionResourceImpl.getDefaultSaveOptions().put("SCHEMA_LOCATION", Boolean.TRUE);
            // Encoded attribute style is set for both directions because a file saved with it has
            // to be read back the same way to resolve references.
            conversionResourceImpl.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", Boolean.TRUE);
            conversionResourceImpl.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", Boolean.TRUE);
            // The lexical handler lets the loader see lexical details such as comments and CDATA
            // sections while parsing.
            conversionResourceImpl.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", Boolean.TRUE);
            return conversionResourceImpl;
        }
    }
    /// <summary>
    /// 
    ///         The <b>Resource </b> associated with the package.
    ///     
    /// </summary>
    /// <seealso cref="dramevel.ndb.studio.bi.model.conversion.util.ConversionResourceFactoryImpl"/>
    /// <generated/>
    public class ConversionResourceImpl
     : XMLResourceImpl
    {
        /// <summary>
        /// 
        ///         Creates an instance of the resource.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 159, 170, 103
                             })]
        public ConversionResourceImpl(URI uri)
            : base(uri)
        {
        }
    }
    /// <summary>
    /// 
    ///         The <b>Validator</b> for the model.
    ///     
    /// </summary>
    /// <generated/>
    public class ConversionValidator
     : EObjectValidator
    {
        /// <summary>
        /// 
        ///         Creates an instance of the switch.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 28, 104, 107
                             })]
        public ConversionValidator()
        {
            // Kept so checks for types that come from the XML type package can be passed on to the
            // XML type validator.
            xmlTypeValidator = XMLTypeValidator.INSTANCE;
        }

        /// <summary>
        /// 
        ///         Returns the package of this validator switch.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(90)]
        protected internal override EPackage getEPackage()
        {
            return ConversionPackage.eINSTANCE;
        }

        /// <summary>
        /// 
        ///         Calls <code>validateXXX</code> for the corresponding classifier of the model.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(ILjava/lang/Object;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
        [LineNumberTable(new byte[]
                             {
                                 51, 146, 146, 146
                             })]
        protected internal override bool validate(int classifierID, object value, DiagnosticChain diagnostics, Map context)
        {
            // Classifier IDs come from the package; only IDs 1 and 2 carry constraints here, and
            // every other ID, including 0, passes with no check.
            switch (classifierID)
            {
                case ConversionPackage.CURRENCY_CONVERSION:
                    // The cast relies on the caller sending an ID that matches the value's class;
                    // a mismatch throws InvalidCastException.
                    return validateCurrencyConversion((CurrencyConversion) value, diagnostics, context);
                case ConversionPackage.PARAMETERIZATION:
                    return validateParameterization((Parameterization) value, diagnostics, context);
                default:
                    return true;
            }
        }

        /// <summary>
        /// 
        ///         Validates the EveryDefaultConstraint constraint of '<em>Currency Conversion</em>'.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/sap/ndb/studio/bi/model/conversion/CurrencyConversion;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
        [LineNumberTable(117)]
        public virtual bool validateCurrencyConversion(CurrencyConversion currencyConversion, DiagnosticChain diagnostics, Map context)
        {
           // Runs only the EMF base constraints such as multiplicity and proxy resolution; the
           // model adds no further rules.
           return validate_EveryDefaultConstraint(currencyConversion, diagnostics, context);
        }

        /// <summary>
        /// 
        ///         Validates the EveryDefaultConstraint constraint of '<em>Parameterization</em>'.
        ///     
        /// </summary>
        /// <generated/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/sap/ndb/studio/bi/model/conversion/Parameterization;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
        [LineNumberTable(126)]
        public virtual bool validateParameterization(Parameterization parameterization, DiagnosticChain diagnostics, Map context)
        {
            return validate_EveryDefaultConstraint(parameterization, diagnostics, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(161)]
        protected internal override ResourceLocator getResourceLocator()
        {
            // Diagnostic messages come from the plugin's resource bundle, so message keys must
            // exist there.
            return BiModelPlugin.INSTANCE;
        }

        [Signature("(Lcom/sap/ndb/studio/model/base/ErrorHandling;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
        public virtual bool validateErrorHandling(ErrorHandling errorHandling, DiagnosticChain diagnostics, Map context)
        {
            // Not reached from validate, which never dispatches to it; the result is always true.
            return true;
        }
        [Signature("(Lcom/sap/ndb/studio/model/base/ErrorHandling;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
        public virtual bool validateErrorHandlingObject(ErrorHandling errorHandlingObject, DiagnosticChain diagnostics, Map context)
        {
            return true;
        }

        [LineNumberTable(new byte[]
                             {
                                 159, 134, 165, 234, 57
                             })]
        static ConversionValidator()
        {
            // Created once when the type is first used, so every caller shares this one validator.
            INSTANCE = new ConversionValidator();
        }
        /// <summary>
        /// 
        ///         The cached base package validator.
        ///     
        /// </summary>
        /// <generated/>
        protected internal XMLTypeValidator xmlTypeValidator;

        /// <summary>
        /// 
        ///         A constant for the source of diagnostic codes from this package.
        ///     
        /// </summary>
        /// <generated/>
        public const string DIAGNOSTIC_SOURCE = "dramevel.ndb.studio.bi.model.conversion";

        /// <summary>
        /// 
        ///         A constant with a fixed name that can be used as the base value for additional hand written constants.
        ///     
        /// </summary>
        /// <generated/>
        private const int GENERATED_DIAGNOSTIC_CODE_COUNT = 0;

        /// <summary>
        /// 
        ///         A constant with a fixed name that can be used as the base value for additional hand written constants in a derived class.
        ///     
        /// </summary>
        /// <generated/>
        protected internal const int DIAGNOSTIC_CODE_COUNT = 0;

        /// <summary>
        /// 
        ///         The singleton instance of the validator.
        ///     
        /// </summary>
        /// <generated/>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static ConversionValidator INSTANCE;
    }
    /// <summary>
    /// XML processor pre-loaded with this package's resource factory, so plain XML reads and writes
    /// pick up the settings configured above.
    /// </summary>
    public class ConversionXMLProcessor
     : XMLProcessor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 159, 174, 107, 107
                             })]
        public ConversionXMLProcessor()
            : base(EPackage.Registry.INSTANCE)
        {
            // Touching the package forces it to initialise and register itself in the global
            // registry before any load, so the root element's namespace can be resolved.
            ConversionPackage.eINSTANCE.eClass();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
                             {
                                 159, 186, 104, 103, 118, 150
                             })]
        [Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
        protected internal override Map getRegistrations()
        {
            // The registrations are built once per processor; later calls return the same map.
            if (registrations == null)
            {
                // The base call creates the map, which the lines after it extend.
                base.getRegistrations();

                registrations.put(ConversionXMLProcessor.XML_EXTENSION, new ConversionResourceFactoryImpl());
                // The "*" entry makes every other file extension use the same factory, so the file
                // suffix never changes how a file is parsed.
                registrations.put("*", new ConversionResourceFactoryImpl());
            }
            return registrations;
        }
    }
}
