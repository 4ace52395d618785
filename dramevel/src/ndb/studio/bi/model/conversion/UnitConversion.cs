/*
 * Models a unit conversion as a kind of Conversion whose source unit and target unit are each a
 * Parameterization. Either side can therefore be given as a string value, as an attribute
 * reference or, through IVariableEnabled, as a variable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.conversion;

namespace dramevel.ndb.studio.bi.model.conversion
{
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.conversion.Conversion"})]
    public interface UnitConversion : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.conversion.Conversion
    {
        
        global::dramevel.ndb.studio.bi.model.conversion.Parameterization getSourceUnit();
        
        void setSourceUnit(global::dramevel.ndb.studio.bi.model.conversion.Parameterization p);
        
        global::dramevel.ndb.studio.bi.model.conversion.Parameterization getTargetUnit();
        
        void setTargetUnit(global::dramevel.ndb.studio.bi.model.conversion.Parameterization p);
    }
}
