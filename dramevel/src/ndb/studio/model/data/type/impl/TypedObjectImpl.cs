#if !FXCOPCOMPLIANT
using System.Runtime.CompilerServices;
using global::dramevel.ndb.studio.repository.model.resource.impl;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::org.eclipse.emf.common.notify;
using global::org.eclipse.emf.ecore;
using global::org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.model.data.type.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.TypedObject" })]
	public abstract class TypedObjectImpl : NamedObjectWithEndUserTextsImpl, TypedObject
	{
		protected internal DataType type;

		protected internal SimpleType inlineType;

		protected internal Element likeElement;

		protected internal StructureType likeStructureType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 37, 102 })]
		protected internal TypedObjectImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(97)]
		protected internal override EClass eStaticClass()
		{
			return TypePackage.Literals.TYPED_OBJECT;
		}

		[LineNumberTable(new byte[]
		{
			159, 104, 99, 103, 103, 
			104, 107, 153
		})]
		public virtual NotificationChain basicSetInlineType(SimpleType newInlineType, NotificationChain msgs)
		{
			SimpleType inlineType = this.inlineType;
			this.inlineType = newInlineType;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.TYPED_OBJECT__INLINE_TYPE, inlineType, newInlineType);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}

		[LineNumberTable(new byte[]
		{
			56, 117, 108, 114, 105, 
			104, 182
		})]
		public virtual DataType getType()
		{
			if (type != null && ((InternalEObject)type).eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)type;
				type = (DataType)eResolveProxy(internalEObject);
				if (type != internalEObject)
				{
					if (eNotificationRequired())
					{
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TypePackage.TYPED_OBJECT__TYPE, internalEObject, type));
					}
				}
			}
			return type;
		}

		public virtual DataType basicGetType()
		{
			return type;
		}

		public virtual SimpleType getInlineType()
		{
			return inlineType;
		}

		[LineNumberTable(new byte[]
		{
			160, 73, 117, 108, 114, 
			105, 104, 182
		})]
		public virtual Element getLikeElement()
		{
			if (likeElement != null && ((InternalEObject)likeElement).eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)likeElement;
				likeElement = (Element)eResolveProxy(internalEObject);
				if (likeElement != internalEObject)
				{
					if (eNotificationRequired())
					{
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TypePackage.TYPED_OBJECT__LIKE_ELEMENT, internalEObject, likeElement));
					}
				}
			}
			return likeElement;
		}

		public virtual Element basicGetLikeElement()
		{
			return likeElement;
		}

		[LineNumberTable(new byte[]
		{
			160, 111, 117, 108, 114, 
			105, 104, 182
		})]
		public virtual StructureType getLikeStructureType()
		{
			if (likeStructureType != null && ((InternalEObject)likeStructureType).eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)likeStructureType;
				likeStructureType = (StructureType)eResolveProxy(internalEObject);
				if (likeStructureType != internalEObject)
				{
					if (eNotificationRequired())
					{
						eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TypePackage.TYPED_OBJECT__LIKE_STRUCTURE_TYPE, internalEObject, likeStructureType));
					}
				}
			}
			return likeStructureType;
		}

		public virtual StructureType basicGetLikeStructureType()
		{
			return likeStructureType;
		}

		[LineNumberTable(new byte[]
		{
			82, 103, 103, 104, 117
		})]
		public virtual void setType(DataType newType)
		{
			DataType dataType = type;
			type = newType;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.TYPED_OBJECT__TYPE, dataType, type));
			}
		}

		[LineNumberTable(new byte[]
		{
			118, 105, 98, 104, 118, 
			99, 113, 105, 139, 104, 
			112
		})]
		public virtual void setInlineType(SimpleType newInlineType)
		{
			if (newInlineType != inlineType)
			{
				NotificationChain notificationChain = null;
				if (inlineType != null)
				{
					notificationChain = ((InternalEObject)inlineType).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.TYPED_OBJECT__INLINE_TYPE, null, null);
				}
				if (newInlineType != null)
				{
					notificationChain = ((InternalEObject)newInlineType).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.TYPED_OBJECT__INLINE_TYPE, null, notificationChain);
				}
				notificationChain = basicSetInlineType(newInlineType, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.TYPED_OBJECT__INLINE_TYPE, newInlineType, newInlineType));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 99, 103, 103, 104, 
			117
		})]
		public virtual void setLikeElement(Element newLikeElement)
		{
			Element element = likeElement;
			likeElement = newLikeElement;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.TYPED_OBJECT__LIKE_ELEMENT, element, likeElement));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 137, 103, 103, 104, 
			117
		})]
		public virtual void setLikeStructureType(StructureType newLikeStructureType)
		{
			StructureType structureType = likeStructureType;
			likeStructureType = newLikeStructureType;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.TYPED_OBJECT__LIKE_STRUCTURE_TYPE, structureType, likeStructureType));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 150, 142, 139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case TypePackage.TYPED_OBJECT__INLINE_TYPE:
				return basicSetInlineType(null, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 73, 134, 154, 108, 
			137, 137, 108, 137, 108, 
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case TypePackage.TYPED_OBJECT__TYPE:
				if (resolve)
				{
					return getType();
				}
				return basicGetType();
			case TypePackage.TYPED_OBJECT__INLINE_TYPE:
				return getInlineType();
			case TypePackage.TYPED_OBJECT__LIKE_ELEMENT:
				if (resolve)
				{
					return getLikeElement();
				}
				return basicGetLikeElement();
			case TypePackage.TYPED_OBJECT__LIKE_STRUCTURE_TYPE:
				if (resolve)
				{
					return getLikeStructureType();
				}
				return basicGetLikeStructureType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 187, 154, 108, 131, 
			108, 131, 108, 131, 108, 
			131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case TypePackage.TYPED_OBJECT__TYPE:
				setType((DataType)newValue);
				break;
			case TypePackage.TYPED_OBJECT__INLINE_TYPE:
				setInlineType((SimpleType)newValue);
				break;
			case TypePackage.TYPED_OBJECT__LIKE_ELEMENT:
				setLikeElement((Element)newValue);
				break;
			case TypePackage.TYPED_OBJECT__LIKE_STRUCTURE_TYPE:
				setLikeStructureType((StructureType)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 211, 154, 103, 131, 
			103, 131, 103, 131, 103, 
			131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case TypePackage.TYPED_OBJECT__TYPE:
				setType(null);
				break;
			case TypePackage.TYPED_OBJECT__INLINE_TYPE:
				setInlineType(null);
				break;
			case TypePackage.TYPED_OBJECT__LIKE_ELEMENT:
				setLikeElement(null);
				break;
			case TypePackage.TYPED_OBJECT__LIKE_STRUCTURE_TYPE:
				setLikeStructureType(null);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 235, 154, 140, 140, 
			140, 140
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			switch (featureID)
			{
			case TypePackage.TYPED_OBJECT__TYPE:
				result = type != null;
				break;
			case TypePackage.TYPED_OBJECT__INLINE_TYPE:
				result = (inlineType != null);
				break;
			case TypePackage.TYPED_OBJECT__LIKE_ELEMENT:
				result = (likeElement != null);
				break;
			case TypePackage.TYPED_OBJECT__LIKE_STRUCTURE_TYPE:
				result = (likeStructureType != null);
				break;
			default:
				result = base.eIsSet(featureID);
				break;
			}
			return result;
		}

		[HideFromJava]
		static TypedObjectImpl()
		{
			NamedObjectWithEndUserTextsImpl.ensureInitialized();
		}

		protected internal static void ensureInitialized()
		{
		}
	}
}
#endif
