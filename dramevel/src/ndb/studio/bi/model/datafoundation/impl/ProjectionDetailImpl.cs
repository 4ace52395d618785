/*
 * Stores one projection entry: an attribute name and two flags for showing cube and dimension
 * attributes, with a change notification from every setter. Each flag is unsettable: a companion
 * ESet field records whether a value was given explicitly, so "false by default" and "explicitly
 * set to false" stay distinct. The reflective eGet, eSet, eUnset and eIsSet switches map feature
 * IDs onto the typed getters, setters and unset methods, boxing flags as java.lang.Boolean. The
 * attribute name has no ESet field; it counts as set whenever it differs from its null default,
 * and toString prints "<unset>" for any flag whose ESet field is false.
 */
using System;

using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[ImplementsAttribute(new string[]{"dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail"})]
	public class ProjectionDetailImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ATTRIBUTE_NAME_EDEFAULT;
		protected internal string attributeName;
		protected internal bool showCubeAttribute;
		protected internal bool showDimensionAttribute;
		// Becomes true on any setShowCubeAttribute call, even one that passes the default false,
		// and is cleared only by unsetShowCubeAttribute.
		protected internal bool showCubeAttributeESet;
		// Same role for the dimension flag: true after setShowDimensionAttribute, false again
		// after unsetShowDimensionAttribute.
		protected internal bool showDimensionAttributeESet;
		protected internal const bool SHOW_CUBE_ATTRIBUTE_EDEFAULT = false;
		protected internal const bool SHOW_DIMENSION_ATTRIBUTE_EDEFAULT = false;
		[LineNumberTable(new byte[]{65, 232, 159, 190, 235, 84, 231, 93, 231, 82})]
		protected internal ProjectionDetailImpl() : 
				base()
		{
			// Both ESet fields keep their default false here, so a new object reports all three
			// features as unset.
			this.attributeName = ATTRIBUTE_NAME_EDEFAULT;
			this.showCubeAttribute = false;
			this.showDimensionAttribute = false;
		}
		
		public virtual string getAttributeName()
		{
			return this.attributeName;
		}
		
		public virtual bool isShowCubeAttribute()
		{
			return this.showCubeAttribute;
		}
		
		public virtual bool isShowDimensionAttribute()
		{
			return this.showDimensionAttribute;
		}
		
		[LineNumberTable(new byte[]{93, 103, 103, 104, 117})]
		public virtual void setAttributeName(string newAttributeName)
		{
			// The old value is captured before assignment so the notification can carry both old
			// and new values; no notification object is built when eNotificationRequired is false.
			string oldAttributeName = this.attributeName;
			this.attributeName = newAttributeName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.PROJECTION_DETAIL__ATTRIBUTE_NAME, oldAttributeName, attributeName));
			}
		}
		
		[LineNumberTable(new byte[]{159, 101, 67, 103, 103, 103, 103, 104, 124})]
		public virtual void setShowCubeAttribute(bool newShowCubeAttribute)
		{
			bool oldShowCubeAttribute = this.showCubeAttribute;
			this.showCubeAttribute = newShowCubeAttribute;
			// The prior ESet state is saved before it is forced to true; the last notification
			// argument is true only on the first explicit set, e.g. unset then set(false) reports
			// old false, new false, set-state changed.
			bool oldShowCubeAttributeESet = this.showCubeAttributeESet;
			this.showCubeAttributeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE, oldShowCubeAttribute, this.showCubeAttribute, !oldShowCubeAttributeESet));
			}
		}
		
		[LineNumberTable(new byte[]{159, 90, 131, 103, 103, 103, 103, 104, 124})]
		public virtual void setShowDimensionAttribute(bool newShowDimensionAttribute)
		{
			bool oldShowDimensionAttribute = this.showDimensionAttribute;
			this.showDimensionAttribute = newShowDimensionAttribute;
			// Same order as the cube flag: save the old value and old ESet state, then mark the
			// flag explicitly set.
			bool oldShowDimensionAttributeESet = this.showDimensionAttributeESet;
			this.showDimensionAttributeESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE, oldShowDimensionAttribute, this.showDimensionAttribute, !oldShowDimensionAttributeESet));
			}
		}
		
		[LineNumberTable(new byte[]{160, 64, 103, 103, 103, 103, 104, 113})]
		public virtual void unsetShowCubeAttribute()
		{
			bool oldShowCubeAttribute = this.showCubeAttribute;
			bool oldShowCubeAttributeESet = this.showCubeAttributeESet;
			// Unset returns the value to false and clears ESet; the notification's last argument
			// is the previous ESet state, so unsetting a flag that is already unset reports no
			// set-state change.
			this.showCubeAttribute = false;
			this.showCubeAttributeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE, oldShowCubeAttribute, false, oldShowCubeAttributeESet));
			}
		}
		
		[LineNumberTable(new byte[]{160, 110, 103, 103, 103, 103, 104, 113})]
		public virtual void unsetShowDimensionAttribute()
		{
			bool oldShowDimensionAttribute = this.showDimensionAttribute;
			bool oldShowDimensionAttributeESet = this.showDimensionAttributeESet;
			// Mirrors unsetShowCubeAttribute for the dimension flag, including the false value and
			// the cleared ESet field.
			this.showDimensionAttribute = false;
			this.showDimensionAttributeESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE, oldShowDimensionAttribute, false, oldShowDimensionAttributeESet));
			}
		}
		
		public virtual bool isSetShowCubeAttribute()
		{
			return this.showCubeAttributeESet;
		}
		
		public virtual bool isSetShowDimensionAttribute()
		{
			return this.showDimensionAttributeESet;
		}
		
		static ProjectionDetailImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
			// The attribute name default is null; it is assigned after EObjectImpl's static setup.
			ATTRIBUTE_NAME_EDEFAULT = null;
		}
		
		[LineNumberTable((ushort)125)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAIL;
		}
		
		[LineNumberTable(new byte[]{159, 80, 70, 148, 137, 142, 142})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAIL__ATTRIBUTE_NAME: 
				{
					return this.getAttributeName();
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE: 
				{
					// Reflective access returns object, so the flag is boxed into one of the two
					// shared java.lang.Boolean constants.
					return this.isShowCubeAttribute() ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE;
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE: 
				{
					return this.isShowDimensionAttribute() ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE;
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[LineNumberTable(new byte[]{160, 152, 148, 108, 131, 113, 131, 113, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAIL__ATTRIBUTE_NAME: 
				{
					this.setAttributeName((string)newValue);
					return ;
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE: 
				{
					// newValue must be a java.lang.Boolean; any other type fails at the cast, and
					// null fails when unboxed.
					this.setShowCubeAttribute(((java.lang.Boolean)newValue).booleanValue());
					return ;
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE: 
				{
					this.setShowDimensionAttribute(((java.lang.Boolean)newValue).booleanValue());
					return ;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		[LineNumberTable(new byte[]{160, 173, 148, 107, 131, 102, 131, 102, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAIL__ATTRIBUTE_NAME: 
				{
					// The name has no unset method, so unsetting writes the null default through
					// the setter and listeners receive a SET notification, not an UNSET.
					this.setAttributeName(ATTRIBUTE_NAME_EDEFAULT);
					return ;
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE: 
				{
					this.unsetShowCubeAttribute();
					return ;
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE: 
				{
					this.unsetShowDimensionAttribute();
					return ;
				}
			}
			base.eUnset(featureID);
		}
		
		[LineNumberTable(new byte[]{160, 194, 148, 159, 13, 137, 137})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.PROJECTION_DETAIL__ATTRIBUTE_NAME: 
				{
					// With a null default, set means non-null; otherwise set means unequal to the
					// default, so an empty string still counts as set.
					return ATTRIBUTE_NAME_EDEFAULT == null ? this.attributeName != null : !java.lang.String.instancehelper_equals(ATTRIBUTE_NAME_EDEFAULT, this.attributeName) ? true : false;
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE: 
				{
					return this.isSetShowCubeAttribute();
				}
				
				case DatafoundationPackage.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE: 
				{
					return this.isSetShowDimensionAttribute();
				}
			}
			return base.eIsSet(featureID);
		}
		
		[LineNumberTable(new byte[]{160, 212, 145, 113, 108, 109, 108, 127, 4, 108, 127, 4, 105})]
		public override string toString()
		{
			// For a proxy, only the base representation is returned and the feature values are
			// left out.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (attributeName: ");
			result.append(this.attributeName);
			result.append(", showCubeAttribute: ");
			// A flag prints its value only when it was explicitly set, so an untouched flag shows
			// "<unset>" rather than false.
			if (this.showCubeAttributeESet)
			{
				result.append(this.showCubeAttribute);
			}
			else
			{
				result.append("<unset>");
			}
			result.append(", showDimensionAttribute: ");
			if (this.showDimensionAttributeESet)
			{
				result.append(this.showDimensionAttribute);
			}
			else
			{
				result.append("<unset>");
			}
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
