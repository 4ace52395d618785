/*
 * Gathers the settings of one variable: a value domain, a selection mode, a derivation rule, a
 * default value and a mandatory flag. A name comes through INamedObject and a data type through
 * IDatatyped. LocalVariable reaches all of this through getVariableProperties.
 */
namespace dramevel.ndb.studio.bi.model.variable
{
    using Attributes = IKVM.Attributes;
    using global::dramevel.ndb.studio.bi.model.datafoundation;
    using global::dramevel.ndb.studio.model.@base;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    /// <summary>
    /// Only IDatatyped is recorded as the interface extended directly; INamedObject is also in the
    /// base list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.datafoundation.IDatatyped"})]
    public interface VariableProperties : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.bi.model.datafoundation.IDatatyped
    {
        
        // Value domain, selection and derivation rule are single objects with their own setters,
        // so replacing one leaves the other two as they were.
        global::dramevel.ndb.studio.bi.model.variable.ValueDomain getValueDomain();
        
        global::dramevel.ndb.studio.bi.model.variable.Selection getSelection();
        
        global::dramevel.ndb.studio.bi.model.variable.DerivationRule getDerivationRule();
        
        void setValueDomain(global::dramevel.ndb.studio.bi.model.variable.ValueDomain vd);
        
        void setSelection(global::dramevel.ndb.studio.bi.model.variable.Selection s);
        
        void setDerivationRule(global::dramevel.ndb.studio.bi.model.variable.DerivationRule dr);
        
        // The default value is a plain string whatever data type IDatatyped reports.
        string getDefaultValue();
        
        void setDefaultValue(string str);
        
        // Mandatory is unsettable: isSetMandatory tells an explicit false from the default, and
        // unsetMandatory returns to it.
        bool isMandatory();
        
        void setMandatory(bool b);
        
        void unsetMandatory();
        
        bool isSetMandatory();
    }
}
