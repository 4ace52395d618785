/*
 * Implements a search-model object in the Eclipse Modeling Framework (EMF) that holds one
 * reference to another EObject, its attribute. getAttribute resolves a proxy reference lazily,
 * caches the resolved object in the field and fires a RESOLVE notification. basicGetAttribute
 * returns the field without resolving. setAttribute stores the new value and fires a SET
 * notification. The reflective eGet, eSet, eUnset and eIsSet methods send this feature's ID to
 * those accessors and pass every other ID to EObjectImpl.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.search.impl
{
  [Implements(new string[] {"dramevel.ndb.studio.bi.model.search.AttributeReference"})]
  public class AttributeReferenceImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AttributeReference
  {
    // Holds the referenced object, which may still be an unresolved proxy; null counts as unset
    // for eIsSet.
    protected internal org.eclipse.emf.ecore.EObject attribute = null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {18, 117, 108, 109, 105, 104, 182})]
    public virtual org.eclipse.emf.ecore.EObject getAttribute()
    {
      if (this.attribute != null)
      {
        if (this.attribute.eIsProxy())
        {
          org.eclipse.emf.ecore.InternalEObject internalEobject = (org.eclipse.emf.ecore.InternalEObject) this.attribute;
          // eResolveProxy gives back the loaded object, or the same proxy if it cannot be
          // resolved; writing it into the field means later calls skip resolution.
          this.attribute = this.eResolveProxy(internalEobject);
          // This is a reference comparison, so RESOLVE is sent only when resolution produced a
          // different object; a proxy that stays unresolved raises no event.
          if (this.attribute != internalEobject)
          {
            if (this.eNotificationRequired())
              this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, SearchPackage.ATTRIBUTE_REFERENCE__ATTRIBUTE, internalEobject, attribute));
          }
        }
      }
      return this.attribute;
    }

    public virtual org.eclipse.emf.ecore.EObject basicGetAttribute()
    {
      return this.attribute;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {44, 103, 103, 104, 117})]
    public virtual void setAttribute(org.eclipse.emf.ecore.EObject newAttribute)
    {
      // The old value is kept before the overwrite so the notification can carry both old and new
      // values; listeners are only notified when eNotificationRequired reports any.
      org.eclipse.emf.ecore.EObject eobject = this.attribute;
      this.attribute = newAttribute;
      if (!this.eNotificationRequired())
        return;
      this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.ATTRIBUTE_REFERENCE__ATTRIBUTE, eobject, attribute));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 191, 102})]
    protected internal AttributeReferenceImpl()
    {
    }

    [LineNumberTable((ushort) 59)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
    {
      return SearchPackage.Literals.ATTRIBUTE_REFERENCE;
    }

    [LineNumberTable(new byte[] {159, 116, 166, 140, 108, 137})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object eGet(int featureID, bool resolve, bool coreType)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE__ATTRIBUTE:
          // When resolve is false the raw field is returned, so callers may receive a proxy.
          return resolve ? this.getAttribute() : this.basicGetAttribute();
        default:
          return base.eGet(featureID, resolve, coreType);
      }
    }

    [LineNumberTable(new byte[] {72, 140, 108, 131, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eSet(int featureID, object newValue)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE__ATTRIBUTE:
          // newValue must be an EObject or null; any other type makes the cast throw.
          this.setAttribute((org.eclipse.emf.ecore.EObject) newValue);
          break;
        default:
          base.eSet(featureID, newValue);
          break;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {87, 140, 103, 131, 103})]
    public override void eUnset(int featureID)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE__ATTRIBUTE:
          // Unsetting goes through setAttribute with null, so listeners see a SET event, not
          // UNSET, and eIsSet then reports false.
          this.setAttribute(null);
          break;
        default:
          base.eUnset(featureID);
          break;
      }
    }

    [LineNumberTable(new byte[] {102, 140, 140})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool eIsSet(int featureID)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE__ATTRIBUTE:
          // Reads the field directly, so an unresolved proxy still counts as set.
          if (this.attribute != null)
            return true;
          return false;
        default:
          return base.eIsSet(featureID);
      }
    }
  }
}
