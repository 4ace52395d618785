/*
 * Holds a list of attribute name strings as an EMF model object and routes the framework's
 * reflective get, set, unset and is-set calls for that one feature to the list. getAttributeName
 * creates the list on first use, and eGet, eSet and eUnset all reach the list through it. eIsSet
 * and toString read the field directly, so they never create the list. A list that is null or
 * empty counts as not set.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using global::dramevel.ndb.studio.bi.model.datafoundation;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::org.eclipse.emf.ecore.util;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;

    [Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.AttributeNames" })]
    public class AttributeNamesImpl : EObjectImpl, Notifier, EObject, AttributeNames
    {
		// The signature gives the element type as String; the field stays null until
		// getAttributeName first runs.
		[Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		protected internal EList attributeName;

		[LineNumberTable(new byte[]
		{
			159, 191, 102
		})]
		protected internal AttributeNamesImpl()
		{
		}

		[LineNumberTable(59)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.ATTRIBUTE_NAMES;
		}

		[LineNumberTable(new byte[]
		{
			18, 104, 146
		}), Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getAttributeName()
		{
			if (attributeName == null)
			{
				// The list is bound to this object and this feature id, so changes to it raise
				// notifications on this owner.
				attributeName = new EDataTypeEList(global::ikvm.@internal.ClassLiteral<String>.Value, this, DatafoundationPackage.ATTRIBUTE_NAMES__ATTRIBUTE_NAME);
			}
			return attributeName;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 102, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_NAMES__ATTRIBUTE_NAME:
				return getAttributeName();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			46, 140, 107, 114, 129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_NAMES__ATTRIBUTE_NAME:
                    // This replaces the contents rather than merging. Existing names are dropped
                    // before the new collection is copied in, so eSet with ["a","b"] on a list
                    // holding ["c"] leaves ["a","b"]. newValue must be a Collection or the cast
                    // throws.
                    getAttributeName().clear();
                    getAttributeName().addAll((Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			62, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_NAMES__ATTRIBUTE_NAME:
                    getAttributeName().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			77, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_NAMES__ATTRIBUTE_NAME:
				// This matches eUnset: after a clear the list is empty, so this returns false even
				// though the list object still exists.
				return (attributeName != null && !attributeName.isEmpty()) ? true : false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
		{
			91, 145, 113, 108, 109, 105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer buffer = new StringBuffer(base.toString());
			buffer.append(" (attributeName: ");
			// Appends the list's own text; if the list was never created, Java's StringBuffer
			// writes null here.
			buffer.append(attributeName);
			buffer.append(')');
			return buffer.toString();
		}
    }
}
