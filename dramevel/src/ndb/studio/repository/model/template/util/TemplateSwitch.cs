/*
 * Dispatches on the EMF class of a template-model object and calls a type-specific case method, so
 * subclasses handle only the types they care about. doSwitch chooses a branch by classifier ID,
 * tries the most specific case first and then walks the supertype cases, returning the first
 * non-null result or else defaultCase. Every case method here returns null, so an unmodified
 * switch yields null for any object. The package that isSwitchFor checks is kept in a static field
 * shared by all instances and filled by the first constructor call.
 */
namespace dramevel.ndb.studio.repository.model.template.util
{
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.util;
	
	
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public  class TemplateSwitch : Switch
	{
		/// <summary>
		/// Shared by every instance and compared by reference in isSwitchFor.
		/// </summary>
		protected internal static TemplatePackage modelPackage;
		
		
		/// <summary>
		/// Returning null means "not handled" and lets doSwitch try the next supertype case, so a
		/// handler cannot return null as a real result.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/template/TemplateInstance;)TT;")]
		public virtual object caseTemplateInstance(global::dramevel.ndb.studio.repository.model.template.TemplateInstance @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/template/TemplateObject;)TT;")]
		public virtual object caseTemplateObject(global::dramevel.ndb.studio.repository.model.template.TemplateObject @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/template/Parameter;)TT;")]
		public virtual object caseParameter(global::dramevel.ndb.studio.repository.model.template.Parameter @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(global::dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(global::dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(global::dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}
		
		
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(global::dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}
		
		
		/// <summary>
		/// This is the last resort for every branch and for classifier IDs this switch does not
		/// list.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				9,
				102,
				103,
				138
			})]
		public TemplateSwitch()
		{
			// Only the first construction assigns the package singleton; later instances reuse it.
			if (TemplateSwitch.modelPackage == null)
			{
				TemplateSwitch.modelPackage = TemplatePackage.eINSTANCE;
			}
		}
		
		
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			// This is a reference comparison, so only the TemplatePackage singleton matches;
			// objects from other packages take the base Switch route instead of this doSwitch.
			if (ePackage == TemplateSwitch.modelPackage)
			{
				return true;
			}
			return false;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		[LineNumberTable(new byte[]
			{
				37,
				151,
				103,
				104,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				107,
				162,
				103,
				104,
				107,
				162,
				103,
				104,
				107,
				130
			})]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			// classifierID comes from the object's EClass, and each branch casts theEObject to the
			// matching interface, so the ID and the object must agree.
			switch (classifierID)
			{
				case TemplatePackage.TEMPLATE_INSTANCE:
				{
					global::dramevel.ndb.studio.repository.model.template.TemplateInstance templateInstance = (global::dramevel.ndb.studio.repository.model.template.TemplateInstance) theEObject;
					object result = this.caseTemplateInstance(templateInstance);
					if (result == null)
					{
						// The fallback order for a TemplateInstance is ResourceObject,
						// AbstractRepositoryObject, IResourceObject, IRepositoryObject,
						// IObjectWithDescription, IObjectWithInnerDescriptions, ILifeTimeEvents,
						// INamedObject, then defaultCase. For example, a subclass that overrides
						// only caseINamedObject gets its result after the eight earlier calls
						// return null.
						result = this.caseResourceObject(templateInstance);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(templateInstance);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(templateInstance);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(templateInstance);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(templateInstance);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(templateInstance);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(templateInstance);
					}
					if (result == null)
					{
						result = this.caseINamedObject(templateInstance);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				case TemplatePackage.TEMPLATE_OBJECT:
				{
					global::dramevel.ndb.studio.repository.model.template.TemplateObject templateObject = (global::dramevel.ndb.studio.repository.model.template.TemplateObject) theEObject;
					// TemplateObject and Parameter have no supertype cases here, so only their own
					// case is tried before defaultCase.
					object result = this.caseTemplateObject(templateObject);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				case TemplatePackage.PARAMETER:
				{
					global::dramevel.ndb.studio.repository.model.template.Parameter parameter = (global::dramevel.ndb.studio.repository.model.template.Parameter) theEObject;
					object result = this.caseParameter(parameter);
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			}
			// Any classifier ID of this package not matched above ends up here.
			return this.defaultCase(theEObject);
		}
	}
}
