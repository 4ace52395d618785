/*
 * Implements the conversion factory on top of the EMF EFactoryImpl base. The static init resolves
 * the singleton: it prefers the factory that the global package registry holds for the package
 * namespace URI, and builds a new instance otherwise. The generic create call dispatches on the
 * classifier ID of the given EClass to the typed create methods.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.conversion.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;

namespace dramevel.ndb.studio.bi.model.conversion.impl
{
  [Implements(new string[] {"dramevel.ndb.studio.bi.model.conversion.ConversionFactory"})]
  public class ConversionFactoryImpl : EFactoryImpl, Notifier, EObject, EModelElement, EFactory, ConversionFactory
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[8] { 159, 182, 117, 99, 191, 1, 97, 139 })]
    public static ConversionFactory init()
    {
      // A lookup or cast failure must not stop initialization; it is handled in the catch below
      // and init falls back to a new factory.
      try
      {
        ConversionFactory productionFactory = (ConversionFactory) EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelConversion.ecore");
        if (productionFactory != null)
          return productionFactory;
      }
      catch (System.Exception ex)
      {
        // Only failures that map to java.lang.Exception are logged through EcorePlugin and then
        // fall through to the fallback; anything else is rethrown.
        java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (exception != null)
        {
          EcorePlugin.INSTANCE.log(exception);
        }
        else
          throw;
      }
      // Reached both when the registry has no factory for the URI (null) and when the lookup
      // failed and was logged.
      return new ConversionFactoryImpl();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[2] { 8, 102 })]
    public ConversionFactoryImpl()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[2] { 33, 102 })]
    public virtual CurrencyConversion createCurrencyConversion()
    {
      // Each call returns a fresh, uncontained object; the caller must attach it to a container.
      CurrencyConversionImpl conversionImpl = new CurrencyConversionImpl();
      return conversionImpl;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[2] { 43, 102 })]
    public virtual Parameterization createParameterization()
    {
      ParameterizationImpl parameterizationImpl = new ParameterizationImpl();
      return parameterizationImpl;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[2] { 53, 102 })]
    public virtual UnitConversion createUnitConversion()
    {
      UnitConversionImpl conversionImpl = new UnitConversionImpl();
      return conversionImpl;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[5] { 18, 123, 105, 105, 137 })]
    public override EObject create(EClass eClass)
    {
      // The IDs follow the package constants, so classifier ID 2 yields a ParameterizationImpl. ID
      // 0 (the Conversion class) has no case, so it and any unknown ID throw an
      // IllegalArgumentException naming the class.
      switch (eClass.getClassifierID())
      {
        case ConversionPackage.CURRENCY_CONVERSION:
          return this.createCurrencyConversion();
        case ConversionPackage.PARAMETERIZATION:
          return this.createParameterization();
        case ConversionPackage.UNIT_CONVERSION:
          return this.createUnitConversion();
        default:
          string message = new StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
          throw new IllegalArgumentException(message);
      }
    }

    [LineNumberTable((ushort) 113)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ConversionPackage getConversionPackage()
    {
      // Returns the package this factory instance is bound to, cast to the conversion package
      // type.
      return (ConversionPackage) this.getEPackage();
    }

    [LineNumberTable((ushort) 124)]
    [Obsolete]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ConversionPackage getPackage()
    {
      // Unlike getConversionPackage, this ignores any instance and always returns the package
      // singleton.
      return ConversionPackage.eINSTANCE;
    }
  }
}
