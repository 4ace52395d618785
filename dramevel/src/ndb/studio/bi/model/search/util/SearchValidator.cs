/*
 * Checks values from the search model for the EMF validation framework. One switch maps each
 * classifier ID to a typed method. Model classes get EMF's default structural checks, and most
 * data types are accepted unchanged. Default fuzziness, fuzziness factor and ranking weight are
 * each checked by a Min method and a Max method. Each of these returns a bool and, when a
 * diagnostic chain is given, adds a violation to it. The wrapper form of each ranged type unboxes
 * its value and reuses the same Min and Max methods, while the static constructor builds the
 * shared INSTANCE.
 */
using System;

namespace dramevel.ndb.studio.bi.model.search.util
{
	/// <summary>
	/// EMF validator for the search package. Only default fuzziness (0 to 100), fuzziness factor
	/// (0.0 to 1.0) and ranking weight (0.0 to 1.0) carry range rules. Every other data type is
	/// accepted as is, and classes get only the default EMF constraints.
	/// </summary>
	public class SearchValidator : org.eclipse.emf.ecore.util.EObjectValidator
	{
		/// <summary>
		/// Shared instance, created once by the static constructor.
		/// </summary>
		public static SearchValidator INSTANCE;
		
		/// <summary>
		/// Assigned in the constructor to the shared XMLTypeValidator instance, so every
		/// SearchValidator built through the public constructor refers to the same object.
		/// </summary>
		protected internal org.eclipse.emf.ecore.xml.type.util.XMLTypeValidator xmlTypeValidator;
		
		/// <summary>
		/// Names this package as the source of diagnostics. The string equals the namespace of this
		/// file, but it is a separate literal, so renaming the namespace leaves it unchanged.
		/// </summary>
		public const System.String DIAGNOSTIC_SOURCE = "dramevel.ndb.studio.bi.model.search";
		
		/// <summary>
		/// No custom diagnostic codes are defined. Range violations go through the base
		/// reportMinViolation and reportMaxViolation.
		/// </summary>
		private const int GENERATED_DIAGNOSTIC_CODE_COUNT = 0;
		
		/// <summary>
		/// Number of diagnostic codes this validator defines, which is zero here. Code that extends
		/// this validator can number its own codes from this value upward so that they do not
		/// collide with these.
		/// </summary>
		protected internal const int DIAGNOSTIC_CODE_COUNT = GENERATED_DIAGNOSTIC_CODE_COUNT;
		
		/// <summary>
		/// Both bounds are inclusive and stated in whole units.
		/// </summary>
		public const int DEFAULT_FUZZINESS__MIN__VALUE = 0;
		
		/// <summary>
		/// validateDefaultFuzziness_Max both compares against this constant and reports it as the
		/// bound. Changing it therefore moves the check and the number shown in the diagnostic
		/// together.
		/// </summary>
		public const int DEFAULT_FUZZINESS__MAX__VALUE = 100;
		
		/// <summary>
		/// Inclusive bounds for the fuzziness factor, compared as float.
		/// </summary>
		public const float FUZZINESS_FACTOR__MIN__VALUE = 0.0f;
		
		/// <summary>
		/// validateFuzzinessFactor_Min and validateFuzzinessFactor_Max compare against the literals
		/// 0.0f and 1.0f rather than these two constants. Changing a constant here alone leaves the
		/// checks as they are.
		/// </summary>
		public const float FUZZINESS_FACTOR__MAX__VALUE = 1.0f;
		
		/// <summary>
		/// Inclusive bounds for the ranking weight, compared as float.
		/// </summary>
		public const float RANKING_WEIGHT__MIN__VALUE = 0.0f; //NOSONAR: S1244:ignore
		
		/// <summary>
		/// As with the fuzziness factor, the ranking weight checks use the literals 0.0f and 1.0f,
		/// so these constants and the checks must be edited together.
		/// </summary>
		public const float RANKING_WEIGHT__MAX__VALUE = 1.0f; //NOSONAR: S1244:ignore
	
		/// <summary>
		/// The runtime runs this before any static member is first accessed, so INSTANCE already
		/// holds a constructed validator when callers read it. The instance constructor runs inside
		/// it, so xmlTypeValidator is set on that instance too.
		/// </summary>
		static SearchValidator()
		{
			{
				INSTANCE = new SearchValidator();
			}
		}
	
		/// <summary>
		/// Public, so more instances can be made besides INSTANCE. This class adds no state beyond
		/// the XML type validator reference, so all instances check values the same way.
		/// </summary>
		public SearchValidator()
		{
			
			{
				// Keeps the XML type validator so checks can be delegated for types based on XML
				// Schema types.
				xmlTypeValidator = org.eclipse.emf.ecore.xml.type.util.XMLTypeValidator.INSTANCE;
			}
		}
	
		protected internal override org.eclipse.emf.ecore.EPackage getEPackage()
		{
			// Ties this validator to the search package, so the base class resolves classifier IDs
			// against it.
			return dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE;
		}
		
		/// <summary>
		/// The classifier ID selects a case, value is cast to the type that ID stands for, and the
		/// typed method decides the result. The value must already be of that type, since a
		/// mismatch makes the cast throw InvalidCastException before any check runs. The boolean
		/// result and any diagnostics come straight from the typed method.
		/// </summary>
		[IKVM.Attributes.Signature("(ILjava/lang/Object;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/" +
			"Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		protected internal override bool validate(int classifierID, System.Object value, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Dispatches on the classifier ID from SearchPackage and casts value to the matching
			// type. Primitive cases unbox through the Java wrapper, while the _OBJECT cases pass
			// the wrapper itself.
			switch (classifierID)
			{
				
				// Model-class cases: each of the seven class cases casts the object and ends in
				// validate_EveryDefaultConstraint, so no search-specific rule applies to any
				// class.
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_REFERENCE:  return validateAttributeReference((dramevel.ndb.studio.bi.model.search.AttributeReference) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_REFERENCE_ORDERED:  return validateAttributeReferenceOrdered((dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES:  return validateSearchableAttributeProperties((dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCHABLE_OBJECT_PROPERTIES:  return validateSearchableObjectProperties((dramevel.ndb.studio.bi.model.search.SearchableObjectProperties) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE:  return validateUiAreaAttributeReference((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.UI_AREA_ATTRIBUTE_REFERENCES:  return validateUiAreaAttributeReferences((dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.UI_AREAS:  return validateUiAreas((dramevel.ndb.studio.bi.model.search.UiAreas) value, diagnostics, context);
				
				
				// Primitive boolean case: value must be a non-null Boolean here, because
				// booleanValue() is called on it before validateAttributeSearch runs. The _OBJECT
				// case just below passes the wrapper on unopened.
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_SEARCH:  return validateAttributeSearch(((java.lang.Boolean) value).booleanValue(), diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.ATTRIBUTE_SEARCH_OBJECT:  return validateAttributeSearchObject((java.lang.Boolean) value, diagnostics, context);
				
				
				// Integer case: intValue() unboxes the value, then the 0 to 100 range check runs.
				// For example, 101 passes Min, fails Max, and the case returns false.
				case dramevel.ndb.studio.bi.model.search.SearchPackage.DEFAULT_FUZZINESS:  return validateDefaultFuzziness(((java.lang.Integer)value).intValue(), diagnostics, context);
				
				
				// The wrapper is passed as is, but validateDefaultFuzzinessObject calls intValue()
				// on it, so this case also expects a non-null Integer. The Boolean _OBJECT cases
				// never read their value.
				case dramevel.ndb.studio.bi.model.search.SearchPackage.DEFAULT_FUZZINESS_OBJECT:  return validateDefaultFuzzinessObject((java.lang.Integer) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.EXTERNAL_IDENTIFIER:  return validateExternalIdentifier(((java.lang.Boolean) value).booleanValue(), diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.EXTERNAL_IDENTIFIER_OBJECT:  return validateExternalIdentifierObject((java.lang.Boolean) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FREESTYLE_SEARCH:  return validateFreestyleSearch(((java.lang.Boolean) value).booleanValue(), diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FREESTYLE_SEARCH_OBJECT:  return validateFreestyleSearchObject((java.lang.Boolean) value, diagnostics, context);
				
				
				// Float case: floatValue() unboxes the value into the primitive check, so 0.5f
				// passes and -0.1f fails the Min bound.
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FUZZINESS_FACTOR:  return validateFuzzinessFactor(((java.lang.Float)value).floatValue(), diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.FUZZINESS_FACTOR_OBJECT:  return validateFuzzinessFactorObject((java.lang.Float) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.INTERACTIVE_NAVIGATION:  return validateInteractiveNavigation(((java.lang.Boolean) value).booleanValue(), diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.INTERACTIVE_NAVIGATION_OBJECT:  return validateInteractiveNavigationObject((java.lang.Boolean) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.RANKING_WEIGHT:  return validateRankingWeight(((java.lang.Float)value).floatValue(), diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.RANKING_WEIGHT_OBJECT:  return validateRankingWeightObject((java.lang.Float) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCH_RESPONSE:  return validateSearchResponse(((java.lang.Boolean) value).booleanValue(), diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.SEARCH_RESPONSE_OBJECT:  return validateSearchResponseObject((java.lang.Boolean) value, diagnostics, context);
				
				
				// The string is only cast, not unboxed, so a null string reaches
				// validateUsedSynonymList and is accepted like any other.
				case dramevel.ndb.studio.bi.model.search.SearchPackage.USED_SYNONYM_LIST:  return validateUsedSynonymList((System.String) value, diagnostics, context);
				
				
				case dramevel.ndb.studio.bi.model.search.SearchPackage.VALUE_HELP:  return validateValueHelp(((java.lang.Boolean) value).booleanValue(), diagnostics, context);
				
				
				// A classifier ID that matches no case, including one present in SearchPackage
				// without a case here, falls to the default branch and passes.
				case dramevel.ndb.studio.bi.model.search.SearchPackage.VALUE_HELP_OBJECT:  return validateValueHelpObject((java.lang.Boolean) value, diagnostics, context);
				
				// Classifiers not listed here are accepted without any check.
				default:
					return true;
		
			}
		}
		
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/search/AttributeReference;Lorg/eclipse/emf/" +
			"common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Objec" +
			"t;>;)Z")]
		public virtual bool validateAttributeReference(dramevel.ndb.studio.bi.model.search.AttributeReference attributeReference, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Model classes get only EMF's default structural constraints, with no search-specific
			// rules.
			return validate_EveryDefaultConstraint(attributeReference, diagnostics, context);
		}
		
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/search/AttributeReferenceOrdered;Lorg/eclip" +
			"se/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/" +
			"Object;>;)Z")]
		public virtual bool validateAttributeReferenceOrdered(dramevel.ndb.studio.bi.model.search.AttributeReferenceOrdered attributeReferenceOrdered, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Ordered references get no ordering rule here; only the default EMF constraints are
			// checked.
			return validate_EveryDefaultConstraint(attributeReferenceOrdered, diagnostics, context);
		}
		
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/search/SearchableAttributeProperties;Lorg/ecli" +
			"pse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang" +
			"/Object;>;)Z")]
		public virtual bool validateSearchableAttributeProperties(dramevel.ndb.studio.bi.model.search.SearchableAttributeProperties searchableAttributeProperties, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// No rule spanning several attributes is applied; the result depends only on the
			// default EMF constraints.
			return validate_EveryDefaultConstraint(searchableAttributeProperties, diagnostics, context);
		}
		
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/search/SearchableObjectProperties;Lorg/eclip" +
			"se/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/" +
			"Object;>;)Z")]
		public virtual bool validateSearchableObjectProperties(dramevel.ndb.studio.bi.model.search.SearchableObjectProperties searchableObjectProperties, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Same default-only check as the other model classes, so a false result can come only
			// from those default constraints.
			return validate_EveryDefaultConstraint(searchableObjectProperties, diagnostics, context);
		}
		
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/search/UiAreaAttributeReference;Lorg/eclips" +
			"e/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/" +
			"Object;>;)Z")]
		public virtual bool validateUiAreaAttributeReference(dramevel.ndb.studio.bi.model.search.UiAreaAttributeReference uiAreaAttributeReference, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Structural check only; diagnostics, if any, come from the default constraints.
			return validate_EveryDefaultConstraint(uiAreaAttributeReference, diagnostics, context);
		}
		
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/search/UiAreaAttributeReferences;Lorg/eclip" +
			"se/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/" +
			"Object;>;)Z")]
		public virtual bool validateUiAreaAttributeReferences(dramevel.ndb.studio.bi.model.search.UiAreaAttributeReferences uiAreaAttributeReferences, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// The collection type is checked with the default constraints only, not element by
			// element here.
			return validate_EveryDefaultConstraint(uiAreaAttributeReferences, diagnostics, context);
		}
		
		[IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/search/UiAreas;Lorg/eclipse/emf/common/uti" +
			"l/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateUiAreas(dramevel.ndb.studio.bi.model.search.UiAreas uiAreas, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Like the other six class methods, this returns the combined result of the default
			// constraints.
			return validate_EveryDefaultConstraint(uiAreas, diagnostics, context);
		}
		
		[IKVM.Attributes.Signature("(ZLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAttributeSearch(bool attributeSearch, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Boolean flags have no constraints, so both true and false are valid.
			return true;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Boolean;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/u" +
			"til/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAttributeSearchObject(java.lang.Boolean attributeSearchObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// The wrapper is never read, so a null Boolean also returns true and nothing is added
			// to the chain.
			return true;
		}
		
		[IKVM.Attributes.Signature("(ILorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDefaultFuzziness(int defaultFuzziness, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Max is skipped only when Min already failed and there is no diagnostic chain; with a
			// chain, both bounds run so every violation is reported, and the result stays false
			// once any check fails.
			bool a = validateDefaultFuzziness_Min(defaultFuzziness, diagnostics, context)?true:false;
			// Example with a chain: -5 fails Min and is reported, then Max still runs and -5 <=
			// 100 passes. a stays false, so the method adds one diagnostic and returns false.
			// Without a chain the same input stops after Min.
			if (a==true||diagnostics!=null)
				a &= validateDefaultFuzziness_Max(defaultFuzziness, diagnostics, context)?true:false;
			return a;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Integer;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/" +
			"util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDefaultFuzzinessObject(java.lang.Integer defaultFuzzinessObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Unboxes the wrapper and applies the same 0 to 100 checks as the primitive form, so
			// both model types share one rule.
			bool a = validateDefaultFuzziness_Min(defaultFuzzinessObject.intValue(), diagnostics, context)?true:false;
			// Example: 250 passes Min, so Max runs whether or not a chain is present. Max fails
			// and the result is false, with a max violation added only when diagnostics is
			// non-null.
			if (a==true||diagnostics!=null)
				a &= validateDefaultFuzziness_Max(defaultFuzzinessObject.intValue(), diagnostics, context)?true:false;
			return a;
		}
		
		[IKVM.Attributes.Signature("(ZLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateExternalIdentifier(bool externalIdentifier, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Accepted whatever the flag; diagnostics and context are left untouched.
			return true;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Boolean;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/" +
			"util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateExternalIdentifierObject(java.lang.Boolean externalIdentifierObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// A null wrapper is accepted as well, since nothing reads it.
			return true;
		}
		
		[IKVM.Attributes.Signature("(ZLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateFreestyleSearch(bool freestyleSearch, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Both values of the flag pass with no report.
			return true;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Boolean;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/" +
			"util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateFreestyleSearchObject(java.lang.Boolean freestyleSearchObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// The wrapper, including null, is accepted without being unboxed.
			return true;
		}
		
		[IKVM.Attributes.Signature("(FLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateFuzzinessFactor(float fuzzinessFactor, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// A NaN factor fails both comparisons, so with a chain it gets a min and a max
			// violation; without one it stops after Min and returns false.
			bool a = validateFuzzinessFactor_Min((System.Single)fuzzinessFactor, diagnostics, context)?true:false;
			// Example: with no chain, -0.5f fails Min and returns false without calling Max. 1.5f
			// passes Min, fails Max and returns false. Positive infinity fails Max the same way.
			if (a==true||diagnostics!=null)
				a &= validateFuzzinessFactor_Max((System.Single)fuzzinessFactor, diagnostics, context)?true:false;
			return a;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Float;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/u" +
			"til/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateFuzzinessFactorObject(java.lang.Float fuzzinessFactorObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Unboxes and reuses the primitive bound checks, keeping the boxed and unboxed
			// fuzziness factor on the same 0.0 to 1.0 range.
			bool a = validateFuzzinessFactor_Min(fuzzinessFactorObject.floatValue(), diagnostics, context)?true:false;
			// Example: a boxed 0.25f passes both bounds and returns true with no diagnostics. The
			// wrapper must be non-null, because floatValue() is called on it.
			if (a==true||diagnostics!=null)
				a &= validateFuzzinessFactor_Max(fuzzinessFactorObject.floatValue(), diagnostics, context)?true:false;
			return a;
		}
		
		[IKVM.Attributes.Signature("(ZLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateInteractiveNavigation(bool interactiveNavigation, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// The flag carries no rule, so this always returns true.
			return true;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Boolean;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/" +
			"util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateInteractiveNavigationObject(java.lang.Boolean interactiveNavigationObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Null or not, the wrapper passes without being read.
			return true;
		}
		
		[IKVM.Attributes.Signature("(FLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateRankingWeight(float rankingWeight, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Same pattern as the fuzziness factor: Max runs after a failed Min only when a chain
			// is present, so an out-of-range weight yields at most one report per bound.
			bool a = validateRankingWeight_Min((System.Single)rankingWeight, diagnostics, context)?true:false;
			// Example with a chain: 2.0f passes Min, fails Max, adds one max violation and returns
			// false. 0.0f and 1.0f both pass because the bounds are inclusive.
			if (a==true||diagnostics!=null)
				a &= validateRankingWeight_Max((System.Single)rankingWeight, diagnostics, context)?true:false;
			return a;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Float;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util" +
			"/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateRankingWeightObject(java.lang.Float rankingWeightObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Unboxes and reuses the primitive bound checks, keeping the boxed and unboxed ranking
			// weight on the same 0.0 to 1.0 range.
			bool a = validateRankingWeight_Min(rankingWeightObject.floatValue(), diagnostics, context)?true:false;
			// The wrapper is unboxed once per bound. Both calls yield the same float, so Min and
			// Max see the same value.
			if (a==true||diagnostics!=null)
				a &= validateRankingWeight_Max(rankingWeightObject.floatValue(), diagnostics, context)?true:false;
			return a;
		}
		
		[IKVM.Attributes.Signature("(ZLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateSearchResponse(bool searchResponse, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Accepted as is; no diagnostic is ever produced for this flag.
			return true;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Boolean;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/" +
			"util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateSearchResponseObject(java.lang.Boolean searchResponseObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// The wrapper is not read, so null passes too.
			return true;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava" +
			"/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateUsedSynonymList(System.String usedSynonymList, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Any synonym list string is accepted, including an empty one.
			return true;
		}
		
		[IKVM.Attributes.Signature("(ZLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateValueHelp(bool valueHelp, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Both true and false are valid; nothing is reported.
			return true;
		}
		
		[IKVM.Attributes.Signature("(Ljava/lang/Boolean;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/" +
			"util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateValueHelpObject(java.lang.Boolean valueHelpObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// A null wrapper returns true like any other value.
			return true;
		}
		
		[IKVM.Attributes.Signature("(ILorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDefaultFuzziness_Min(int defaultFuzziness, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Inclusive bound: 0 passes and -1 fails. The limit here is the literal 0, so keep it
			// in step with DEFAULT_FUZZINESS__MIN__VALUE.
			bool result = defaultFuzziness >= 0;
			// Reporting needs a chain; with a null chain the caller still gets false but no
			// diagnostic is produced.
			if (!result && diagnostics != null)
				reportMinViolation(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.DEFAULT_FUZZINESS, java.lang.Integer.valueOf(defaultFuzziness), java.lang.Integer.valueOf(0), true, diagnostics, context);
			// true means defaultFuzziness is 0 or more. The caller uses this result to decide
			// whether Max still runs when no chain is present.
			return result;
		}
		
		[IKVM.Attributes.Signature("(ILorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateDefaultFuzziness_Max(int defaultFuzziness, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Inclusive bound: 100 passes and 101 fails.
			bool result = defaultFuzziness <= DEFAULT_FUZZINESS__MAX__VALUE;
			// The report passes the DEFAULT_FUZZINESS data type, the offending value and the
			// bound, each boxed as Integer, and true marks the bound as inclusive.
			if (!result && diagnostics != null)
				reportMaxViolation(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.DEFAULT_FUZZINESS, java.lang.Integer.valueOf(defaultFuzziness), java.lang.Integer.valueOf(DEFAULT_FUZZINESS__MAX__VALUE), true, diagnostics, context);
			// Returns the bare comparison, the same whether or not a diagnostic was added.
			return result;
		}
		
		[IKVM.Attributes.Signature("(FLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateFuzzinessFactor_Min(float fuzzinessFactor, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Inclusive: 0.0f passes. Any comparison with NaN is false, so NaN fails here.
			bool result = fuzzinessFactor >= 0.0f;
			// Value and bound are boxed as Float for the report, and true marks 0.0 as an
			// inclusive minimum. Negative zero compares equal to 0.0f, so it passes and is never
			// reported.
			if (!result && diagnostics != null)
				reportMinViolation(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FUZZINESS_FACTOR, java.lang.Float.valueOf(fuzzinessFactor), java.lang.Float.valueOf(0.0f), true, diagnostics, context);
			return result;
		}
		
		[IKVM.Attributes.Signature("(FLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateFuzzinessFactor_Max(float fuzzinessFactor, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Inclusive: 1.0f passes and 1.0001f fails. NaN also fails this check.
			bool result = fuzzinessFactor <= 1.0f;
			// Same report shape as the Min check, naming 1.0 as the inclusive maximum. Example:
			// 1.2f is reported with bound 1.0 and the method returns false.
			if (!result && diagnostics != null)
				reportMaxViolation(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FUZZINESS_FACTOR, java.lang.Float.valueOf(fuzzinessFactor), java.lang.Float.valueOf(1.0f), true, diagnostics, context);
			return result;
		}
		
		[IKVM.Attributes.Signature("(FLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateRankingWeight_Min(float rankingWeight, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Inclusive: 0.0f passes. A NaN weight fails, as does any negative value.
			bool result = rankingWeight >= 0.0f;
			// Reports against RANKING_WEIGHT rather than FUZZINESS_FACTOR, so the message names
			// the ranking weight type even though the numeric bounds are the same.
			if (!result && diagnostics != null)
				reportMinViolation(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.RANKING_WEIGHT, java.lang.Float.valueOf(rankingWeight), java.lang.Float.valueOf(0.0f), true, diagnostics, context);
			return result;
		}
		
		[IKVM.Attributes.Signature("(FLorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/O" +
			"bject;Ljava/lang/Object;>;)Z")]
		public virtual bool validateRankingWeight_Max(float rankingWeight, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context)
		{
			// Inclusive: 1.0f passes. Values in [0, 1] succeed and report nothing.
			bool result = rankingWeight <= 1.0f;
			// A weight such as 1.5f lands here: the report carries 1.5 and the bound 1.0, and
			// false is returned to the caller.
			if (!result && diagnostics != null)
				reportMaxViolation(dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.RANKING_WEIGHT, java.lang.Float.valueOf(rankingWeight), java.lang.Float.valueOf(1.0f), true, diagnostics, context);
			return result;
		}
		
		protected internal override org.eclipse.emf.common.util.ResourceLocator getResourceLocator()
		{
			// Diagnostic messages are resolved through the plug-in's resource locator.
			return dramevel.ndb.studio.bi.model.BiModelPlugin.INSTANCE;
		}
	}
}
