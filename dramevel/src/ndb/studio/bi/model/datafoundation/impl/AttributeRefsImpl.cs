/*
 * Keeps a list of references to Attribute objects as an EMF model object and maps the reflective
 * get, set, unset and is-set calls for that feature onto the list. The list does not contain its
 * elements: it points at Attribute objects held elsewhere and swaps proxies for the real objects
 * when they are read. getAttributeRef creates it on first access. It counts as unset while it is
 * null or empty.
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
	using global::java.util;

    [Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.AttributeRefs" })]
    public class AttributeRefsImpl : EObjectImpl, Notifier, EObject, AttributeRefs
    {
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;>;")]
		protected internal EList attributeRef;

		[LineNumberTable(new byte[]
		{
			0, 102
		})]
		protected internal AttributeRefsImpl()
		{
		}

		[LineNumberTable(60)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.ATTRIBUTE_REFS;
		}

		[LineNumberTable(new byte[]
		{
			19, 104, 146
		}), Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute;>;")]
		public virtual EList getAttributeRef()
		{
			if (attributeRef == null)
			{
				// EObjectResolvingEList resolves proxy elements on access but does not take
				// ownership, so adding an Attribute here leaves that Attribute's container
				// unchanged.
				attributeRef = new EObjectResolvingEList(global::ikvm.@internal.ClassLiteral<Attribute>.Value, this, DatafoundationPackage.ATTRIBUTE_REFS__ATTRIBUTE_REF);
			}
			return attributeRef;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 134, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_REFS__ATTRIBUTE_REF:
				return getAttributeRef();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			47, 140, 107, 114, 129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_REFS__ATTRIBUTE_REF:
                    // Clearing first makes eSet a full replacement of the references; only the
                    // list's contents change, never the list instance held in the field.
                    getAttributeRef().clear();
                    getAttributeRef().addAll((Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			63, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_REFS__ATTRIBUTE_REF:
                    getAttributeRef().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			78, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_REFS__ATTRIBUTE_REF:
				// Reads the field instead of calling the getter, so checking the state does not
				// create the list.
				return (attributeRef != null && !attributeRef.isEmpty()) ? true : false;
			default:
				return base.eIsSet(featureID);
			}
		}
    }
}
