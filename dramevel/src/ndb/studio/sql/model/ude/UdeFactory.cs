using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.ude
{
	/// <summary>
	/// Factory for the user-defined element model objects; each create call builds a new object.
	/// </summary>
	[Implements(new string[]
	{
		"org.eclipse.emf.ecore.EFactory"
	})]
	public interface UdeFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static UdeFactory()
		{
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly UdeFactory eINSTANCE = UdeFactory.eINSTANCE;
		}

		// The shared factory instance; __Fields exposes the same reference.
		public static readonly UdeFactory eINSTANCE = global::dramevel.ndb.studio.sql.model.ude.impl.UdeFactoryImpl.init();

		Procedure createProcedure();

		Function createFunction();

		FunctionParameter createFunctionParameter();

		ProcedureParameter createProcedureParameter();

		UDEParameter createUDEParameter();

		Trigger createTrigger();

		UdePackage getUdePackage();
	}
}
