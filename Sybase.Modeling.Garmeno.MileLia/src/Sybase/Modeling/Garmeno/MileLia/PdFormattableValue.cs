/*
 * Wraps a value only when the feature id is positive.
 */
using Sybase.Core;

namespace Sybase.Modeling.Garmeno.MileLia {
  public class PdFormattableValue<T> : Formattable<T> {
    /// <summary>
    /// With a feature id of zero or less, the value itself is returned (boxed if T is a value
    /// type), with no owner attached.
    /// </summary>
    public static object FromValue(T value, PdModelElement pFeatureOwner, int featureId) { 
      if (featureId > 0) {
        return new PdFormattableValue<T>(value, pFeatureOwner, featureId);
      }
      return value;   
    }
    private PdFormattableValue(T value, PdModelElement pFeatureOwner, int featureId) : base(value) {
      m_pFeatureOwner = pFeatureOwner;  
      m_featureId = featureId;
    }
    
    private PdModelElement m_pFeatureOwner;
    private int m_featureId;
  }
}
