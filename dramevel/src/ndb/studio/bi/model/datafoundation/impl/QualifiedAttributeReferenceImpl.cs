/*
 * Stores a reference to one attribute qualified by a dimension: an attribute name and a dimension
 * URI string. Each setter records the old value, assigns the new one and notifies listeners when
 * any are attached. The reflective eGet, eSet, eUnset and eIsSet switches map the two feature IDs
 * onto these accessors, and all other IDs go to EObjectImpl. Neither string has a separate set
 * flag: each counts as set exactly when it differs from its default, which the static constructor
 * makes null, so unsetting means writing null back through the setter.
 */
using System;

using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[ImplementsAttribute(new string[]{"dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference"})]
	public class QualifiedAttributeReferenceImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ATTRIBUTE_NAME_EDEFAULT;
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DIMENSION_URI_EDEFAULT;
		protected internal string attributeName;
		protected internal string dimensionUri;
		[LineNumberTable(new byte[]{28, 232, 36, 235, 84, 235, 73})]
		protected internal QualifiedAttributeReferenceImpl() : 
				base()
		{
			// Both fields start at their defaults, so a new object reports both features as unset
			// until a non-null value is stored.
			this.attributeName = ATTRIBUTE_NAME_EDEFAULT;
			this.dimensionUri = DIMENSION_URI_EDEFAULT;
		}
		
		public virtual string getAttributeName()
		{
			return this.attributeName;
		}
		
		public virtual string getDimensionUri()
		{
			return this.dimensionUri;
		}
		
		[LineNumberTable(new byte[]{56, 103, 103, 104, 117})]
		public virtual void setAttributeName(string newAttributeName)
		{
			// The previous value is kept so the SET notification carries old and new; the
			// notification is only built when eNotificationRequired says someone listens.
			string oldAttributeName = this.attributeName;
			this.attributeName = newAttributeName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME, oldAttributeName, attributeName));
			}
		}
		
		[LineNumberTable(new byte[]{77, 103, 103, 104, 117})]
		public virtual void setDimensionUri(string newDimensionUri)
		{
			// Same pattern for the URI: old value saved, new value stored, then an optional SET
			// notification.
			string oldDimensionUri = this.dimensionUri;
			this.dimensionUri = newDimensionUri;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI, oldDimensionUri, dimensionUri));
			}
		}
		
		static QualifiedAttributeReferenceImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			// Both defaults are set after EObjectImpl's static setup and before any instance runs
			// its constructor.
			ATTRIBUTE_NAME_EDEFAULT = null;
			DIMENSION_URI_EDEFAULT = null;
		}
		
		[LineNumberTable((ushort)88)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.QUALIFIED_ATTRIBUTE_REFERENCE;
		}
		
		[LineNumberTable(new byte[]{159, 107, 70, 144, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME: 
				{
					return this.getAttributeName();
				}
				
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI: 
				{
					return this.getDimensionUri();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[LineNumberTable(new byte[]{106, 144, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME: 
				{
					// newValue is cast to string; a non-string value throws here, while null is
					// accepted and makes the feature unset.
					this.setAttributeName((string)newValue);
					return ;
				}
				
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI: 
				{
					this.setDimensionUri((string)newValue);
					return ;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		[LineNumberTable(new byte[]{124, 144, 107, 131, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME: 
				{
					// Unsetting goes through the setter with the null default, so listeners get an
					// ordinary SET notification whose new value is null.
					this.setAttributeName(ATTRIBUTE_NAME_EDEFAULT);
					return ;
				}
				
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI: 
				{
					this.setDimensionUri(DIMENSION_URI_EDEFAULT);
					return ;
				}
			}
			base.eUnset(featureID);
		}
		
		[LineNumberTable(new byte[]{160, 78, 144, 159, 13, 159, 13})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME: 
				{
					// With a null default, set means non-null; otherwise it means unequal to the
					// default, so an empty name still counts as set.
					return ATTRIBUTE_NAME_EDEFAULT == null ? this.attributeName != null : !java.lang.String.instancehelper_equals(ATTRIBUTE_NAME_EDEFAULT, this.attributeName) ? true : false;
				}
				
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI: 
				{
					// Same test for the URI: with its null default, any non-null value, including
					// an empty string, reports set.
					return DIMENSION_URI_EDEFAULT == null ? this.dimensionUri != null : !java.lang.String.instancehelper_equals(DIMENSION_URI_EDEFAULT, this.dimensionUri) ? true : false;
				}
			}
			return base.eIsSet(featureID);
		}
		
		[LineNumberTable(new byte[]{160, 94, 145, 113, 108, 109, 108, 109, 105})]
		public override string toString()
		{
			// For a proxy, the base representation is returned without the two feature values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (attributeName: ");
			// A null name or URI is appended as the text "null" by the StringBuffer, e.g. "
			// (attributeName: null, dimensionUri: null)" for a fresh object.
			result.append(this.attributeName);
			result.append(", dimensionUri: ");
			result.append(this.dimensionUri);
			result.append(')');
			return result.ToString();
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}
	}
}
