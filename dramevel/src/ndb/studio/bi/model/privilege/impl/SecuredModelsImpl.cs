/*
 * Implements an EMF model object that holds a lazily created list of model URI strings and a
 * boolean allInformationModels flag, and records whether that flag was explicitly set. The typed
 * accessors change the fields directly and send SET or UNSET notifications when listeners are
 * attached. The reflective eGet, eSet, eUnset and eIsSet methods map the two feature IDs onto
 * those same accessors and pass any other ID to the base class. The modelUri field stays null
 * until getModelUri first runs, so code that reads the field directly must allow for null.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;


namespace dramevel.ndb.studio.bi.model.privilege.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.privilege.SecuredModels"})]
	public class SecuredModelsImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.privilege.SecuredModels
	{
		[LineNumberTable(new byte[]
			{
				29,
				232,
				48,
				231,
				81
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SecuredModelsImpl()
		{
			
			// Starts the flag at its default of false and leaves the set-flag false, so a new
			// object reports the feature as unset.
			allInformationModels = ALL_INFORMATION_MODELS_EDEFAULT;
		}
		
		// Creates the list on the first call, owned by this object under the model URI feature ID
		// so that changes to it notify as changes to this object; later calls return the same
		// instance.
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
			{
				48,
				104,
				146
			})]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.util.EList getModelUri()
		{
			if (modelUri == null)
			{
				modelUri = new org.eclipse.emf.ecore.util.EDataTypeEList(ClassLiteral<string>.Value, this, PrivilegePackage.SECURED_MODELS__MODEL_URI);
			}
			return modelUri;
		}
		
		// Returns false both when the flag was never set and when it was set to false;
		// isSetAllInformationModels tells the two apart.
		public virtual bool isAllInformationModels()
		{
			return allInformationModels;
		}
		
		[LineNumberTable(new byte[]
			{
				159,
				113,
				163,
				103,
				103,
				103,
				103,
				104,
				124
			})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAllInformationModels(bool newAllInformationModels)
		{
			
			// The old value and old set-flag are captured before either field changes, so the
			// notification can report both.
			bool oldAllInformationModels = allInformationModels;
			allInformationModels = newAllInformationModels;
			bool oldAllInformationModelsESet = allInformationModelsESet;
			allInformationModelsESet = true;
			// The notification is built only when something listens; its last argument is true
			// when the flag was unset before this call, e.g. a first setAllInformationModels(true)
			// on a new object reports false to true, previously unset.
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, PrivilegePackage.SECURED_MODELS__ALL_INFORMATION_MODELS, oldAllInformationModels, allInformationModels, !oldAllInformationModelsESet));
		}
		
		[LineNumberTable(new byte[]
			{
				83,
				103,
				103,
				103,
				103,
				104,
				113
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAllInformationModels()
		{
			
			bool oldAllInformationModels = allInformationModels;
			bool oldAllInformationModelsESet = allInformationModelsESet;
			// Resetting restores the default false and clears the set-flag; the notification
			// carries the previous value and whether it had been set.
			allInformationModels = ALL_INFORMATION_MODELS_EDEFAULT;
			allInformationModelsESet = false;
			if (eNotificationRequired())
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, PrivilegePackage.SECURED_MODELS__ALL_INFORMATION_MODELS, oldAllInformationModels, ALL_INFORMATION_MODELS_EDEFAULT, oldAllInformationModelsESet));
		}
		
		// Reports whether setAllInformationModels ran since construction or the last unset,
		// whatever value it stored.
		public virtual bool isSetAllInformationModels()
		{
			return allInformationModelsESet;
		}
		
		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.SECURED_MODELS;
		}
		
		[LineNumberTable(new byte[]
			{
				159,
				103,
				102,
				144,
				137,
				142
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Both known IDs go through the typed getters, so reading the list reflectively also
			// creates it; the boolean is boxed as a java.lang.Boolean.
			switch (featureID)
			{
			case PrivilegePackage.SECURED_MODELS__MODEL_URI: 
				return getModelUri();
			
			case PrivilegePackage.SECURED_MODELS__ALL_INFORMATION_MODELS: 
				return java.lang.Boolean.valueOf(isAllInformationModels());
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[LineNumberTable(new byte[]
			{
				124,
				144,
				107,
				114,
				129,
				113,
				131,
				104
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
					
				// The list's contents are replaced, not the list itself, so existing references to
				// it stay valid; newValue must be a java.util.Collection or the cast throws.
				case PrivilegePackage.SECURED_MODELS__MODEL_URI:
                    getModelUri().clear();
                    getModelUri().addAll((java.util.Collection) newValue);
					return ;
					
				case PrivilegePackage.SECURED_MODELS__ALL_INFORMATION_MODELS: 
					// newValue must be a non-null java.lang.Boolean, since it is cast and unboxed.
					setAllInformationModels(((java.lang.Boolean) newValue).booleanValue());
					return ;
			}
			base.eSet(featureID, newValue);
		}
		
		[LineNumberTable(new byte[]
			{
				160,
				79,
				144,
				107,
				131,
				102,
				131,
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
					
				// Unsetting empties the list but keeps it, and eIsSet then reports the list as
				// unset.
				case PrivilegePackage.SECURED_MODELS__MODEL_URI:
                    getModelUri().clear();
					return ;
					
				case PrivilegePackage.SECURED_MODELS__ALL_INFORMATION_MODELS: 
					unsetAllInformationModels();
					return ;
			}
			base.eUnset(featureID);
		}
		
		[LineNumberTable(new byte[]
			{
				160,
				97,
				144,
				153,
				137
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case PrivilegePackage.SECURED_MODELS__MODEL_URI: 
				// A list never created and an empty one both count as unset; the field is read
				// directly so that this check does not create the list.
				if (modelUri == null || modelUri.isEmpty())
					return false;
				return true;
			
			case PrivilegePackage.SECURED_MODELS__ALL_INFORMATION_MODELS: 
				return isSetAllInformationModels();
			}
			return base.eIsSet(featureID);
		}

        [LineNumberTable(new byte[]
			{
				160,
				113,
				145,
				113,
				108,
				109,
				108,
				127,
				4,
				105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A proxy shows only the base description.
			if (eIsProxy())
				return base.toString();

			java.lang.StringBuffer stringbuffer = new java.lang.StringBuffer(base.toString());
            stringbuffer.append(" (modelUri: ");
            // Appends the field itself, so a list never created prints as null.
            stringbuffer.append(modelUri);
			stringbuffer.append(", allInformationModels: ");
			// An unset flag prints <unset> instead of false, e.g. ", allInformationModels:
			// <unset>)".
			if (allInformationModelsESet)
				stringbuffer.append(allInformationModels);
			else
				stringbuffer.append("<unset>");
			stringbuffer.append(')');
			return stringbuffer.toString();
		}
		
		// Value of the boolean feature; it is meaningful only together with
		// allInformationModelsESet.
		protected internal bool allInformationModels;
		
		[Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		protected internal org.eclipse.emf.common.util.EList modelUri;
		
		// True from a setAllInformationModels call until the next unsetAllInformationModels.
		protected internal bool allInformationModelsESet;
		
		protected internal const bool ALL_INFORMATION_MODELS_EDEFAULT = false;
    }
}
