using System;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.conversion.impl;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.conversion
{
  [Implements(new string[] {"org.eclipse.emf.ecore.EPackage"})]
  public partial interface ConversionPackage : Notifier, EObject, EModelElement, ENamedElement, EPackage
  {
    /// <summary>
    /// The package name.
    /// </summary>
    public const string eNAME = "conversion";
    /// <summary>
    /// The package namespace URI.
    /// </summary>
    public const string eNS_URI = "http://www.sap.com/ndb/BiModelConversion.ecore";
    /// <summary>
    /// The package namespace name.
    /// </summary>
    public const string eNS_PREFIX = "Conversion";
    /// <summary>
    /// The singleton instance of the package.
    /// </summary>
    public static readonly ConversionPackage eINSTANCE = global::dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl.init();

    // An explicit static constructor: the package is built at first use of the interface, not earlier.
    static ConversionPackage()
    {
    }
    /// <summary>
    /// The meta object id for the '<em>Conversion</em>' class.
    /// </summary>
    public const int CONVERSION = 0;
    /// <summary>
    /// The feature id for the '<em><b>Client</b></em>' container reference.
    /// </summary>
    public const int CONVERSION__CLIENT = 0;
    /// <summary>
    /// The feature id for the '<em><b>Schema</b></em>' container reference.
    /// </summary>
    public const int CONVERSION__SCHEMA = 1;
    /// <summary>
    /// The feature id for the '<em><b>Error Handling</b></em>' attribute.
    /// </summary>
    public const int CONVERSION__ERROR_HANDLING = 2;
    /// <summary>
    /// The number of structural features of the '<em>Conversion</em>' class.
    /// </summary>
    public const int CONVERSION_FEATURE_COUNT = 3;
    /// <summary>
    /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.CurrencyConversionImpl <em>Currency Conversion</em>}' class.
    /// </summary>
    /// <seealso cref="CurrencyConversionImpl"/>
    public const int CURRENCY_CONVERSION = 1;
    /// <summary>
    /// The feature id for the '<em><b>Client</b></em>' container reference.
    /// </summary>
    public const int CURRENCY_CONVERSION__CLIENT = 0;
    /// <summary>
    /// The feature id for the '<em><b>Schema</b></em>' container reference.
    /// </summary>
    public const int CURRENCY_CONVERSION__SCHEMA = 1;
    /// <summary>
    /// The feature id for the '<em><b>Error Handling</b></em>' attribute.
    /// </summary>
    public const int CURRENCY_CONVERSION__ERROR_HANDLING = 2;
    /// <summary>
    /// The feature id for the '<em><b>Source Currency</b></em>' container reference.
    /// </summary>
    public const int CURRENCY_CONVERSION__SOURCE_CURRENCY = 3;
    /// <summary>
    /// The feature id for the '<em><b>Erp Decimal Shift</b></em>' attribute.
    /// </summary>
    public const int CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = 4;
    /// <summary>
    /// The feature id for the '<em><b>Round</b></em>' attribute.
    /// </summary>
    public const int CURRENCY_CONVERSION__ROUND = 5;
    /// <summary>
    /// The feature id for the '<em><b>Target Currency</b></em>' container reference.
    /// </summary>
    public const int CURRENCY_CONVERSION__TARGET_CURRENCY = 6;
    /// <summary>
    /// The feature id for the '<em><b>Reference Date</b></em>' container reference.
    /// </summary>
    public const int CURRENCY_CONVERSION__REFERENCE_DATE = 7;
    /// <summary>
    /// The feature id for the '<em><b>Exchange Rate Type</b></em>' attribute.
    /// </summary>
    public const int CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = 8;
    /// <summary>
    /// The number of structural features of the '<em>Currency Conversion</em>' class.
    /// </summary>
    public const int CURRENCY_CONVERSION_FEATURE_COUNT = 9;
    /// <summary>
    /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.ParameterizationImpl <em>Parameterization</em>}' class.
    /// </summary>
    /// <seealso cref="ParameterizationImpl"/>
    public const int PARAMETERIZATION = 2;
    /// <summary>
    /// The feature id for the '<em><b>Local Variable</b></em>' container reference.
    /// </summary>
    public const int PARAMETERIZATION__LOCAL_VARIABLE = 0;
    /// <summary>
    /// The feature id for the '<em><b>Value</b></em>' attribute.
    /// </summary>
    public const int PARAMETERIZATION__VALUE = 1;
    /// <summary>
    /// The feature id for the '<em><b>Attribute</b></em>' reference.
    /// </summary>
    public const int PARAMETERIZATION__ATTRIBUTE = 2;
    /// <summary>
    /// The number of structural features of the '<em>Parameterization</em>' class.
    /// </summary>
    public const int PARAMETERIZATION_FEATURE_COUNT = 3;
    /// <summary>
    /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.UnitConversionImpl <em>Unit Conversion</em>}' class.
    /// </summary>
    /// <seealso cref="UnitConversionImpl"/>
    public const int UNIT_CONVERSION = 3;
    /// <summary>
    /// The feature id for the '<em><b>Client</b></em>' container reference.
    /// </summary>
    public const int UNIT_CONVERSION__CLIENT = 0;
    /// <summary>
    /// The feature id for the '<em><b>Schema</b></em>' container reference.
    /// </summary>
    public const int UNIT_CONVERSION__SCHEMA = 1;
    /// <summary>
    /// The feature id for the '<em><b>Error Handling</b></em>' attribute.
    /// </summary>
    public const int UNIT_CONVERSION__ERROR_HANDLING = 2;
    /// <summary>
    /// The feature id for the '<em><b>Source Unit</b></em>' container reference.
    /// </summary>
    public const int UNIT_CONVERSION__SOURCE_UNIT = 3;
    /// <summary>
    /// The feature id for the '<em><b>Target Unit</b></em>' container reference.
    /// </summary>
    public const int UNIT_CONVERSION__TARGET_UNIT = 4;
    /// <summary>
    /// The number of structural features of the '<em>Unit Conversion</em>' class.
    /// </summary>
    public const int UNIT_CONVERSION_FEATURE_COUNT = 5;

    /// <summary>
    /// Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.conversion.Conversion <em>Conversion</em>}'.
    /// </summary>
    EClass getConversion();

    /// <summary>
    /// Returns the meta object for the container reference '{@link dramevel.ndb.studio.bi.model.conversion.Conversion#getClient <em>Client</em>}'.
    /// </summary>
    EReference getConversion_Client();

    /// <summary>
    /// Returns the meta object for the container reference '{@link dramevel.ndb.studio.bi.model.conversion.Conversion#getSchema <em>Schema</em>}'.
    /// </summary>
    EReference getConversion_Schema();

    /// <summary>
    /// Returns the meta object for the attribute '{@link dramevel.ndb.studio.bi.model.conversion.Conversion#getErrorHandling <em>Error Handling</em>}'.
    /// </summary>
    EAttribute getConversion_ErrorHandling();

    /// <summary>
    /// Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.conversion.CurrencyConversion <em>Currency Conversion</em>}'.
    /// </summary>
    EClass getCurrencyConversion();

    /// <summary>
    /// Returns the meta object for the container reference '{@link dramevel.ndb.studio.bi.model.conversion.CurrencyConversion#getTargetCurrency <em>Target Currency</em>}'.
    /// </summary>
    EReference getCurrencyConversion_TargetCurrency();

    /// <summary>
    /// Returns the meta object for the attribute '{@link dramevel.ndb.studio.bi.model.conversion.CurrencyConversion#getExchangeRateType <em>Exchange Rate Type</em>}'.
    /// </summary>
    EAttribute getCurrencyConversion_ExchangeRateType();

    /// <summary>
    /// Returns the meta object for the container reference '{@link dramevel.ndb.studio.bi.model.conversion.CurrencyConversion#getReferenceDate <em>Reference Date</em>}'.
    /// </summary>
    EReference getCurrencyConversion_ReferenceDate();

    /// <summary>
    /// Returns the meta object for the container reference '{@link dramevel.ndb.studio.bi.model.conversion.CurrencyConversion#getSourceCurrency <em>Source Currency</em>}'.
    /// </summary>
    EReference getCurrencyConversion_SourceCurrency();

    /// <summary>
    /// Returns the meta object for the attribute '{@link dramevel.ndb.studio.bi.model.conversion.CurrencyConversion#getErpDecimalShift <em>Erp Decimal Shift</em>}'.
    /// </summary>
    EAttribute getCurrencyConversion_ErpDecimalShift();

    /// <summary>
    /// Returns the meta object for the attribute '{@link dramevel.ndb.studio.bi.model.conversion.CurrencyConversion#getRound <em>Round</em>}'.
    /// </summary>
    EAttribute getCurrencyConversion_Round();

    /// <summary>
    /// Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.conversion.Parameterization <em>Parameterization</em>}'.
    /// </summary>
    EClass getParameterization();

    /// <summary>
    /// Returns the meta object for the attribute '{@link dramevel.ndb.studio.bi.model.conversion.Parameterization#getValue <em>Value</em>}'.
    /// </summary>
    EAttribute getParameterization_Value();

    /// <summary>
    /// Returns the meta object for the reference '{@link dramevel.ndb.studio.bi.model.conversion.Parameterization#getAttribute <em>Attribute</em>}'.
    /// </summary>
    EReference getParameterization_Attribute();

    /// <summary>
    /// Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.conversion.UnitConversion <em>Unit Conversion</em>}'.
    /// </summary>
    EClass getUnitConversion();

    /// <summary>
    /// Returns the meta object for the container reference '{@link dramevel.ndb.studio.bi.model.conversion.UnitConversion#getSourceUnit <em>Source Unit</em>}'.
    /// </summary>
    EReference getUnitConversion_SourceUnit();

    /// <summary>
    /// Returns the meta object for the container reference '{@link dramevel.ndb.studio.bi.model.conversion.UnitConversion#getTargetUnit <em>Target Unit</em>}'.
    /// </summary>
    EReference getUnitConversion_TargetUnit();

    /// <summary>
    /// Returns the factory that creates the instances of the model.
    /// </summary>
    ConversionFactory getConversionFactory();

    // Mirror of the package constants for .NET callers; every value must match the interface, or
    // code that switches on ids starts using the wrong features.
    [HideFromJava]
    public static class __Fields
    {
      /// <summary>
      /// The package name.
      /// </summary>
      public const string eNAME = "conversion";
      /// <summary>
      /// The package namespace URI.
      /// </summary>
      public const string eNS_URI = "http://www.sap.com/ndb/BiModelConversion.ecore";
      /// <summary>
      /// The package namespace name.
      /// </summary>
      public const string eNS_PREFIX = "Conversion";
      /// <summary>
      /// The singleton instance of the package.
      /// </summary>
      public static readonly ConversionPackage eINSTANCE = global::dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl.init();
      /// <summary>
      /// The meta object id for the '<em>Conversion</em>' class.
      /// </summary>
      public const int CONVERSION = 0;
      /// <summary>
      /// The feature id for the '<em><b>Client</b></em>' container reference.
      /// </summary>
      public const int CONVERSION__CLIENT = 0;
      /// <summary>
      /// The feature id for the '<em><b>Schema</b></em>' container reference.
      /// </summary>
      public const int CONVERSION__SCHEMA = 1;
      /// <summary>
      /// The feature id for the '<em><b>Error Handling</b></em>' attribute.
      /// </summary>
      public const int CONVERSION__ERROR_HANDLING = 2;
      /// <summary>
      /// The number of structural features of the '<em>Conversion</em>' class.
      /// </summary>
      public const int CONVERSION_FEATURE_COUNT = 3;
      /// <summary>
      /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.CurrencyConversionImpl <em>Currency Conversion</em>}' class.
      /// </summary>
      /// <seealso cref="CurrencyConversionImpl"/>
      public const int CURRENCY_CONVERSION = 1;
      /// <summary>
      /// The feature id for the '<em><b>Client</b></em>' container reference.
      /// </summary>
      public const int CURRENCY_CONVERSION__CLIENT = 0;
      /// <summary>
      /// The feature id for the '<em><b>Schema</b></em>' container reference.
      /// </summary>
      public const int CURRENCY_CONVERSION__SCHEMA = 1;
      /// <summary>
      /// The feature id for the '<em><b>Error Handling</b></em>' attribute.
      /// </summary>
      public const int CURRENCY_CONVERSION__ERROR_HANDLING = 2;
      /// <summary>
      /// The feature id for the '<em><b>Source Currency</b></em>' container reference.
      /// </summary>
      public const int CURRENCY_CONVERSION__SOURCE_CURRENCY = 3;
      /// <summary>
      /// The feature id for the '<em><b>Erp Decimal Shift</b></em>' attribute.
      /// </summary>
      public const int CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = 4;
      /// <summary>
      /// The feature id for the '<em><b>Round</b></em>' attribute.
      /// </summary>
      public const int CURRENCY_CONVERSION__ROUND = 5;
      /// <summary>
      /// The feature id for the '<em><b>Target Currency</b></em>' container reference.
      /// </summary>
      public const int CURRENCY_CONVERSION__TARGET_CURRENCY = 6;
      /// <summary>
      /// The feature id for the '<em><b>Reference Date</b></em>' container reference.
      /// </summary>
      public const int CURRENCY_CONVERSION__REFERENCE_DATE = 7;
      /// <summary>
      /// The feature id for the '<em><b>Exchange Rate Type</b></em>' attribute.
      /// </summary>
      public const int CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = 8;
      /// <summary>
      /// The number of structural features of the '<em>Currency Conversion</em>' class.
      /// </summary>
      public const int CURRENCY_CONVERSION_FEATURE_COUNT = 9;
      /// <summary>
      /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.ParameterizationImpl <em>Parameterization</em>}' class.
      /// </summary>
      /// <seealso cref="ParameterizationImpl"/>
      public const int PARAMETERIZATION = 2;
      /// <summary>
      /// The feature id for the '<em><b>Local Variable</b></em>' container reference.
      /// </summary>
      public const int PARAMETERIZATION__LOCAL_VARIABLE = 0;
      /// <summary>
      /// The feature id for the '<em><b>Value</b></em>' attribute.
      /// </summary>
      public const int PARAMETERIZATION__VALUE = 1;
      /// <summary>
      /// The feature id for the '<em><b>Attribute</b></em>' reference.
      /// </summary>
      public const int PARAMETERIZATION__ATTRIBUTE = 2;
      /// <summary>
      /// The number of structural features of the '<em>Parameterization</em>' class.
      /// </summary>
      public const int PARAMETERIZATION_FEATURE_COUNT = 3;
      /// <summary>
      /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.UnitConversionImpl <em>Unit Conversion</em>}' class.
      /// </summary>
      /// <seealso cref="UnitConversionImpl"/>
      public const int UNIT_CONVERSION = 3;
      /// <summary>
      /// The feature id for the '<em><b>Client</b></em>' container reference.
      /// </summary>
      public const int UNIT_CONVERSION__CLIENT = 0;
      /// <summary>
      /// The feature id for the '<em><b>Schema</b></em>' container reference.
      /// </summary>
      public const int UNIT_CONVERSION__SCHEMA = 1;
      /// <summary>
      /// The feature id for the '<em><b>Error Handling</b></em>' attribute.
      /// </summary>
      public const int UNIT_CONVERSION__ERROR_HANDLING = 2;
      /// <summary>
      /// The feature id for the '<em><b>Source Unit</b></em>' container reference.
      /// </summary>
      public const int UNIT_CONVERSION__SOURCE_UNIT = 3;
      /// <summary>
      /// The feature id for the '<em><b>Target Unit</b></em>' container reference.
      /// </summary>
      public const int UNIT_CONVERSION__TARGET_UNIT = 4;
      /// <summary>
      /// The number of structural features of the '<em>Unit Conversion</em>' class.
      /// </summary>
      public const int UNIT_CONVERSION_FEATURE_COUNT = 5;

      /// <summary>
      /// Only eINSTANCE needs copying at run time; the others are compile-time constants.
      /// </summary>
      [HideFromJava]
      static __Fields()
      {
        // Reading ConversionPackage.eINSTANCE here ties the mirror to the same package singleton.
        eINSTANCE = ConversionPackage.eINSTANCE;
      }
    }
  }
}
