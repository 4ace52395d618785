/*
 * A model element that also implements IFormattable. It is created only when a positive feature id
 * ties it to an owner element and a feature. Formatting with the PersistableId format returns
 * PersistableId; any other format falls back to ToString().
 */
using System;
using System.Security;

namespace Sybase.Modeling.Garmeno.MileLia {

  [SuppressUnmanagedCodeSecurity]
  public partial class PdFormattableModelElement : PdModelElement, IFormattable, Sybase.Core.IQueryInterface<IFormattable> {
    /// <summary>
    /// A null object gives null. A feature id of zero or less gives a plain element from
    /// PdModelElement.FromRepObject, and the owner is dropped.
    /// </summary>
    public static unsafe PdModelElement FromRepObject(ISRepObject * pObject, PdModelElement pFeatureOwner, int featureId) {
      return (pObject == null)
        ? null
        : (featureId > 0)
          ? new PdFormattableModelElement(pObject, pFeatureOwner, featureId)
          : PdModelElement.FromRepObject(pObject);
    }
  
    /// <see cref="IFormattable.ToString(string, IFormatProvider)" />
    public virtual string ToString(string format, IFormatProvider formatProvider) {
      if (format == Sybase.Modeling.Garmeno.ValueFormats.PersistableId) {
        return this.PersistableId;
      }

      return this.ToString();
    }

    public virtual IFormattable QuerySupport() {
      return this;
    }
    
    private PdModelElement m_pFeatureOwner;
    private int m_featureId;
	}
}
