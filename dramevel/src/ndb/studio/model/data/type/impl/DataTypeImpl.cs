/*
 * Abstract class that adds only one thing to RepositoryObjectImpl: it reports
 * TypePackage.Literals.DATA_TYPE as its metaclass. Its static constructor makes the base class
 * initialize first.
 */
using java = global::java;
using cli = global::System;
using IKVM.Attributes;
using ikvm.runtime;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.model.data.type.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"dramevel.ndb.studio.model.data.type.DataType"})]
	
	public abstract class DataTypeImpl : dramevel.ndb.studio.repository.model.resource.impl.RepositoryObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.repository.model.resource.RepositoryObject, dramevel.ndb.studio.model.data.type.DataType
{
		
		

		// The body is empty, so calling this from a subclass's static constructor does nothing
		// except ensure that this class's own static constructor has run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void  initDataTypeImpl()
{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)41)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
{
			// The reflective calls inherited from EMF use this EClass to resolve features, so
			// instances describe themselves as DATA_TYPE rather than REPOSITORY_OBJECT.
			return global::dramevel.ndb.studio.model.data.type.TypePackage.Literals.DATA_TYPE;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 173, 102})]
		protected internal  DataTypeImpl()
{
		}
		
		[HideFromJava()]
		static DataTypeImpl()
{
			// Runs RepositoryObjectImpl's static constructor, and through it
			// AbstractRepositoryObjectImpl.ensureInitialized(), before this class is used.
			dramevel.ndb.studio.repository.model.resource.impl.RepositoryObjectImpl.initRepositoryObjectImpl();
		}
	}
}
