/*
 * Model class for a function parameter. It takes every feature, accessor and notification rule
 * from the UDE parameter class and differs only in the metaclass it reports.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java = global::java;
namespace dramevel.ndb.studio.sql.model.ude.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.ude.FunctionParameter"
	})]
	public class FunctionParameterImpl : UDEParameterImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.ude.UDEParameter, dramevel.ndb.studio.sql.model.ude.FunctionParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ensureInitialized()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			179,
			102
		})]
		public FunctionParameterImpl()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(47)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Reflective code that asks for this object's class gets the function-parameter
			// metaclass, while the inherited feature ids still route through the parent's eGet and
			// eSet switches.
			return UdePackage.Literals.FUNCTION_PARAMETER;
		}
		[HideFromJava]
		static FunctionParameterImpl()
		{
			// Calling the parent's empty method runs the parent's static constructor first, so its
			// default direction is assigned before this class is used.
			UDEParameterImpl.ensureInitialized();
		}
	}
}
