/*
 * Defines the contract that base, calculated and restricted measures all extend. It covers how a
 * measure's amounts are qualified by a currency or a unit, taken either from an attribute or as a
 * fixed code. It also sets which currency or unit conversion applies and how the measure
 * aggregates, including exception aggregation over chosen attributes. Finally it holds the measure
 * type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;
using n = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;
using ms = System;

namespace dramevel.ndb.studio.bi.model.cube
{
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn"})]
    public interface Measure : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, o::IObjectWithDescription, p::EcoreIDObject, p::EcoreIDObjectWithDescription, n::LogicalColumn
    {
        
        // A currency or unit can come from this attribute reference or from the fixed currency and
        // fixed unit strings below. Each of these is a separate feature with its own setter.
        global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference getUnitCurrencyAttribute();
        
        void setUnitCurrencyAttribute(global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference qar);
        
        string getFixedCurrency();
        
        void setFixedCurrency(string str);
        
        string getFixedUnit();
        
        void setFixedUnit(string str);
        
        // The currency conversion and the unit conversion are separate single-valued features, so
        // one measure can hold both.
        global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion getCurrencyConversion();
        
        void setCurrencyConversion(global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion cc);
        
        global::dramevel.ndb.studio.bi.model.conversion.UnitConversion getUnitConversion();
        
        void setUnitConversion(global::dramevel.ndb.studio.bi.model.conversion.UnitConversion uc);
        
        // Each MeasureDimensionality entry pairs a set of attributes with an exception aggregation
        // type. The list has no setter, and the Signature attribute records its element type.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/MeasureDimensio" +
            "nality;>;")]
        global::org.eclipse.emf.common.util.EList getExceptionAggregation();
        
        // Aggregation type and measure type are both unsettable: unset restores the default, and
        // isSet tells an explicit value apart from it.
        global::dramevel.ndb.studio.bi.model.cube.AggregationType getAggregationType();
        
        void setAggregationType(global::dramevel.ndb.studio.bi.model.cube.AggregationType at);
        
        void unsetAggregationType();
        
        bool isSetAggregationType();
        
        global::dramevel.ndb.studio.bi.model.cube.MeasureType getMeasureType();
        
        void setMeasureType(global::dramevel.ndb.studio.bi.model.cube.MeasureType mt);
        
        void unsetMeasureType();
        
        bool isSetMeasureType();
    }
}
