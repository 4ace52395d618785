using System.Runtime.CompilerServices;
using EFactory = org.eclipse.emf.ecore.EFactory;
using EPackage = org.eclipse.emf.ecore.EPackage;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
namespace dramevel.ndb.studio.view.model.param
{
	/// <summary>
	/// The <b>Factory</b> for the model.
	/// It provides a create method for each non-abstract class of the model.
	/// </summary>
	/// <seealso cref="global::dramevel.ndb.studio.view.model.param.ParamPackage" />
	[ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface ParamFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
	{
		// Shared factory instance for the model. Each create method below returns a new object on
		// every call, never a cached one. The concrete factory maps classifier IDs 2 to 6 onto
		// these methods, so a class added to the package needs a method here and a case there.
		// Only non-abstract classes get a create method, and abstract ones are rejected by the
		// generic create.
		public static readonly global::dramevel.ndb.studio.view.model.param.ParamFactory eINSTANCE = global::dramevel.ndb.studio.view.model.param.impl.ParamFactoryImpl.init();
		
		/// <summary>
		/// Returns a new object of class '<em>Parameter</em>'.
		/// </summary>
		/// <returns> a new object of class '<em>Parameter</em>'.
		/// </returns>
		/// <generated/>
		global::dramevel.ndb.studio.view.model.param.Parameter createParameter();
		
		/// <summary>
		/// Returns a new object of class '<em>Variable</em>'.
		/// </summary>
		/// <returns> a new object of class '<em>Variable</em>'.
		/// </returns>
		/// <generated/>
		global::dramevel.ndb.studio.view.model.param.Variable createVariable();
		
		/// <summary>
		/// Returns a new object of class '<em>Derivation Rule</em>'.
		/// </summary>
		/// <returns> a new object of class '<em>Derivation Rule</em>'.
		/// </returns>
		/// <generated/>
		global::dramevel.ndb.studio.view.model.param.DerivationRule createDerivationRule();
		
		/// <summary>
		/// Returns a new object of class '<em>Parameter Mapping</em>'.
		/// </summary>
		/// <returns> a new object of class '<em>Parameter Mapping</em>'.
		/// </returns>
		/// <generated/>
		global::dramevel.ndb.studio.view.model.param.ParameterMapping createParameterMapping();
		
		/// <summary>
		/// Returns a new object of class '<em>Constant Parameter Mapping</em>'.
		/// </summary>
		/// <returns> a new object of class '<em>Constant Parameter Mapping</em>'.
		/// </returns>
		/// <generated/>
		global::dramevel.ndb.studio.view.model.param.ConstantParameterMapping createConstantParameterMapping();
		
		/// <summary>
		/// Returns the package supported by this factory.
		/// </summary>
		/// <returns> the package supported by this factory.
		/// </returns>
		/// <generated/>
		global::dramevel.ndb.studio.view.model.param.ParamPackage getParamPackage();
	}
}
