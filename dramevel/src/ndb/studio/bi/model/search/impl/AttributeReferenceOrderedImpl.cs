/*
 * Extends the attribute reference with an integer order feature whose "set" state is tracked apart
 * from its value, so an order explicitly set to 0 differs from an unset one. setOrder and
 * unsetOrder change both the value and the flag, and their notifications say whether the set state
 * changed. The reflective methods handle the order feature ID, boxing and unboxing through
 * java.lang.Integer, and pass the attribute feature and any other ID to the base class. toString
 * appends the order, or "<unset>" when the flag is clear.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.search.impl
{
  [Implements(new string[] {"dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered"})]
  public class AttributeReferenceOrderedImpl : AttributeReferenceImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AttributeReference, AttributeReferenceOrdered
  {
    protected internal int order = 0;
    // Only setOrder makes this true and only unsetOrder clears it; it alone decides isSetOrder,
    // whatever value order holds.
    protected internal bool orderESet = false;
    protected internal const int ORDER_EDEFAULT = 0;

    public virtual int getOrder()
    {
      return this.order;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {43, 103, 103, 103, 103, 104, 124})]
    public virtual void setOrder(int newOrder)
    {
      int oldOrder = this.order;
      this.order = newOrder;
      bool oldOrderESet = this.orderESet;
      this.orderESet = true;
      if (!this.eNotificationRequired())
        return;
      // The final flag marks a change from unset to set: on a new object, setOrder(5) sends old 0,
      // new 5, flag true; a later setOrder(7) sends old 5, new 7, flag false.
      this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, SearchPackage.ATTRIBUTE_REFERENCE_ORDERED__ORDER, oldOrder, this.order, !oldOrderESet));
    }

    [LineNumberTable(new byte[] {57, 103, 103, 103, 103, 104, 113})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetOrder()
    {
      int oldOrder = this.order;
      bool oldOrderESet = this.orderESet;
      // This puts back the same default 0 as ORDER_EDEFAULT, so getOrder reads 0 after an unset.
      this.order = 0;
      this.orderESet = false;
      if (!this.eNotificationRequired())
        return;
      // The flag is true when the order was set before, so unsetting an already unset order still
      // sends UNSET, but with the flag false.
      this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, SearchPackage.ATTRIBUTE_REFERENCE_ORDERED__ORDER, oldOrder, 0, oldOrderESet));
    }

    public virtual bool isSetOrder()
    {
      return this.orderESet;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {15, 232, 47, 231, 82})]
    protected internal AttributeReferenceOrderedImpl()
    {
      this.order = 0;
    }

    [LineNumberTable((ushort) 75)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
    {
      return SearchPackage.Literals.ATTRIBUTE_REFERENCE_ORDERED;
    }

    [LineNumberTable(new byte[] {159, 110, 166, 142, 142})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object eGet(int featureID, bool resolve, bool coreType)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE_ORDERED__ORDER:
          // Returns the value even when unset, so eGet gives 0 for both unset and explicit 0; only
          // eIsSet tells them apart.
          return java.lang.Integer.valueOf(this.getOrder());
        default:
          return base.eGet(featureID, resolve, coreType);
      }
    }

    [LineNumberTable(new byte[] {95, 142, 113, 131, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eSet(int featureID, object newValue)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE_ORDERED__ORDER:
          // newValue must be a java.lang.Integer; a null or different type throws before setOrder
          // runs.
          this.setOrder(((java.lang.Integer) newValue).intValue());
          break;
        default:
          base.eSet(featureID, newValue);
          break;
      }
    }

    [LineNumberTable(new byte[] {110, 142, 102, 131, 103})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void eUnset(int featureID)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE_ORDERED__ORDER:
          this.unsetOrder();
          break;
        default:
          base.eUnset(featureID);
          break;
      }
    }

    [LineNumberTable(new byte[] {125, 142, 137})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool eIsSet(int featureID)
    {
      switch (featureID)
      {
        case SearchPackage.ATTRIBUTE_REFERENCE_ORDERED__ORDER:
          // Reports the flag, not the value, so an order explicitly set to 0 still counts as set.
          return this.isSetOrder();
        default:
          return base.eIsSet(featureID);
      }
    }

    [LineNumberTable(new byte[] {160, 75, 145, 113, 108, 127, 4, 105})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      // A proxy prints only the base text, with no order suffix.
      if (this.eIsProxy())
        return base.toString();
      java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
      stringBuffer.append(" (order: ");
      // With the flag set the result ends like " (order: 3)", otherwise " (order: <unset>)", even
      // though order then holds 0.
      if (this.orderESet)
        stringBuffer.append(this.order);
      else
        stringBuffer.append("<unset>");
      stringBuffer.append(')');
      return stringBuffer.toString();
    }
  }
}
