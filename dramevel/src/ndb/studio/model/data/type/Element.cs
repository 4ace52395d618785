/*
 * A named, typed field of a structure, adding calculation, labelling, conversion and aggregation
 * settings to what it takes from TypedObject. A calculated element carries an Expression, and
 * currency and unit conversion are held as separate objects. Relationships, restrictions and
 * exception aggregation steps are child lists. Most boolean and enum settings are unsettable, with
 * unset and isSet calls beside each getter and setter, so a value never given can be told apart
 * from an explicit default.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.TypedObject", "dramevel.ndb.studio.model.base.INamedObject", "dramevel.ndb.studio.view.model.intf.IExpressionBased" })]
	public interface Element : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts, dramevel.ndb.studio.repository.model.resource.NamedObject, dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts, TypedObject, dramevel.ndb.studio.view.model.intf.IExpressionBased
	{
		Expression getCalculationDefinition();

		void setCalculationDefinition(Expression e);

		Element getLabelElement();

		void setLabelElement(Element e);

		Element getQuickInfoElement();

		void setQuickInfoElement(Element e);

		// Only the getter is marked obsolete, so reading it raises an obsolete-member warning,
		// while setUnitCurrencyElement stays unmarked.
		[Obsolete]
		Element getUnitCurrencyElement();

		void setUnitCurrencyElement(Element e);

		CurrencyConversion getCurrencyConversion();

		void setCurrencyConversion(CurrencyConversion cc);

		UnitConversion getUnitConversion();

		void setUnitConversion(UnitConversion uc);

		// The attribute records that the list holds ElementRelationship objects, each pointing at
		// a parent Element.
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementRelationship;>;")]
		org.eclipse.emf.common.util.EList getElementRelationships();

		// Restrictions are ElementFilter objects, each naming an element and listing its value
		// filters.
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
		org.eclipse.emf.common.util.EList getRestrictions();

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ExceptionAggregationStep;>;")]
		org.eclipse.emf.common.util.EList getExceptionAggregationSteps();

		// Typed as object here; the NameSig attribute keeps a signature naming a
		// searchable-properties type, so callers must cast the result and pass that type to the
		// setter.
		[NameSig("getSearchProperties", "()Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;")]
		object getSearchProperties();

		[NameSig("setSearchProperties", "(Ldramevel.ndb.studio.search.model.search.SearchableElementProperties;)V")]
		void setSearchProperties(object sep);

		AggregationBehavior getAggregationBehavior();

		void setAggregationBehavior(AggregationBehavior ab);

		void unsetAggregationBehavior();

		bool isSetAggregationBehavior();

		// As with the unit-currency getter, only this getter and
		// getAttributeHierarchyDefaultMember are marked obsolete; their setters, unset and isSet
		// calls are not.
		[Obsolete]
		bool isAttributeHierarchyActive();

		void setAttributeHierarchyActive(bool b);

		void unsetAttributeHierarchyActive();

		bool isSetAttributeHierarchyActive();

		[Obsolete]
		string getAttributeHierarchyDefaultMember();

		void setAttributeHierarchyDefaultMember(string str);

		bool isCalculateBeforeAggregation();

		void setCalculateBeforeAggregation(bool b);

		void unsetCalculateBeforeAggregation();

		bool isSetCalculateBeforeAggregation();

		bool isDisplayAttribute();

		void setDisplayAttribute(bool b);

		void unsetDisplayAttribute();

		bool isSetDisplayAttribute();

		string getFlatHierarchyDefaultMember();

		void setFlatHierarchyDefaultMember(string str);

		bool isHidden();

		void setHidden(bool b);

		void unsetHidden();

		bool isSetHidden();

		string getInfoObjectName();

		void setInfoObjectName(string str);

		bool isKeep();

		void setKeep(bool b);

		void unsetKeep();

		bool isSetKeep();

		bool isNullable();

		void setNullable(bool b);

		void unsetNullable();

		bool isSetNullable();

		bool isTransient();

		void setTransient(bool b);

		void unsetTransient();

		bool isSetTransient();
	}
}
