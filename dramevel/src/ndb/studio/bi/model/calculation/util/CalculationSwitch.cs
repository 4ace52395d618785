/*
 * Turns a model object into a result by its classifier number. doSwitch casts the object to the
 * matching class and then calls typed handlers from the most specific type toward the most
 * general. It stops at the first non-null result and otherwise ends at defaultCase. Every handler
 * here returns null, so a plain instance yields null for any object. A subclass overrides only the
 * handlers it needs, and the fixed order of each chain decides which override answers. The static
 * modelPackage, set on first construction, is the only package isSwitchFor accepts.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;

namespace dramevel.ndb.studio.bi.model.calculation.util
{
	/// <summary>
	/// The Java type parameter T is erased to object here. Every handler returns object, and
	/// callers cast the result to the type they expect.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class CalculationSwitch : global::org.eclipse.emf.ecore.util.Switch
	{
		/// <summary>
		/// This field is static, so every switch instance and subclass shares one value. It stays
		/// null until the first constructor runs, and isSwitchFor compares against it.
		/// </summary>
		protected internal static CalculationPackage modelPackage;

		/// <summary>
		/// Reached directly for classifier 0. It is also the fallback for AttributeMapping (2) and
		/// ConstantAttributeMapping (8), so an override here covers all three unless a more
		/// specific handler answers first.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/AbstractAttributeMapping;)TT;")]
		public virtual object caseAbstractAttributeMapping(AbstractAttributeMapping @object)
		{
			return null;
		}

		/// <summary>
		/// This is the last resort for every classifier, and the only handler called for numbers
		/// outside 0 to 22. Returning null here makes the whole dispatch yield null.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(global::org.eclipse.emf.ecore.EObject @object)
		{
			// defaultCase receives theEObject uncast, so an override sees only the EObject view of
			// the object, even when a typed handler earlier in the chain saw a more specific type.
			return null;
		}

		/// <summary>
		/// Only the AggregationView classifier calls this handler, as the first step of its chain.
		/// A null here passes the object to caseCalculationView and the shared view chain behind
		/// it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/AggregationView;)TT;")]
		public virtual object caseAggregationView(AggregationView @object)
		{
			return null;
		}

		/// <summary>
		/// Tried second for AggregationView, JoinView, ProjectionView, UnionView and ScriptView,
		/// third for LScriptView and SqlScriptView, and first for objects whose classifier is
		/// CalculationView itself. An override here therefore answers for every view type whose own
		/// handler, and for script subtypes caseScriptView too, returns null.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/CalculationView;)TT;")]
		public virtual object caseCalculationView(CalculationView @object)
		{
			return null;
		}

		/// <summary>
		/// This handler is shared by every view type and by DataSource. For view types it is tried
		/// after caseCalculationView and before the description and ID handlers.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/Node;)TT;")]
		public virtual object caseNode(Node @object)
		{
			return null;
		}

		/// <summary>
		/// Its only callers are each view chain, right after caseNode, and the
		/// CalculatedViewAttribute chain, right after caseIDatatyped. An override returning
		/// non-null here hides the ID, description and name handlers for those objects.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IExpressionBased;)TT;")]
		public virtual object caseIExpressionBased(global::dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased @object)
		{
			return null;
		}

		/// <summary>
		/// Called in every view chain and for DataSource and Node, in each case directly before
		/// caseEcoreIDObject and then caseIObjectWithDescription. An override here therefore
		/// shadows those two handlers for all of these types.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
		public virtual object caseEcoreIDObjectWithDescription(global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// Has the same callers as caseEcoreIDObjectWithDescription and always runs right after it.
		/// Attribute, mapping, container and scenario objects never reach it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObject;)TT;")]
		public virtual object caseEcoreIDObject(global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject @object)
		{
			return null;
		}

		/// <summary>
		/// This is the one description handler shared by the node-like chains and
		/// CalculationScenario. In node-like chains it follows the two ID handlers. In the scenario
		/// chain it follows all the repository handlers and comes before
		/// caseIObjectWithInnerDescriptions.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(global::dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// This is the most general handler. It comes last, just before defaultCase, in every chain
		/// that includes it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(global::dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// Only the AttributeMapping classifier calls this handler, as the head of a two-step chain
		/// that falls back to caseAbstractAttributeMapping.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/AttributeMapping;)TT;")]
		public virtual object caseAttributeMapping(AttributeMapping @object)
		{
			return null;
		}

		/// <summary>
		/// This is the first step for CalculatedViewAttribute and is called for no other
		/// classifier. A null result hands the object to caseViewAttribute.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/CalculatedViewAttribute;)TT;")]
		public virtual object caseCalculatedViewAttribute(CalculatedViewAttribute @object)
		{
			return null;
		}

		/// <summary>
		/// Called for both ViewAttribute and CalculatedViewAttribute, but the step after a null
		/// differs. A plain ViewAttribute goes on to caseIDatatyped. A calculated one goes to
		/// caseICalculated first.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/ViewAttribute;)TT;")]
		public virtual object caseViewAttribute(ViewAttribute @object)
		{
			return null;
		}

		/// <summary>
		/// Only CalculatedViewAttribute reaches this handler, between caseViewAttribute and
		/// caseIDatatyped.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ICalculated;)TT;")]
		public virtual object caseICalculated(global::dramevel.ndb.studio.bi.model.datafoundation.ICalculated @object)
		{
			return null;
		}

		/// <summary>
		/// Shared by both attribute classifiers. For a plain ViewAttribute only caseINamedObject
		/// remains after it. For CalculatedViewAttribute, caseIExpressionBased is still tried
		/// before the name handler.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IDatatyped;)TT;")]
		public virtual object caseIDatatyped(global::dramevel.ndb.studio.bi.model.datafoundation.IDatatyped @object)
		{
			return null;
		}

		/// <summary>
		/// No other classifier's chain calls this handler, so overriding it affects only objects
		/// dispatched with the CALCULATED_VIEW_ATTRIBUTES number.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/CalculatedViewAttributes;)TT;")]
		public virtual object caseCalculatedViewAttributes(CalculatedViewAttributes @object)
		{
			return null;
		}

		/// <summary>
		/// Head of the scenario chain. Of the twelve handlers behind it, only
		/// caseIObjectWithDescription and caseINamedObject are reached by any other classifier.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/CalculationScenario;)TT;")]
		public virtual object caseCalculationScenario(CalculationScenario @object)
		{
			return null;
		}

		/// <summary>
		/// Second in the scenario chain, so it is the first fallback a CalculationScenario meets
		/// when caseCalculationScenario returns null.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/InformationModel;)TT;")]
		public virtual object caseInformationModel(global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel @object)
		{
			return null;
		}

		/// <summary>
		/// Reached only from the scenario chain, between caseInformationModel and caseBIResource.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ISchemaDependentContainer;)TT;")]
		public virtual object caseISchemaDependentContainer(global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
		{
			return null;
		}

		/// <summary>
		/// caseBIResource, caseResourceObject, caseIConsumableObject, caseAbstractRepositoryObject,
		/// caseIResourceObject and caseIRepositoryObject run in that order, and only for a
		/// CalculationScenario. An override of an earlier one in this list hides every later one
		/// for scenarios.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/BIResource;)TT;")]
		public virtual object caseBIResource(global::dramevel.ndb.studio.bi.model.datafoundation.BIResource @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(global::dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IConsumableObject;)TT;")]
		public virtual object caseIConsumableObject(global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(global::dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// Tried after caseIObjectWithDescription in the scenario chain, so an override of
		/// caseIObjectWithDescription answers before this handler is consulted.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}

		/// <summary>
		/// This is the last scenario-only step. After it only caseINamedObject and defaultCase
		/// remain.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}

		/// <summary>
		/// Only the CALCULATION_VIEWS classifier calls this handler. Its null goes straight to
		/// defaultCase.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/CalculationViews;)TT;")]
		public virtual object caseCalculationViews(CalculationViews @object)
		{
			return null;
		}

		/// <summary>
		/// First step for ConstantAttributeMapping. A null passes to caseAbstractAttributeMapping,
		/// the fallback it shares with AttributeMapping.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/ConstantAttributeMapping;)TT;")]
		public virtual object caseConstantAttributeMapping(ConstantAttributeMapping @object)
		{
			return null;
		}

		/// <summary>
		/// Only DataSource reaches this handler. A null passes the object to caseNode, the same
		/// handler the view types use, so a caseNode override answers for data sources as well.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/DataSource;)TT;")]
		public virtual object caseDataSource(DataSource @object)
		{
			return null;
		}

		/// <summary>
		/// Called only for the DATA_SOURCES classifier, with defaultCase as its sole fallback.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/DataSources;)TT;")]
		public virtual object caseDataSources(DataSources @object)
		{
			return null;
		}

		/// <summary>
		/// Called only for the INPUT classifier. No shared handler is tried for inputs, so only
		/// this handler or defaultCase can produce their result.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/Input;)TT;")]
		public virtual object caseInput(Input @object)
		{
			return null;
		}

		/// <summary>
		/// Called only for the JOIN_ATTRIBUTE classifier. Unlike ViewAttribute, its chain includes
		/// no attribute or name handlers.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/JoinAttribute;)TT;")]
		public virtual object caseJoinAttribute(JoinAttribute @object)
		{
			return null;
		}

		/// <summary>
		/// First step for JoinView and called for no other classifier. A null continues with
		/// caseCalculationView.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/JoinView;)TT;")]
		public virtual object caseJoinView(JoinView @object)
		{
			return null;
		}

		/// <summary>
		/// First step for LScriptView. A null continues with caseScriptView, not with
		/// caseCalculationView.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/LScriptView;)TT;")]
		public virtual object caseLScriptView(LScriptView @object)
		{
			return null;
		}

		/// <summary>
		/// Called first for ScriptView and second for LScriptView and SqlScriptView. Overriding it
		/// covers all three script classifiers, except where their own handler answers first.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/ScriptView;)TT;")]
		public virtual object caseScriptView(ScriptView @object)
		{
			return null;
		}

		/// <summary>
		/// Only the three script classifiers reach it, each time after caseCalculationView and
		/// before caseNode. AggregationView, JoinView, ProjectionView, UnionView and
		/// CalculationView chains skip it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/variable/IMultiVariableEnabled;)TT;")]
		public virtual object caseIMultiVariableEnabled(global::dramevel.ndb.studio.bi.model.variable.IMultiVariableEnabled @object)
		{
			return null;
		}

		/// <summary>
		/// First step for ProjectionView, called for no other classifier. A null continues with
		/// caseCalculationView.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/ProjectionView;)TT;")]
		public virtual object caseProjectionView(ProjectionView @object)
		{
			return null;
		}

		/// <summary>
		/// First step for SqlScriptView. A null continues with caseScriptView.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/SqlScriptView;)TT;")]
		public virtual object caseSqlScriptView(SqlScriptView @object)
		{
			return null;
		}

		/// <summary>
		/// First step for UnionView, called for no other classifier. A null continues with
		/// caseCalculationView.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/UnionView;)TT;")]
		public virtual object caseUnionView(UnionView @object)
		{
			return null;
		}

		/// <summary>
		/// Called only for the VIEW_ATTRIBUTES classifier. Its null goes directly to defaultCase.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/ViewAttributes;)TT;")]
		public virtual object caseViewAttributes(ViewAttributes @object)
		{
			return null;
		}

		/// <summary>
		/// Called only for the ROOT_CALCULATION classifier, with no shared fallback before
		/// defaultCase.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/calculation/RootCalculation;)TT;")]
		public virtual object caseRootCalculation(RootCalculation @object)
		{
			return null;
		}

		/// <summary>
		/// base() runs before the null check, so modelPackage is set before the constructor returns
		/// and any method of the new instance can run.
		/// </summary>
		[LineNumberTable(new byte[] { 38, 102, 103, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationSwitch() : base()
		{
			// The package singleton is cached on the first construction and shared by every
			// instance and subclass. Later constructions leave an already set value untouched.
			if ((global::dramevel.ndb.studio.bi.model.calculation.util.CalculationSwitch.modelPackage == null))
			{
				// eINSTANCE is read only while the field is still null. If it were null at that
				// moment, the field would stay null and the next construction would read it again.
				global::dramevel.ndb.studio.bi.model.calculation.util.CalculationSwitch.modelPackage = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// The package is compared by reference, not by equality. Only the exact instance cached in
		/// modelPackage makes this switch apply; any other package, including null, returns false.
		/// </summary>
		protected internal override bool isSwitchFor(global::org.eclipse.emf.ecore.EPackage ePackage)
		{
			// The base Switch passes the package of the object's class here. Only when this
			// returns true does it call the classifier-number doSwitch below; otherwise that
			// method is not used for the object.
			if ((ePackage == global::dramevel.ndb.studio.bi.model.calculation.util.CalculationSwitch.modelPackage))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Each case follows one pattern: cast, call the specific handler, then test the result for
		/// null before every further call. The steps depend only on classifierID, not on the
		/// object's real class. For example, a JoinView passed with the CALCULATION_VIEW number
		/// casts cleanly but never reaches caseJoinView.
		/// </summary>
		[LineNumberTable(new byte[] { 66, 159, 72, 103, 104, 107, 162, 103, 104, 107, 107, 107, 107, 107, 107, 107, 107, 162, 103, 104, 107, 107, 162, 104, 105, 108, 108, 108, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 107, 162, 104, 105, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 107, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, global::org.eclipse.emf.ecore.EObject theEObject)
		{
			{
				// The classifier number must match the runtime type of theEObject, because each
				// branch casts without checking. A mismatched pair throws InvalidCastException
				// instead of falling through to defaultCase.
				switch (classifierID)
				{
					// Example: with no overrides, caseAbstractAttributeMapping returns null,
					// defaultCase returns null, and the whole call yields null.
					case CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING:
						{
							AbstractAttributeMapping typedObject = (AbstractAttributeMapping)theEObject;
							object result = this.caseAbstractAttributeMapping(typedObject);
							// A null result means "not handled", so the walk goes on to the next
							// handler. A handler therefore cannot return null as a real answer; it
							// would be overwritten by a later handler or by defaultCase.
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// AggregationView goes to CalculationView first, then Node, then
					// IExpressionBased, then the ID, description and name handlers.
					case CalculationPackage.AGGREGATION_VIEW:
						{
							// Example: if a subclass overrides only caseNode, an AggregationView
							// gets null from caseAggregationView and caseCalculationView, then the
							// override's value from caseNode. The five handlers after it and
							// defaultCase are never called.
							AggregationView typedObject = (AggregationView)theEObject;
							object result = this.caseAggregationView(typedObject);
							if ((result == null))
							{
								result = this.caseCalculationView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.ATTRIBUTE_MAPPING:
						{
							// defaultCase is given theEObject rather than typedObject. Both refer
							// to the same object, but the override sees it only as an EObject.
							AttributeMapping typedObject = (AttributeMapping)theEObject;
							object result = this.caseAttributeMapping(typedObject);
							if ((result == null))
							{
								result = this.caseAbstractAttributeMapping(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// CalculatedViewAttribute tries ViewAttribute before the ICalculated,
					// IDatatyped and IExpressionBased interfaces. A caseViewAttribute override
					// therefore shadows those interface handlers for this type.
					case CalculationPackage.CALCULATED_VIEW_ATTRIBUTE:
						{
							// Example: a caseIDatatyped override answers for a
							// CalculatedViewAttribute only if caseCalculatedViewAttribute,
							// caseViewAttribute and caseICalculated all return null first.
							CalculatedViewAttribute typedObject = (CalculatedViewAttribute)theEObject;
							object result = this.caseCalculatedViewAttribute(typedObject);
							if ((result == null))
							{
								result = this.caseViewAttribute(typedObject);
							}
							if ((result == null))
							{
								result = this.caseICalculated(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIDatatyped(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// Container types such as this one have no parent handlers. If the specific
					// handler returns null, the result goes straight to defaultCase.
					case CalculationPackage.CALCULATED_VIEW_ATTRIBUTES:
						{
							CalculatedViewAttributes typedObject = (CalculatedViewAttributes)theEObject;
							object result = this.caseCalculatedViewAttributes(typedObject);
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// This type has the longest chain: thirteen handlers are tried before
					// defaultCase. The first one that returns a non-null value wins, so moving a
					// call up or down changes which override answers for a scenario.
					case CalculationPackage.CALCULATION_SCENARIO:
						{
							CalculationScenario typedObject = (CalculationScenario)theEObject;
							object result = this.caseCalculationScenario(typedObject);
							if ((result == null))
							{
								result = this.caseInformationModel(typedObject);
							}
							if ((result == null))
							{
								result = this.caseISchemaDependentContainer(typedObject);
							}
							if ((result == null))
							{
								result = this.caseBIResource(typedObject);
							}
							if ((result == null))
							{
								result = this.caseResourceObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIConsumableObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseAbstractRepositoryObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIResourceObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIRepositoryObject(typedObject);
							}
							if ((result == null))
							{
								// Here caseIObjectWithDescription comes after all nine scenario
								// and repository handlers, so an override of it answers for a
								// scenario only when every one of those returns null.
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithInnerDescriptions(typedObject);
							}
							if ((result == null))
							{
								result = this.caseILifeTimeEvents(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// This is the same chain as the concrete view types, minus their own first
					// step. It applies to objects whose exact classifier is CalculationView.
					case CalculationPackage.CALCULATION_VIEW:
						{
							CalculationView typedObject = (CalculationView)theEObject;
							object result = this.caseCalculationView(typedObject);
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.CALCULATION_VIEWS:
						{
							CalculationViews typedObject = (CalculationViews)theEObject;
							object result = this.caseCalculationViews(typedObject);
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING:
						{
							ConstantAttributeMapping typedObject = (ConstantAttributeMapping)theEObject;
							object result = this.caseConstantAttributeMapping(typedObject);
							if ((result == null))
							{
								result = this.caseAbstractAttributeMapping(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// Unlike the view types, DataSource skips IExpressionBased and goes straight
					// from Node to the ID and description handlers.
					case CalculationPackage.DATA_SOURCE:
						{
							DataSource typedObject = (DataSource)theEObject;
							object result = this.caseDataSource(typedObject);
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.DATA_SOURCES:
						{
							DataSources typedObject = (DataSources)theEObject;
							object result = this.caseDataSources(typedObject);
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.INPUT:
						{
							Input typedObject = (Input)theEObject;
							object result = this.caseInput(typedObject);
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.JOIN_ATTRIBUTE:
						{
							JoinAttribute typedObject = (JoinAttribute)theEObject;
							object result = this.caseJoinAttribute(typedObject);
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.JOIN_VIEW:
						{
							// Apart from the first handler, this chain has the same order as
							// AggregationView, ProjectionView and UnionView. A change to the
							// shared order must be repeated in each of these cases, or the view
							// types would start resolving overrides differently.
							JoinView typedObject = (JoinView)theEObject;
							object result = this.caseJoinView(typedObject);
							if ((result == null))
							{
								result = this.caseCalculationView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// The chain runs from the most specific type to the most general: LScriptView,
					// ScriptView, CalculationView, the IMultiVariableEnabled interface, then Node
					// and the description and name types. An override of caseScriptView therefore
					// also catches LScriptView objects unless caseLScriptView answers first.
					case CalculationPackage.LSCRIPT_VIEW:
						{
							LScriptView typedObject = (LScriptView)theEObject;
							object result = this.caseLScriptView(typedObject);
							if ((result == null))
							{
								result = this.caseScriptView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseCalculationView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIMultiVariableEnabled(typedObject);
							}
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// Node skips IExpressionBased, so only objects reached through a view
					// classifier see caseIExpressionBased on this path.
					case CalculationPackage.NODE:
						{
							Node typedObject = (Node)theEObject;
							object result = this.caseNode(typedObject);
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.PROJECTION_VIEW:
						{
							ProjectionView typedObject = (ProjectionView)theEObject;
							// Same shared view order as JoinView and UnionView, headed by the
							// ProjectionView handler.
							object result = this.caseProjectionView(typedObject);
							if ((result == null))
							{
								result = this.caseCalculationView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// ScriptView puts IMultiVariableEnabled after CalculationView and before Node.
					// The same order is repeated for its subtypes, 14 and 18.
					case CalculationPackage.SCRIPT_VIEW:
						{
							ScriptView typedObject = (ScriptView)theEObject;
							object result = this.caseScriptView(typedObject);
							if ((result == null))
							{
								result = this.caseCalculationView(typedObject);
							}
							if ((result == null))
							{
								// caseIMultiVariableEnabled is the only step that separates the
								// script chain from the CalculationView chain. Removing it would
								// give script views the same order as a plain CalculationView.
								result = this.caseIMultiVariableEnabled(typedObject);
							}
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// This case mirrors case 14: the specific handler first, then ScriptView and
					// its chain.
					case CalculationPackage.SQL_SCRIPT_VIEW:
						{
							SqlScriptView typedObject = (SqlScriptView)theEObject;
							object result = this.caseSqlScriptView(typedObject);
							if ((result == null))
							{
								result = this.caseScriptView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseCalculationView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIMultiVariableEnabled(typedObject);
							}
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.UNION_VIEW:
						{
							UnionView typedObject = (UnionView)theEObject;
							// Same shared view order, headed by the UnionView handler. A
							// caseCalculationView override catches union views unless
							// caseUnionView answers first.
							object result = this.caseUnionView(typedObject);
							if ((result == null))
							{
								result = this.caseCalculationView(typedObject);
							}
							if ((result == null))
							{
								result = this.caseNode(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIExpressionBased(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseEcoreIDObject(typedObject);
							}
							if ((result == null))
							{
								result = this.caseIObjectWithDescription(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// A plain ViewAttribute tries IDatatyped and INamedObject but never
					// ICalculated or IExpressionBased. Those are reached only through
					// CalculatedViewAttribute.
					case CalculationPackage.VIEW_ATTRIBUTE:
						{
							ViewAttribute typedObject = (ViewAttribute)theEObject;
							// Example: with only caseINamedObject overridden, a ViewAttribute gets
							// null from caseViewAttribute and caseIDatatyped, then receives the
							// override's value.
							object result = this.caseViewAttribute(typedObject);
							if ((result == null))
							{
								result = this.caseIDatatyped(typedObject);
							}
							if ((result == null))
							{
								result = this.caseINamedObject(typedObject);
							}
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					case CalculationPackage.VIEW_ATTRIBUTES:
						{
							ViewAttributes typedObject = (ViewAttributes)theEObject;
							object result = this.caseViewAttributes(typedObject);
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// This is the highest number handled. Any number added after it falls to the
					// default branch until a case is written for it.
					case CalculationPackage.ROOT_CALCULATION:
						{
							RootCalculation typedObject = (RootCalculation)theEObject;
							object result = this.caseRootCalculation(typedObject);
							if ((result == null))
							{
								result = this.defaultCase(theEObject);
							}
							return result;
						}
					// Unknown classifier numbers skip every typed handler, and no cast is
					// attempted.
					default:
						{
							// A subclass that needs a result for classifiers without a case must
							// produce it in defaultCase, since no typed handler is reached from
							// here.
							return this.defaultCase(theEObject);
						}
				}
			}
		}
	}
}
