/*
 * Base for variable mappings. It names the target variable through a QualifiedNameReference and
 * links a DataSource; ConstantVariableMapping extends it with a fixed value.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface AbstractVariableMapping : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
		// The target is held as a name reference, not as a LocalVariable object.
		global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference getTargetVariable();

		void setTargetVariable(global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference qnr);
        
        // Source and target are separate features, each with its own setter.
        global::dramevel.ndb.studio.bi.model.calculation.DataSource getDataSource();
        
        void setDataSource(global::dramevel.ndb.studio.bi.model.calculation.DataSource ds);
    }
}
