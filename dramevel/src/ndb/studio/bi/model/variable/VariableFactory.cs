namespace dramevel.ndb.studio.bi.model.variable
{
	/// <summary>
	/// Creation interface for the variable model. Callers should get objects through this
	/// interface, so that a factory registered for the package namespace is used consistently.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.ecore.EFactory"})]
	public interface VariableFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
	{
		/// <summary>
		/// Returns a new object of class '<em>Local Variables</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Local Variables</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.LocalVariables createLocalVariables();
		
		/// <summary>
		/// Returns a new object of class '<em>Variable Mappings</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Variable Mappings</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.VariableMappings createVariableMappings();
		
		/// <summary>
		/// Returns a new object of class '<em>Constant Variable Mapping</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Constant Variable Mapping</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.ConstantVariableMapping createConstantVariableMapping();
		
		/// <summary>
		/// Returns a new object of class '<em>Derivation Rule</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Derivation Rule</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.DerivationRule createDerivationRule();
		
		/// <summary>
		/// Returns a new object of class '<em>Local Variable</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Local Variable</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.LocalVariable createLocalVariable();
		
		/// <summary>
		/// Returns a new object of class '<em>Selection</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Selection</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.Selection createSelection();
		
		/// <summary>
		/// Returns a new object of class '<em>Value Domain</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Value Domain</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.ValueDomain createValueDomain();
		
		/// <summary>
		/// Returns a new object of class '<em>Value List Entry</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Value List Entry</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.ValueListEntry createValueListEntry();
		
		/// <summary>
		/// Returns a new object of class '<em>Variable Mapping</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Variable Mapping</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.VariableMapping createVariableMapping();
		
		/// <summary>
		/// Returns a new object of class '<em>Variable Properties</em>'.
		///   </summary>
		/// <returns>a new object of class '<em>Variable Properties</em>'.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.VariableProperties createVariableProperties();
		
		/// <summary>
		/// Returns the package supported by this factory.
		///   </summary>
		/// <returns>the package supported by this factory.
		///   </returns>
		global::dramevel.ndb.studio.bi.model.variable.VariablePackage getVariablePackage();
		
		/// <summary>
		/// Singleton instance for efficient access
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holder that exposes the interface's singleton to .NET code as a field. It holds the
			/// same reference as VariableFactory.eINSTANCE at the moment this holder is
			/// initialised.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.bi.model.variable.VariableFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.variable.VariableFactory.eINSTANCE;
		}
		
		/// <summary>
		/// The singleton instance of the factory.
		///   </summary>
		/// <returns>the singleton instance.
		///   </returns>
		public static readonly global::dramevel.ndb.studio.bi.model.variable.VariableFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.variable.impl.VariableFactoryImpl.init();
	}
}
