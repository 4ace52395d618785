/*
 * Gives a procedure parameter its own EMF metaclass on top of UDEParameterImpl; the class adds no
 * fields or logic, and its only override points eStaticClass at PROCEDURE_PARAMETER.
 */
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sql.model.ude.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.sql.model.ude.ProcedureParameter"
	})]
	public class ProcedureParameterImpl : UDEParameterImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.model.@base.IObjectWithDescription, global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, global::dramevel.ndb.studio.repository.model.resource.IResourceObject, global::dramevel.ndb.studio.repository.model.resource.ResourceObject, global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, global::dramevel.ndb.studio.sql.model.ude.UDEParameter, global::dramevel.ndb.studio.sql.model.ude.ProcedureParameter
	{
		// Calling this empty method makes the runtime run the static constructor below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 102
		})]
		public ProcedureParameterImpl() : 
				base()
		{
		}
		
		// Reflective EMF calls see this object's class as PROCEDURE_PARAMETER instead of the
		// metaclass UDEParameterImpl reports.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.sql.model.ude.UdePackage.Literals.PROCEDURE_PARAMETER;
		}
		
		// Runs UDEParameterImpl.ensureInitialized so the base class's static setup happens before
		// this class is used.
		static ProcedureParameterImpl()
		{
			UDEParameterImpl.ensureInitialized();
		}
	}
}
