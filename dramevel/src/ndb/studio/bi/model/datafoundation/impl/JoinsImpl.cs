/*
 * Keeps a containment list of Join objects that is created the first time getJoin is called. The
 * reflective methods map JOINS__JOIN to that list: eSet replaces its contents, eUnset clears it,
 * and eIsSet reports true only when it holds at least one element. eInverseRemove lets a contained
 * Join be detached from the list when containment is broken from the Join's side.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using ikvm.@internal;
using ikvm.runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.datafoundation.Joins"})]
    public class JoinsImpl : EObjectImpl, Notifier, EObject, Joins       
    {
    	public static void ensureInitialized() {}

		// Null until getJoin first runs; code that reads the field directly, as eIsSet does, must
		// handle null.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Join;>;")]
      	protected internal EList join;

    	[LineNumberTable(new byte[] {3, 102})]
		protected internal JoinsImpl()
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Join;>;")]
		[LineNumberTable(new byte[] {22, 104, 146})]
		public virtual EList getJoin()
		{
			if (join == null)
			{
				// A containment list makes this object the container of each Join added to it.
				join = new EObjectContainmentEList(ClassLiteral<Join>.Value, this, DatafoundationPackage.JOINS__JOIN);
			}
			return join;
		}

		[LineNumberTable(63)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.JOINS;
		}

		[LineNumberTable(new byte[] {35, 140, 149})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case DatafoundationPackage.JOINS__JOIN:
				// basicRemove drops the element without sending the inverse update back to the
				// Join, since the Join's side is already changing.
				return ((InternalEList) getJoin()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[] {159, 118, 166, 140, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.JOINS__JOIN:
				return getJoin();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] {64, 140, 107, 114, 129, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.JOINS__JOIN:
				// The old contents are cleared before the new ones are added, so the result holds
				// only the elements of newValue, which must be a Collection.
				getJoin().clear();
				getJoin().addAll((Collection) newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] {80, 140, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.JOINS__JOIN:
				getJoin().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] {95, 140, 153})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.JOINS__JOIN:
				// An empty list counts as unset, the same as a list that was never created.
				if (join != null && !join.isEmpty())
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[HideFromJava]
		static JoinsImpl()
		{
			EObjectImpl.ensureInitialized();
		}
	}
}
