/*
 * Declares the factory contract for the conversion model: one create method for each of the three
 * concrete conversion types, plus access to the owning package. Callers reach it through the
 * shared eINSTANCE singleton.
 */
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.conversion.impl;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.conversion
{
  [Implements(new string[] {"org.eclipse.emf.ecore.EFactory"})]
  public interface ConversionFactory : Notifier, EObject, EModelElement, EFactory
  {
    // The singleton is resolved once, when the interface is initialized, by
    // ConversionFactoryImpl.init, so it may be a factory that is already registered rather than a
    // new one.
    public static readonly ConversionFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.conversion.impl.ConversionFactoryImpl.init();

    CurrencyConversion createCurrencyConversion();

    Parameterization createParameterization();

    UnitConversion createUnitConversion();

    ConversionPackage getConversionPackage();

    [HideFromJava]
    public static class __Fields
    {
      public static readonly ConversionFactory eINSTANCE;

      [HideFromJava]
      static __Fields()
      {
        eINSTANCE = ConversionFactory.eINSTANCE;
      }
    }
  }
}
