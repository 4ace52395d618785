/*
 * Holds the name, the name qualifier and the contained end-user texts of a repository object, and
 * wires them into EMF's reflective access and change notification. Each setter stores the new
 * value and, when listeners exist, sends a SET notification with the old and new values. The
 * end-user texts go through setEndUserTexts and basicSetEndUserTexts, which also keep the child's
 * container link in step. eGet, eSet, eUnset and eIsSet map the three ResourcePackage feature IDs
 * onto these methods and pass every other ID to the base class.
 */
using System;
using java = global::java;
using cli = global::System;
using IKVM.Attributes;
using ikvm.runtime;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"dramevel.ndb.studio.repository.model.resource.RepositoryObject"})]
	
	public abstract class RepositoryObjectImpl : AbstractRepositoryObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.RepositoryObject
{
		
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void  initRepositoryObjectImpl()
{
		}
		
		// Only swaps the field and records a notification; it does not touch the child's container
		// link, so the caller must already have handled that, as setEndUserTexts and
		// eInverseRemove do.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 107, 131, 103, 103, 104, 107, 153})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetEndUserTexts(global::dramevel.ndb.studio.model.@base.EndUserTexts newEndUserTexts, global::org.eclipse.emf.common.notify.NotificationChain msgs)
{
			global::dramevel.ndb.studio.model.@base.EndUserTexts oldEndUserTexts = this.endUserTexts;
			this.endUserTexts = newEndUserTexts;
			if (eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS, oldEndUserTexts, newEndUserTexts);
				// Starts a new chain when none was passed and otherwise appends to it; dispatching
				// the chain is left to the caller.
				if (msgs == null)
					msgs = notification;
				else
					msgs.@add(notification);
			}
			return msgs;
}
		
		public override global::System.String getName()
{
			return name;
		}
		
		public virtual global::dramevel.ndb.studio.model.@base.EndUserTexts getEndUserTexts()
{
			return endUserTexts;
		}
		
		public virtual global::System.String getNameQualifier()
{
			return nameQualifier;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {71, 103, 103, 104, 117})]
		public override void setName(global::System.String newName)
{
			global::System.String oldName = this.name;
			this.name = newName;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, ResourcePackage.REPOSITORY_OBJECT__NAME, oldName, name));
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {107, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setEndUserTexts(global::dramevel.ndb.studio.model.@base.EndUserTexts newEndUserTexts)
{
			// For a different object, it detaches the old child, attaches the new one and then
			// sets the field, collecting the notifications into one chain dispatched at the end.
			// For the same object, including null to null, nothing moves, but listeners still get
			// a SET notification whose old and new values are equal.
			if (newEndUserTexts != endUserTexts)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// EOPPOSITE_FEATURE_BASE minus the feature ID is EMF's encoding for a containment
				// with no opposite reference; this call makes the old child drop this object as
				// its container.
				if (endUserTexts != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)endUserTexts).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS, null, null);
				// Attaching makes this object the new child's container; EMF's containment
				// handling removes the child from any earlier container first.
				if (newEndUserTexts != null)
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)newEndUserTexts).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS, null, msgs);
				msgs = this.basicSetEndUserTexts(newEndUserTexts, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS, newEndUserTexts, newEndUserTexts));
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 71, 103, 103, 104, 117})]
		public virtual void setNameQualifier(global::System.String newNameQualifier)
{
			// Same pattern as setName; a null qualifier is stored as is.
			global::System.String oldNameQualifier = nameQualifier;
			nameQualifier = newNameQualifier;
			if (eNotificationRequired())
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.__Fields.SET, ResourcePackage.REPOSITORY_OBJECT__NAME_QUALIFIER, oldNameQualifier, nameQualifier));
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {43, 232, 26, 235, 94, 235, 73})]
		protected internal RepositoryObjectImpl()
{
			// Both fields start at their static defaults, which are null after the static
			// constructor, so eIsSet reports them as unset until a setter runs.
			this.name = NAME_EDEFAULT;
			this.nameQualifier = NAME_QUALIFIER_EDEFAULT;
		}
		
		static RepositoryObjectImpl()
{
			// The base class's static setup must finish before this class assigns its defaults.
			AbstractRepositoryObjectImpl.ensureInitialized();
			NAME_EDEFAULT = null;
			NAME_QUALIFIER_EDEFAULT = null;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)103)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
{
			// Metaclass used for reflective access; DataTypeImpl overrides this with its own.
			return global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.REPOSITORY_OBJECT;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 84, 142, 139})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
{
			switch (featureID)
			{
				// Called when the end-user texts object is detached from this container elsewhere;
				// clearing the field through basicSetEndUserTexts avoids calling back into the
				// child.
				case ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS: 
				{
					return basicSetEndUserTexts(null, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 89, 70, 150, 137, 137, 137})]
		public override global::System.Object eGet(int featureID, bool resolve, bool coreType)
{
			// The resolve and coreType flags are ignored for these three features; other IDs,
			// including unknown ones, go to the base class.
			switch (featureID)
			{
				case ResourcePackage.REPOSITORY_OBJECT__NAME: 
				{
					return getName();
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS: 
				{
					return getEndUserTexts();
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__NAME_QUALIFIER: 
				{
					return getNameQualifier();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 116, 150, 108, 131, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, global::System.Object newValue)
{
			// Each cast throws InvalidCastException if the value has the wrong type; null passes
			// and clears the value.
			switch (featureID)
			{
				case ResourcePackage.REPOSITORY_OBJECT__NAME: 
				{
					setName((global::System.String)newValue);
					return;
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS: 
				{
					setEndUserTexts((global::dramevel.ndb.studio.model.@base.EndUserTexts)newValue);
					return;
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__NAME_QUALIFIER: 
				{
					setNameQualifier((global::System.String)newValue);
					return;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 137, 150, 107, 131, 103, 131, 107, 131, 103})]
		public override void eUnset(int featureID)
{
			switch (featureID)
			{
				case ResourcePackage.REPOSITORY_OBJECT__NAME: 
				{
					setName(NAME_EDEFAULT);
					return;
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS: 
				{
					// Unsetting the texts detaches the current child rather than just nulling the
					// field.
					setEndUserTexts(null);
					return;
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__NAME_QUALIFIER: 
				{
					setNameQualifier(NAME_QUALIFIER_EDEFAULT);
					return;
				}
			}
			base.eUnset(featureID);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 158, 153, 159, 13, 140, 159, 13})]
		public override bool eIsSet(int featureID)
{
			switch (featureID)
			{
				case ResourcePackage.REPOSITORY_OBJECT__NAME: 
				{
					// With a null default this reduces to name != null, so "X" counts as set and
					// null as unset; the Equals branch matters only if a non-null default is
					// assigned.
					return NAME_EDEFAULT == null ? name != null : !NAME_EDEFAULT.Equals((global::System.Object)(name));
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS: 
				{
					return endUserTexts != null;
				}
				
				case ResourcePackage.REPOSITORY_OBJECT__NAME_QUALIFIER: 
				{
					return NAME_QUALIFIER_EDEFAULT == null ? nameQualifier != null : !NAME_QUALIFIER_EDEFAULT.Equals((global::System.Object)(nameQualifier));
				}
			}
			return base.eIsSet(featureID);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 176, 145, 113, 108, 109, 108, 109, 105})]
		public override global::System.String toString()
{
			// Proxies print only the base text.
			if (eIsProxy())
				return base.toString();
			// Example: name ORDERS with no qualifier gives the base text followed by " (name:
			// ORDERS, nameQualifier: null)"; the end-user texts are left out.
			global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
			result.append(" (name: ");
			result.append(name);
			result.append(", nameQualifier: ");
			result.append(nameQualifier);
			result.append(')');
			return result.toString();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 196, 104, 144})]
		public override void setDefaultModelElements()
{
			// Fills in the texts only when they are missing, so repeated calls keep the existing
			// object; going through setEndUserTexts makes the new object a contained child and
			// notifies listeners.
			if (this.getEndUserTexts() == null)
				setEndUserTexts(global::dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createEndUserTexts());
		}
		
		// Default value for name; eUnset restores it and eIsSet compares against it.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		protected internal static string NAME_EDEFAULT;

		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
		protected internal static string NAME_QUALIFIER_EDEFAULT;

		
		// Backing fields read directly by the getters, eGet and toString; change them only through
		// the setters so that notifications are sent.
		protected internal System.String name;
		
		protected internal System.String nameQualifier;
		
		// Contained child; setEndUserTexts and eInverseRemove keep its container link in step.
		protected internal global::dramevel.ndb.studio.model.@base.EndUserTexts endUserTexts;
	}
}
