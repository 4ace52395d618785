/*
 * Holds a UDE parameter in an EMF model: a direction plus two references, a data type and a
 * qualified type name, all with change notification. The typed setters detach the old target and
 * attach the new one, then pass the collected notifications through basicSet*, which swaps the
 * field and adds a SET notification; the chain is dispatched once. Getters resolve proxies lazily
 * and send a RESOLVE notification when the object changes. The eGet, eSet, eUnset and eIsSet
 * switches map package feature ids onto these accessors and pass unknown ids to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.ude.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.ude.UDEParameter"
	})]
	public class UDEParameterImpl : dramevel.ndb.studio.sql.model.sqlbase.impl.NamedResourceObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.ude.UDEParameter
	{
		// Default direction, set to IN by the static constructor. It is used for new objects, for
		// null input to setParamType, for eUnset, and as the "not set" marker in eIsSet.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ParamType PARAM_TYPE_EDEFAULT;
		// Never null after construction or setParamType, because null input is replaced by the
		// default.
		protected internal ParamType paramType;
		// May hold an unresolved proxy until getType replaces it.
		protected internal dramevel.ndb.studio.sql.model.datatypes.SQLDataType type;
		// Follows the same lazy proxy rule as type, handled by getTypeReference.
		protected internal dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName typeReference;
		// The body is empty; calling it forces this class's static constructor to run, so a
		// subclass can make sure PARAM_TYPE_EDEFAULT is assigned first.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ensureInitialized()
		{
		}
		// Swaps the field without touching the other end's link; callers such as setType and
		// eInverseRemove handle that themselves. When listeners need it, a SET notification
		// becomes the chain if msgs is null, or is added to msgs otherwise. The chain comes back
		// undispatched, so the caller must dispatch it. With no listeners, msgs is returned as
		// given, possibly null.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			107,
			67,
			103,
			103,
			104,
			108,
			104,
			132,
			141
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetType(dramevel.ndb.studio.sql.model.datatypes.SQLDataType newType, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// The previous value is kept for the notification's old value.
			dramevel.ndb.studio.sql.model.datatypes.SQLDataType type = this.type;
			this.type = newType;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, UdePackage.UDE_PARAMETER__TYPE, type, newType);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}
		// Follows the same pattern as basicSetType for the type reference: no inverse handling,
		// the notification is only collected, and dispatch is left to the caller.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			89,
			99,
			103,
			103,
			104,
			100,
			34,
			134,
			104,
			132,
			141
		})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetTypeReference(dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName newTypeReference, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName typeReference = this.typeReference;
			this.typeReference = newTypeReference;
			if (eNotificationRequired())
			{
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, UdePackage.UDE_PARAMETER__TYPE_REFERENCE, typeReference, newTypeReference);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}
		// Returns the data type after replacing a proxy with its resolved object. When
		// eResolveProxy returns the same proxy, nothing else happens and the proxy is returned.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			57,
			123,
			108,
			114,
			105,
			108,
			108,
			104,
			140,
			99,
			102,
			104,
			183
		})]
		public virtual dramevel.ndb.studio.sql.model.datatypes.SQLDataType getType()
		{
			if (this.type != null && this.type.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldType = (org.eclipse.emf.ecore.InternalEObject)(object)this.type;
				this.type = (dramevel.ndb.studio.sql.model.datatypes.SQLDataType)(object)eResolveProxy(oldType);
				// Only a real change needs its links moved: the old link is removed on the proxy's
				// side and added on the resolved object.
				if (this.type != oldType)
				{
					org.eclipse.emf.ecore.InternalEObject resolvedType = (org.eclipse.emf.ecore.InternalEObject)(object)this.type;
					org.eclipse.emf.common.notify.NotificationChain notificationChain = oldType.eInverseRemove(this, -10, null, null);
					// Only an object with no container yet is attached, so a resolved object
					// already owned elsewhere is not taken over.
					if (resolvedType.eInternalContainer() == null)
					{
						notificationChain = resolvedType.eInverseAdd(this, -10, null, notificationChain);
					}
					// Both inverse steps feed one chain, which is dispatched once.
					if (notificationChain != null)
					{
						notificationChain.dispatch();
					}
					// Listeners see the swap as RESOLVE, from the proxy to the resolved object,
					// not as a SET.
					if (eNotificationRequired())
					{
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, UdePackage.UDE_PARAMETER__TYPE, oldType, this.type));
					}
				}
			}
			return this.type;
		}
		// Reads the raw field without resolving proxies; eGet uses it when resolve is false.
		public virtual dramevel.ndb.studio.sql.model.datatypes.SQLDataType basicGetType()
		{
			return this.type;
		}
		// Applies the same lazy proxy resolution as getType to the type reference, including the
		// container check before attaching.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			127,
			123,
			108,
			114,
			105,
			108,
			100,
			34,
			134,
			104,
			97,
			42,
			161,
			99,
			102,
			104,
			103,
			43,
			197
		})]
		public virtual dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName getTypeReference()
		{
			if (this.typeReference != null && this.typeReference.eIsProxy())
			{
				org.eclipse.emf.ecore.InternalEObject oldTypeReference = (org.eclipse.emf.ecore.InternalEObject)(object)this.typeReference;
				this.typeReference = (dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName)(object)eResolveProxy(oldTypeReference);
				if (this.typeReference != oldTypeReference)
				{
					org.eclipse.emf.ecore.InternalEObject resolvedTypeReference = (org.eclipse.emf.ecore.InternalEObject)(object)this.typeReference;
					org.eclipse.emf.common.notify.NotificationChain notificationChain = oldTypeReference.eInverseRemove(this, -11, null, null);
					if (resolvedTypeReference.eInternalContainer() == null)
					{
						notificationChain = resolvedTypeReference.eInverseAdd(this, -11, null, notificationChain);
					}
					if (notificationChain != null)
					{
						notificationChain.dispatch();
					}
					if (eNotificationRequired())
					{
						eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, UdePackage.UDE_PARAMETER__TYPE_REFERENCE, oldTypeReference, this.typeReference));
					}
				}
			}
			return this.typeReference;
		}
		public virtual dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName basicGetTypeReference()
		{
			return this.typeReference;
		}
		public virtual ParamType getParamType()
		{
			return this.paramType;
		}
		// For a new value, detaches the old type's link, attaches the new one, swaps the field
		// through basicSetType and dispatches the combined chain once. Setting the same value
		// changes nothing but still sends a SET notification with equal old and new values when
		// listeners exist.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			108,
			105,
			98,
			104,
			118,
			99,
			113,
			105,
			99,
			104,
			104,
			113
		})]
		public virtual void setType(dramevel.ndb.studio.sql.model.datatypes.SQLDataType newType)
		{
			if (newType != this.type)
			{
				org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.type != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)(object)this.type).eInverseRemove(this, -10, null, null);
				}
				if (newType != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)(object)newType).eInverseAdd(this, -10, null, notificationChain);
				}
				notificationChain = basicSetType(newType, notificationChain);
				// The chain is null when neither an inverse step nor a listener produced a
				// notification, so nothing needs to be sent.
				if (notificationChain != null)
				{
					notificationChain.dispatch();
					return;
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, UdePackage.UDE_PARAMETER__TYPE, newType, newType));
			}
		}
		// Mirrors setType for the type reference, including the same-value notification.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			118,
			105,
			98,
			104,
			110,
			34,
			134,
			99,
			105,
			34,
			134,
			105,
			99,
			104,
			104,
			102,
			38,
			133
		})]
		public virtual void setTypeReference(dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName newTypeReference)
		{
			if (newTypeReference != this.typeReference)
			{
				org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (this.typeReference != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)(object)this.typeReference).eInverseRemove(this, -11, null, null);
				}
				if (newTypeReference != null)
				{
					notificationChain = ((org.eclipse.emf.ecore.InternalEObject)(object)newTypeReference).eInverseAdd(this, -11, null, notificationChain);
				}
				notificationChain = basicSetTypeReference(newTypeReference, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
					return;
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, UdePackage.UDE_PARAMETER__TYPE_REFERENCE, newTypeReference, newTypeReference));
			}
		}
		// Sends a notification whether or not the value changes. For example, setParamType(null)
		// on a parameter already holding IN stores IN and reports IN to IN.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			149,
			103,
			113,
			104,
			118
		})]
		public virtual void setParamType(ParamType newParamType)
		{
			ParamType paramType = this.paramType;
			this.paramType = ((newParamType == null) ? PARAM_TYPE_EDEFAULT : newParamType);
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, UdePackage.UDE_PARAMETER__PARAM_TYPE, paramType, this.paramType));
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			125,
			133,
			234,
			35
		})]
		static UDEParameterImpl()
		{
			// The parent's static state is initialized before this class assigns its default.
			dramevel.ndb.studio.sql.model.sqlbase.impl.NamedResourceObjectImpl.ensureInitialized();
			UDEParameterImpl.PARAM_TYPE_EDEFAULT = ParamType.IN;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			38,
			232,
			56,
			235,
			73
		})]
		public UDEParameterImpl()
		{
			// Starting at the default means eIsSet reports the direction as unset on a new object.
			this.paramType = UDEParameterImpl.PARAM_TYPE_EDEFAULT;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(98)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return UdePackage.Literals.UDE_PARAMETER;
		}
		// Called when a type or type-reference object drops its link to this parameter. The
		// matching field is cleared through basicSet*, so no further inverse call is made and any
		// notification joins msgs.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			162,
			147,
			139,
			139
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case UdePackage.UDE_PARAMETER__TYPE:
				return basicSetType(null, msgs);
			case UdePackage.UDE_PARAMETER__TYPE_REFERENCE:
				return basicSetTypeReference(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		// With resolve false, returns the raw reference, which may still be a proxy; with resolve
		// true, goes through the resolving getters. coreType is only passed on to the base class.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			69,
			70,
			151,
			99,
			105,
			137,
			99,
			105,
			137,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case UdePackage.UDE_PARAMETER__TYPE:
				if (!resolve)
				{
					return basicGetType();
				}
				return getType();
			case UdePackage.UDE_PARAMETER__TYPE_REFERENCE:
				if (!resolve)
				{
					return basicGetTypeReference();
				}
				return getTypeReference();
			case UdePackage.UDE_PARAMETER__PARAM_TYPE:
				return getParamType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		// Each feature goes through its public setter, so inverse links and notifications behave
		// as with direct calls. A newValue of the wrong type fails at the cast.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			200,
			151,
			108,
			131,
			108,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case UdePackage.UDE_PARAMETER__TYPE:
				setType((dramevel.ndb.studio.sql.model.datatypes.SQLDataType)newValue);
				break;
			case UdePackage.UDE_PARAMETER__TYPE_REFERENCE:
				setTypeReference((dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName)newValue);
				break;
			case UdePackage.UDE_PARAMETER__PARAM_TYPE:
				setParamType((ParamType)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}
		// Clearing a reference uses its setter, which also detaches the link; the direction
		// returns to the default.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			221,
			151,
			103,
			131,
			103,
			131,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case UdePackage.UDE_PARAMETER__TYPE:
				setType(null);
				break;
			case UdePackage.UDE_PARAMETER__TYPE_REFERENCE:
				setTypeReference(null);
				break;
			case UdePackage.UDE_PARAMETER__PARAM_TYPE:
				setParamType(UDEParameterImpl.PARAM_TYPE_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}
		// Reads fields directly without resolving, so an unresolved proxy counts as set. The
		// direction counts as set only when it differs from the default, so after setParamType(IN)
		// this returns false.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			242,
			151,
			140,
			140,
			145
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case UdePackage.UDE_PARAMETER__TYPE:
				return this.type != null;
			case UdePackage.UDE_PARAMETER__TYPE_REFERENCE:
				return this.typeReference != null;
			case UdePackage.UDE_PARAMETER__PARAM_TYPE:
				return this.paramType != UDEParameterImpl.PARAM_TYPE_EDEFAULT;
			default:
				return base.eIsSet(featureID);
			}
		}
		// A proxy gets only the base text. Otherwise " (paramType: ", the direction's own text and
		// ")" are appended to the base text.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			4,
			104,
			137,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (paramType: ");
			stringBuffer.append(this.paramType);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
