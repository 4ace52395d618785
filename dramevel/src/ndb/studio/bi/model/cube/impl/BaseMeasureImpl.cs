/*
 * Keeps one column mapping per cube measure and ties it into EMF change notification and
 * reflective access. setMeasureMapping first tells the old mapping to drop its link to this
 * object, then tells the new mapping to add one. It stores the value through
 * basicSetMeasureMapping and dispatches all collected notifications once at the end. The
 * reflective eGet, eSet, eUnset and eIsSet overrides handle the mapping's feature ID here and pass
 * every other ID to MeasureImpl.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
  [Implements(new string[] {"dramevel.ndb.studio.bi.model.cube.BaseMeasure"})]
  public class BaseMeasureImpl : MeasureImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn, Measure, BaseMeasure
  {
    // Null means no mapping, and eIsSet reports the feature as set only while this is non-null.
    protected internal dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping measureMapping;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [HideFromJava]
    static BaseMeasureImpl()
    {
      // Makes sure MeasureImpl's static setup has run before this type is used.
      MeasureImpl.ensureInitialized();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void ensureInitialized()
    {
    }

    // Changes only this side of the link and never calls the mapping object. When listeners exist,
    // it builds a SET notification with the old and new values. The notification becomes the chain
    // if msgs is null, or is appended to it, so the caller can dispatch everything once.
    [LineNumberTable(new byte[] {159, 123, 99, 103, 103, 104, 108, 153})]
    public virtual org.eclipse.emf.common.notify.NotificationChain basicSetMeasureMapping(
      dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping newMeasureMapping,
      org.eclipse.emf.common.notify.NotificationChain msgs)
    {
      dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping oldMeasureMapping = this.measureMapping;
      this.measureMapping = newMeasureMapping;
      if (this.eNotificationRequired())
      {
        org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.BASE_MEASURE__MEASURE_MAPPING, oldMeasureMapping, newMeasureMapping);
        if (msgs == null)
          msgs = notification;
        else
          msgs.add(notification);
      }
      return msgs;
    }

    public virtual dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping getMeasureMapping()
    {
      return this.measureMapping;
    }

    [LineNumberTable(new byte[] {42, 105, 98, 104, 118, 99, 113, 105, 139, 104, 113})]
    public virtual void setMeasureMapping(dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping newMeasureMapping)
    {
      // Compares references, so an equal but distinct mapping object still counts as a change.
      if (newMeasureMapping != this.measureMapping)
      {
        org.eclipse.emf.common.notify.NotificationChain msgs = null;
        // The old end is released before the new end is attached, and both calls add to the same
        // msgs chain.
        if (this.measureMapping != null)
          msgs = ((org.eclipse.emf.ecore.InternalEObject) this.measureMapping).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CubePackage.BASE_MEASURE__MEASURE_MAPPING, null, msgs);
        if (newMeasureMapping != null)
          msgs = ((org.eclipse.emf.ecore.InternalEObject) newMeasureMapping).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CubePackage.BASE_MEASURE__MEASURE_MAPPING, null, msgs);
        org.eclipse.emf.common.notify.NotificationChain notificationChain = this.basicSetMeasureMapping(newMeasureMapping, msgs);
        // A null chain means neither the inverse calls nor this object produced a notification, so
        // there is nothing to dispatch.
        if (notificationChain == null)
          return;
        notificationChain.dispatch();
      }
      else
      {
        // Setting the same mapping again still sends a SET with equal old and new values, but only
        // when someone is listening.
        if (!this.eNotificationRequired())
          return;
        this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CubePackage.BASE_MEASURE__MEASURE_MAPPING, newMeasureMapping, newMeasureMapping));
      }
    }

    [LineNumberTable(new byte[] {159, 191, 102})]
    protected internal BaseMeasureImpl()
    {
    }

    [LineNumberTable(59)]
    protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
    {
      return CubePackage.Literals.BASE_MEASURE;
    }

    [LineNumberTable(new byte[] {62, 143, 139})]
    public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(
      org.eclipse.emf.ecore.InternalEObject otherEnd,
      int featureID,
      org.eclipse.emf.common.notify.NotificationChain msgs)
    {
      switch (featureID)
      {
        case CubePackage.BASE_MEASURE__MEASURE_MAPPING:
          // Clears the field through basicSetMeasureMapping rather than setMeasureMapping, so no
          // inverse call goes back to otherEnd while it is already removing the link.
          return this.basicSetMeasureMapping(null, msgs);
        default:
          return base.eInverseRemove(otherEnd, featureID, msgs);
      }
    }

    [LineNumberTable(new byte[] {159, 111, 134, 143, 137})]
    public override object eGet(int featureID, bool resolve, bool coreType)
    {
      switch (featureID)
      {
        case CubePackage.BASE_MEASURE__MEASURE_MAPPING:
          return this.getMeasureMapping();
        default:
          return base.eGet(featureID, resolve, coreType);
      }
    }

    [LineNumberTable(new byte[] {90, 143, 108, 131, 104})]
    public override void eSet(int featureID, object newValue)
    {
      switch (featureID)
      {
        case CubePackage.BASE_MEASURE__MEASURE_MAPPING:
          // A non-ColumnMapping value throws InvalidCastException, and null clears the mapping,
          // including its inverse link.
          this.setMeasureMapping((dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping) newValue);
          break;
        default:
          base.eSet(featureID, newValue);
          break;
      }
    }

    [LineNumberTable(new byte[] {105, 143, 103, 131, 103})]
    public override void eUnset(int featureID)
    {
      switch (featureID)
      {
        case CubePackage.BASE_MEASURE__MEASURE_MAPPING:
          // Unsetting goes through the full setter, so the old mapping drops its link and
          // listeners see a SET whose new value is null.
          this.setMeasureMapping(null);
          break;
        default:
          base.eUnset(featureID);
          break;
      }
    }

    [LineNumberTable(new byte[] {120, 143, 140})]
    public override bool eIsSet(int featureID)
    {
      switch (featureID)
      {
        case CubePackage.BASE_MEASURE__MEASURE_MAPPING:
          // The feature counts as set only while a mapping is stored, so after eUnset this returns
          // false.
          return this.measureMapping != null;
        default:
          return base.eIsSet(featureID);
      }
    }
  }
}
