using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.@base.schemamapping;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	/// An implementation of the model object 'Abstract Repository Object'.
	[Implements(new string[]{"dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject"})]
	public abstract class AbstractRepositoryObjectImpl : EObjectImpl, AbstractRepositoryObject
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		protected internal static string SCHEMA_VERSION_EDEFAULT;

		protected internal string schemaVersion;

		/// The cached value of the 'Origin' containment reference.
		protected internal Origin origin;

		private ISchemaMapping schemaMapping;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 106, 99, 103, 103, 104, 107, 153})]
		public virtual NotificationChain basicSetOrigin(Origin newOrigin, NotificationChain msgs)
		{
			Origin oldOrigin = origin;
			origin = newOrigin;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN, oldOrigin, newOrigin);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.@add(eNotificationImpl);
				}
			}

			return msgs;
		}

		/// @generated modified
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(386)]
		public virtual void setDefaultModelElements()
		{
			throw new UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 126, 104, 98, 108, 106, 103, 231, 60, 
			232, 70})]
		protected internal virtual void setPhysicalSchemaGenerically()
		{
			TreeIterator allProperContents = EcoreUtil.getAllProperContents(this, false);
			while (allProperContents.hasNext())
			{
				EObject eObject = (EObject)allProperContents.next();
				if (!(eObject is SchemaMappingBasedObject))
				{
					continue;
				}

				SchemaMappingBasedObject schemaBasedObject = (SchemaMappingBasedObject)eObject;
				hlpSetPhysicalSchema(schemaBasedObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 140, 100, 130, 104, 178, 112, 135, 
			103})]
		protected internal virtual void hlpSetPhysicalSchema(SchemaMappingBasedObject schemaBasedObject)
		{
			if (schemaBasedObject == null)
			{
				return;
			}

			string physicalSchemaName = null;
			if (hlpGetSchemaMapping() != null)
			{
				physicalSchemaName = hlpGetSchemaMapping().getPhysicalSchema(schemaBasedObject.getSchemaName());
			}

			if (physicalSchemaName == null || "".Equals(physicalSchemaName))
			{
				physicalSchemaName = schemaBasedObject.getSchemaName();
			}

			schemaBasedObject.setPhysicalSchemaName(physicalSchemaName);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 158, 111, 103, 131, 37, 139, 108, 
			103, 179, 125, 98, 103, 146, 108, 104, 144})]
		protected internal virtual ISchemaMapping hlpGetSchemaMapping()
		{
			if (schemaMapping != null)
			{
				return schemaMapping;
			}

			org.eclipse.emf.ecore.resource.Resource resource = eResource();
			if (resource == null)
			{
				throw new RuntimeException("No Resource available for schema mapping!");
			}

			string uriText = resource.getURI().toString();
			java.net.URI resourceURI = URIToolKit.getURIfromString(uriText);
			if (resourceURI == null)
			{
				throw new RuntimeException("Schema mapping can not be instanciated");
			}

			java.net.URI systemURI;
			try
			{
				systemURI = URIToolKit.getSystemURI(resourceURI);
			}
			catch (InvalidURIException ex)
			{
				Throwable.instancehelper_printStackTrace(ex);
				throw new RuntimeException("Schema mapping can not be instanciated", ex);
			}

			schemaMapping = SchemaMappingService.getSchemaMapping(systemURI);
			if (schemaMapping == null)
			{
				throw new RuntimeException("Schema mapping can not be instanciated");
			}

			return schemaMapping;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 209, 104, 98, 108, 106, 103, 231, 60, 
			232, 70})]
		protected internal virtual void setAuthoringSchemaGenerically()
		{
			TreeIterator allProperContents = EcoreUtil.getAllProperContents(this, false);
			while (allProperContents.hasNext())
			{
				EObject eObject = (EObject)allProperContents.next();
				if (!(eObject is SchemaMappingBasedObject))
				{
					continue;
				}

				SchemaMappingBasedObject schemaBasedObject = (SchemaMappingBasedObject)eObject;
				hlpSetAuthoringSchema(schemaBasedObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 224, 100, 137, 98, 104, 148, 166, 
			123, 108, 163, 127, 12, 161, 127, 0, 127, 13, 163, 108})]
		protected internal virtual void hlpSetAuthoringSchema(SchemaMappingBasedObject schemaBasedObject)
		{
			if (schemaBasedObject == null)
			{
				return;
			}

			if (schemaBasedObject.getPhysicalSchemaName() == null)
			{
				return;
			}

			java.util.List list;
			if (hlpGetSchemaMapping() != null)
			{
				list = hlpGetSchemaMapping().getAuthoringSchemaList(schemaBasedObject.getPhysicalSchemaName());
			}
			else
			{
				list = new java.util.ArrayList();
			}

			if (list.size() == 0)
			{
				schemaBasedObject.setSchemaName(schemaBasedObject.getPhysicalSchemaName());
				return;
			}

			if (schemaBasedObject.getSchemaName() != null)
			{
				string currentSchemaName = schemaBasedObject.getSchemaName();
				if (list.contains(currentSchemaName))
				{
					return;
				}
			}

			if (list.size() == 1)
			{
				string schemaName = (string)list.get(0);
				schemaBasedObject.setSchemaName(schemaName);
			}
			else
			{
				schemaBasedObject.setSchemaName(schemaBasedObject.getPhysicalSchemaName());
			}
		}

		/// @generated
		public virtual string getSchemaVersion()
		{
			return schemaVersion;
		}

		/// @generated
		public virtual Origin getOrigin()
		{
			return origin;
		}

		/// @generated
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{73, 103, 103, 104, 117})]
		public virtual void setSchemaVersion(string newSchemaVersion)
		{
			string oldSchemaVersion = schemaVersion;
			schemaVersion = newSchemaVersion;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION, oldSchemaVersion, schemaVersion));
			}
		}

		/// @generated
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{110, 105, 98, 104, 118, 99, 113, 105, 
			139, 104, 112})]
		public virtual void setOrigin(Origin newOrigin)
		{
			if (newOrigin != origin)
			{
				NotificationChain notificationChain = null;
				if (origin != null)
				{
					notificationChain = ((InternalEObject)origin).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN, null, null);
				}

				if (newOrigin != null)
				{
					notificationChain = ((InternalEObject)newOrigin).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN, null, notificationChain);
				}

				notificationChain = basicSetOrigin(newOrigin, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN, newOrigin, newOrigin));
			}
		}

		static AbstractRepositoryObjectImpl()
		{
			SCHEMA_VERSION_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{45, 232, 40, 235, 89})]
		protected internal AbstractRepositoryObjectImpl()
		{
			schemaVersion = SCHEMA_VERSION_EDEFAULT;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(105)]
		protected internal override EClass eStaticClass()
		{
			return ResourcePackage.Literals.ABSTRACT_REPOSITORY_OBJECT;
		}

		/// @generated NOT
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(181)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		public virtual EList getRequiredObjects()
		{
			return new BasicInternalEList(ikvm.@internal.ClassLiteral<java.lang.String>.Value);
		}

		/// @generated NOT
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(192)]
		public virtual string getName()
		{
			throw new UnsupportedOperationException();
		}

		/// @generated NOT
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(203)]
		public virtual void setName(string name)
		{
			throw new UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 105, 198, 169, 120, 161, 134})]
		public virtual void loadPostProcessing()
		{
			setDefaultModelElements();
			if (!(this is ISchemaDependentContainer))
			{
				return;
			}

			try
			{
				((ISchemaDependentContainer)this).setPhysicalSchema();
			}
			catch (UnsupportedOperationException)
			{
				setPhysicalSchemaGenerically();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 192, 169, 120, 161, 134})]
		public virtual void savePreProcessing()
		{
			if (!(this is ISchemaDependentContainer))
			{
				return;
			}

			try
			{
				((ISchemaDependentContainer)this).setAuthoringSchema();
			}
			catch (UnsupportedOperationException)
			{
				setAuthoringSchemaGenerically();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 4, 102})]
		public virtual void initializeNewResource()
		{
			setDefaultModelElements();
		}

		public virtual void refactor(IRefactoringParameterization refactoringParameterization)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 40, 142, 139})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN:
					return basicSetOrigin(null, msgs);
				default:
					break;
			}

			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159, 36, 70, 144, 137, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION:
				{
					return getSchemaVersion();
				}
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN:
				{
					return getOrigin();
				}
			}

			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 70, 144, 108, 131, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION:
				{
					setSchemaVersion((string)newValue);
					return;
				}
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN:
				{
					setOrigin((Origin)newValue);
					return;
				}
			}

			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 88, 144, 107, 131, 103, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION:
				{
					setSchemaVersion(SCHEMA_VERSION_EDEFAULT);
					return;
				}
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN:
				{
					setOrigin(null);
					return;
				}
			}

			base.eUnset(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 106, 144, 159, 13, 140})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION:
				{
					if (SCHEMA_VERSION_EDEFAULT == null)
					{
						return schemaVersion != null;
					}

					return !SCHEMA_VERSION_EDEFAULT.Equals(schemaVersion);
				}
				case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN:
				{
					if (origin != null)
					{
						return true;
					}

					return false;
				}
			}

			return base.eIsSet(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 122, 145, 113, 108, 109, 105})]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}

			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (schemaVersion: ");
			stringBuffer.append(schemaVersion);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
