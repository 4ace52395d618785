/*
 * Defines the contract shared by Attribute and CalculatedAttribute: a variable-enabled logical
 * column. It adds relationships to parent attributes, search properties, attribute and flat
 * hierarchy default members, and a description column name. It also has flags that mark the
 * attribute as hierarchy-active, as a display attribute, as a currency or as a unit of measure.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using m = dramevel.ndb.studio.bi.model.search;
using n = dramevel.ndb.studio.bi.model.variable;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn",
            "dramevel.ndb.studio.bi.model.variable.IVariableEnabled"})]
    public interface AbstractAttribute : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, o::IObjectWithDescription, p::EcoreIDObject, p::EcoreIDObjectWithDescription, j::LogicalColumn, n::IVariableEnabled
    {
        
        // Each AttributeRelationship names a parent attribute and a relationship type. The list
        // has no setter, and its element type is kept in the Signature attribute.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribute" +
            "Relationship;>;")]
        global::org.eclipse.emf.common.util.EList getAttributeRelationship();
        
        m::SearchableAttributeProperties getSearchProperties();
        
        void setSearchProperties(m::SearchableAttributeProperties sap);
        
        // The currency and unit conversion getters are marked Obsolete here. Measure declares its
        // own conversion features without that mark.
        [global::System.Obsolete()]
        global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion getCurrencyConversion();
        
        void setCurrencyConversion(global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion cc);
        
        [global::System.Obsolete()]
        global::dramevel.ndb.studio.bi.model.conversion.UnitConversion getUnitConversion();
        
        void setUnitConversion(global::dramevel.ndb.studio.bi.model.conversion.UnitConversion uc);
        
        // Each boolean flag here (hierarchy active, currency, display attribute, unit of measure)
        // is unsettable. unset returns the flag to its default, and isSet tells an explicit false
        // apart from that default.
        bool isAttributeHierarchyActive();
        
        void setAttributeHierarchyActive(bool b);
        
        void unsetAttributeHierarchyActive();
        
        bool isSetAttributeHierarchyActive();
        
        // Default members are plain strings, one for the attribute hierarchy and one for the flat
        // hierarchy, and neither has an unset/isSet pair.
        string getAttributeHierarchyDefaultMember();
        
        void setAttributeHierarchyDefaultMember(string str);
        
        bool isCurrency();
        
        void setCurrency(bool b);
        
        void unsetCurrency();
        
        bool isSetCurrency();
        
        string getDescriptionColumnName();
        
        void setDescriptionColumnName(string str);
        
        bool isDisplayAttribute();
        
        void setDisplayAttribute(bool b);
        
        void unsetDisplayAttribute();
        
        bool isSetDisplayAttribute();
        
        string getFlatHierarchyDefaultMember();
        
        void setFlatHierarchyDefaultMember(string str);
        
        bool isUnitOfMeasure();
        
        void setUnitOfMeasure(bool b);
        
        void unsetUnitOfMeasure();
        
        bool isSetUnitOfMeasure();
    }
}
