using System;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.conversion.impl;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.conversion
{
  public partial interface ConversionPackage
  {
    /// <summary>
    /// Metadata objects for each class and feature of the conversion model, for code that works on
    /// meta-objects instead of on id numbers.
    /// </summary>
    [SourceFile("ConversionPackage.java")]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
    public interface Literals
    {
      /// <summary>
      /// The meta object for the '<em>Conversion</em>' class.
      /// </summary>
      public static readonly EClass CONVERSION = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getConversion();
      /// <summary>
      /// The meta object literal for the '<em><b>Client</b></em>' container reference feature.
      /// </summary>
      public static readonly EReference CONVERSION__CLIENT = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getConversion_Client();
      /// <summary>
      /// The meta object literal for the '<em><b>Schema</b></em>' container reference feature.
      /// </summary>
      public static readonly EReference CONVERSION__SCHEMA = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getConversion_Schema();
      /// <summary>
      /// The meta object literal for the '<em><b>Error Handling</b></em>' attribute feature.
      /// </summary>
      public static readonly EAttribute CONVERSION__ERROR_HANDLING = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getConversion_ErrorHandling();
      /// <summary>
      /// The meta object for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.CurrencyConversionImpl <em>Currency Conversion</em>}' class.
      /// </summary>
      public static readonly EClass CURRENCY_CONVERSION = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getCurrencyConversion();
      /// <summary>
      /// The meta object literal for the '<em><b>Target Currency</b></em>' container reference feature.
      /// </summary>
      public static readonly EReference CURRENCY_CONVERSION__TARGET_CURRENCY = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getCurrencyConversion_TargetCurrency();
      /// <summary>
      /// The meta object literal for the '<em><b>Exchange Rate Type</b></em>' attribute feature.
      /// </summary>
      public static readonly EAttribute CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getCurrencyConversion_ExchangeRateType();
      /// <summary>
      /// The meta object literal for the '<em><b>Reference Date</b></em>' container reference feature.
      /// </summary>
      public static readonly EReference CURRENCY_CONVERSION__REFERENCE_DATE = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getCurrencyConversion_ReferenceDate();
      /// <summary>
      /// The meta object literal for the '<em><b>Source Currency</b></em>' container reference feature.
      /// </summary>
      public static readonly EReference CURRENCY_CONVERSION__SOURCE_CURRENCY = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getCurrencyConversion_SourceCurrency();
      /// <summary>
      /// The meta object literal for the '<em><b>Erp Decimal Shift</b></em>' attribute feature.
      /// </summary>
      public static readonly EAttribute CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getCurrencyConversion_ErpDecimalShift();
      /// <summary>
      /// The meta object literal for the '<em><b>Round</b></em>' attribute feature.
      /// </summary>
      public static readonly EAttribute CURRENCY_CONVERSION__ROUND = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getCurrencyConversion_Round();
      /// <summary>
      /// The meta object for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.ParameterizationImpl <em>Parameterization</em>}' class.
      /// </summary>
      public static readonly EClass PARAMETERIZATION = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getParameterization();
      /// <summary>
      /// The meta object literal for the '<em><b>Value</b></em>' attribute feature.
      /// </summary>
      public static readonly EAttribute PARAMETERIZATION__VALUE = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getParameterization_Value();
      /// <summary>
      /// The meta object literal for the '<em><b>Attribute</b></em>' reference feature.
      /// </summary>
      public static readonly EReference PARAMETERIZATION__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getParameterization_Attribute();
      /// <summary>
      /// The meta object for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.UnitConversionImpl <em>Unit Conversion</em>}' class.
      /// </summary>
      public static readonly EClass UNIT_CONVERSION = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getUnitConversion();
      /// <summary>
      /// The meta object literal for the '<em><b>Source Unit</b></em>' container reference feature.
      /// </summary>
      public static readonly EReference UNIT_CONVERSION__SOURCE_UNIT = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getUnitConversion_SourceUnit();
      /// <summary>
      /// The meta object literal for the '<em><b>Target Unit</b></em>' container reference feature.
      /// </summary>
      public static readonly EReference UNIT_CONVERSION__TARGET_UNIT = global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE.getUnitConversion_TargetUnit();

      /// <summary>
      /// Mirror of the Literals fields for .NET callers; each field must be filled by a matching
      /// line in the static constructor.
      /// </summary>
      [HideFromJava]
      public static class __Fields
      {
        /// <summary>
        /// The meta object for the '<em>Conversion</em>' class.
        /// </summary>
        public static readonly EClass CONVERSION;
        /// <summary>
        /// The meta object literal for the '<em><b>Client</b></em>' container reference feature.
        /// </summary>
        public static readonly EReference CONVERSION__CLIENT;
        /// <summary>
        /// The meta object literal for the '<em><b>Schema</b></em>' container reference feature.
        /// </summary>
        public static readonly EReference CONVERSION__SCHEMA;
        /// <summary>
        /// The meta object literal for the '<em><b>Error Handling</b></em>' attribute feature.
        /// </summary>
        public static readonly EAttribute CONVERSION__ERROR_HANDLING;
        /// <summary>
        /// The meta object for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.CurrencyConversionImpl <em>Currency Conversion</em>}' class.
        /// </summary>
        public static readonly EClass CURRENCY_CONVERSION;
        /// <summary>
        /// The meta object literal for the '<em><b>Target Currency</b></em>' container reference feature.
        /// </summary>
        public static readonly EReference CURRENCY_CONVERSION__TARGET_CURRENCY;
        /// <summary>
        /// The meta object literal for the '<em><b>Exchange Rate Type</b></em>' attribute feature.
        /// </summary>
        public static readonly EAttribute CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE;
        /// <summary>
        /// The meta object literal for the '<em><b>Reference Date</b></em>' container reference feature.
        /// </summary>
        public static readonly EReference CURRENCY_CONVERSION__REFERENCE_DATE;
        /// <summary>
        /// The meta object literal for the '<em><b>Source Currency</b></em>' container reference feature.
        /// </summary>
        public static readonly EReference CURRENCY_CONVERSION__SOURCE_CURRENCY;
        /// <summary>
        /// The meta object literal for the '<em><b>Erp Decimal Shift</b></em>' attribute feature.
        /// </summary>
        public static readonly EAttribute CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT;
        /// <summary>
        /// The meta object literal for the '<em><b>Round</b></em>' attribute feature.
        /// </summary>
        public static readonly EAttribute CURRENCY_CONVERSION__ROUND;
        /// <summary>
        /// The meta object for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.ParameterizationImpl <em>Parameterization</em>}' class.
        /// </summary>
        public static readonly EClass PARAMETERIZATION;
        /// <summary>
        /// The meta object literal for the '<em><b>Value</b></em>' attribute feature.
        /// </summary>
        public static readonly EAttribute PARAMETERIZATION__VALUE;
        /// <summary>
        /// The meta object literal for the '<em><b>Attribute</b></em>' reference feature.
        /// </summary>
        public static readonly EReference PARAMETERIZATION__ATTRIBUTE;
        /// <summary>
        /// The meta object for the '{@link dramevel.ndb.studio.bi.model.conversion.impl.UnitConversionImpl <em>Unit Conversion</em>}' class.
        /// </summary>
        public static readonly EClass UNIT_CONVERSION;
        /// <summary>
        /// The meta object literal for the '<em><b>Source Unit</b></em>' container reference feature.
        /// </summary>
        public static readonly EReference UNIT_CONVERSION__SOURCE_UNIT;
        /// <summary>
        /// The meta object literal for the '<em><b>Target Unit</b></em>' container reference feature.
        /// </summary>
        public static readonly EReference UNIT_CONVERSION__TARGET_UNIT;

        /// <summary>
        /// Copies each literal once; a literal added to the interface but not here stays null in
        /// this mirror.
        /// </summary>
        [HideFromJava]
        static __Fields()
        {
          // Parameterization's Local Variable feature has no literal here, though the package
          // gives it feature id 0.
          CONVERSION = ConversionPackage.Literals.CONVERSION;
          CONVERSION__CLIENT = ConversionPackage.Literals.CONVERSION__CLIENT;
          CONVERSION__SCHEMA = ConversionPackage.Literals.CONVERSION__SCHEMA;
          CONVERSION__ERROR_HANDLING = ConversionPackage.Literals.CONVERSION__ERROR_HANDLING;
          CURRENCY_CONVERSION = ConversionPackage.Literals.CURRENCY_CONVERSION;
          CURRENCY_CONVERSION__TARGET_CURRENCY = ConversionPackage.Literals.CURRENCY_CONVERSION__TARGET_CURRENCY;
          CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = ConversionPackage.Literals.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE;
          CURRENCY_CONVERSION__REFERENCE_DATE = ConversionPackage.Literals.CURRENCY_CONVERSION__REFERENCE_DATE;
          CURRENCY_CONVERSION__SOURCE_CURRENCY = ConversionPackage.Literals.CURRENCY_CONVERSION__SOURCE_CURRENCY;
          CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = ConversionPackage.Literals.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT;
          CURRENCY_CONVERSION__ROUND = ConversionPackage.Literals.CURRENCY_CONVERSION__ROUND;
          PARAMETERIZATION = ConversionPackage.Literals.PARAMETERIZATION;
          PARAMETERIZATION__VALUE = ConversionPackage.Literals.PARAMETERIZATION__VALUE;
          PARAMETERIZATION__ATTRIBUTE = ConversionPackage.Literals.PARAMETERIZATION__ATTRIBUTE;
          UNIT_CONVERSION = ConversionPackage.Literals.UNIT_CONVERSION;
          UNIT_CONVERSION__SOURCE_UNIT = ConversionPackage.Literals.UNIT_CONVERSION__SOURCE_UNIT;
          UNIT_CONVERSION__TARGET_UNIT = ConversionPackage.Literals.UNIT_CONVERSION__TARGET_UNIT;
        }
      }
    }
  }
}
