/*
 * Dispatches an EMF object of the cube package to a typed handler and returns that handler's
 * result. It falls back through handlers for the object's more general types when a handler
 * declines. The EMF Switch base class gets the object's classifier ID and, when isSwitchFor
 * accepts the package, calls doSwitch with it. doSwitch casts the object and calls case methods
 * from most specific to most general until one returns non-null, then defaultCase. Every handler
 * here returns null, so a subclass overrides only the ones it needs and null keeps meaning "not
 * handled".
 */
using System;

namespace dramevel.ndb.studio.bi.model.cube.util
{
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class CubeSwitch : global::org.eclipse.emf.ecore.util.Switch
	{
		/// <summary>
		/// Shared by every instance and set from CubePackage.eINSTANCE by the constructor only
		/// while still null. isSwitchFor compares against it by reference.
		/// </summary>
		protected internal static CubePackage modelPackage;
		
		/// <summary>
		/// Returns null so that, for a BaseMeasure, doSwitch moves on to caseMeasure. An override
		/// returning non-null ends dispatch here, and no more general handler runs for that object.
		/// The attribute records the generic return type T that the method exposes as Object.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/BaseMeasure;)TT;")]
		public virtual System.Object  caseBaseMeasure(BaseMeasure @object)
		{
			return null;
		}
		
		/// <summary>
		/// Tried first for a plain Measure and second for BaseMeasure, CalculatedMeasure and
		/// RestrictedMeasure. A subclass overriding only this method to return "m" therefore gets
		/// "m" for all four classes.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/Measure;)TT;")]
		public virtual System.Object  caseMeasure(Measure @object)
		{
			return null;
		}
		
		/// <summary>
		/// For a CalculatedMeasure this runs only after caseICalculated. For BaseMeasure, Measure
		/// and RestrictedMeasure it directly follows caseMeasure.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalColumn;)TT;")]
		public virtual System.Object  caseLogicalColumn(global::dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
		public virtual System.Object  caseEcoreIDObjectWithDescription(global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObject;)TT;")]
		public virtual System.Object  caseEcoreIDObject(global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// Tried near the end of the measure, Cube and MeasureGroup chains. In the Cube and
		/// MeasureGroup chains it precedes caseIObjectWithInnerDescriptions, so a non-null override
		/// here hides that handler for those objects.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual System.Object  caseIObjectWithDescription(global::dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}
		
		/// <summary>
		/// The last typed handler in each chain that reaches it. BaseMeasures, CalculatedMeasures,
		/// LocalDimensions, MeasureDimensionality, RestrictedMeasures and RootCube never call it.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual System.Object  caseINamedObject(global::dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// The final fallback once all typed handlers returned null, and the only handler for IDs
		/// doSwitch does not list. Returning null here makes the whole dispatch result null.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override System.Object  defaultCase(global::org.eclipse.emf.ecore.EObject @object)
		{
			return null;
		}
		
		/// <summary>
		/// The only typed handler for a BaseMeasures object. When it returns null, doSwitch goes
		/// straight to defaultCase.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/BaseMeasures;)TT;")]
		public virtual System.Object  caseBaseMeasures(BaseMeasures @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasure;)TT;")]
		public virtual System.Object  caseCalculatedMeasure(CalculatedMeasure @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/ICalculated;)TT;")]
		public virtual System.Object  caseICalculated(global::dramevel.ndb.studio.bi.model.datafoundation.ICalculated @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IDatatyped;)TT;")]
		public virtual System.Object  caseIDatatyped(global::dramevel.ndb.studio.bi.model.datafoundation.IDatatyped @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IExpressionBased;)TT;")]
		public virtual System.Object  caseIExpressionBased(global::dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasures;)TT;")]
		public virtual System.Object  caseCalculatedMeasures(CalculatedMeasures @object)
		{
			return null;
		}
		
		/// <summary>
		/// First of thirteen typed handlers tried for a Cube. From caseInformationModel on, the
		/// Cube chain matches the MeasureGroup chain step for step.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/Cube;)TT;")]
		public virtual System.Object  caseCube(Cube @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/InformationModel;)TT;")]
		public virtual System.Object  caseInformationModel(global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ISchemaDependentContainer;)TT;")]
		public virtual System.Object  caseISchemaDependentContainer(global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/BIResource;)TT;")]
		public virtual System.Object  caseBIResource(global::dramevel.ndb.studio.bi.model.datafoundation.BIResource @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual System.Object  caseResourceObject(global::dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IConsumableObject;)TT;")]
		public virtual System.Object  caseIConsumableObject(global::dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual System.Object  caseAbstractRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual System.Object  caseIResourceObject(global::dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual System.Object  caseIRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual System.Object  caseIObjectWithInnerDescriptions(global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual System.Object  caseILifeTimeEvents(global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/LocalDimensions;)TT;")]
		public virtual System.Object  caseLocalDimensions(LocalDimensions @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/MeasureDimensionality;)TT;")]
		public virtual System.Object  caseMeasureDimensionality(MeasureDimensionality @object)
		{
			return null;
		}
		
		/// <summary>
		/// A MeasureGroup tries this, then caseLogicalObject, and only then the twelve handlers
		/// that follow caseCube.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/MeasureGroup;)TT;")]
		public virtual System.Object  caseMeasureGroup(MeasureGroup @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalObject;)TT;")]
		public virtual System.Object  caseLogicalObject(global::dramevel.ndb.studio.bi.model.datafoundation.LogicalObject @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/RestrictedMeasure;)TT;")]
		public virtual System.Object  caseRestrictedMeasure(RestrictedMeasure @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/RestrictedMeasures;)TT;")]
		public virtual System.Object  caseRestrictedMeasures(RestrictedMeasures @object)
		{
			return null;
		}
		
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/bi/model/cube/RootCube;)TT;")]
		public virtual System.Object  caseRootCube(RootCube @object)
		{
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{27, 102, 103, 138})]
		public CubeSwitch() : base()
		{
			// Fills the shared package field on first construction; later instances reuse the
			// stored value, which isSwitchFor needs before any dispatch.
			if (modelPackage == null)
			{
				modelPackage = CubePackage.eINSTANCE;
			}
		}
		
		protected internal override bool isSwitchFor(global::org.eclipse.emf.ecore.EPackage ePackage)
		{
			// Classifier IDs are numbered per package. Accepting only this exact package instance
			// keeps doSwitch from reading another package's IDs as cube IDs.
			if (ePackage == modelPackage)
			{
				return true;
			}
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{55, 159, 28, 103, 104, 107, 107, 107, 107, 107, 107, 107, 162, 103, 104, 107, 162, 103, 104, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 162, 104, 105, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 108, 108, 108, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 108, 108, 108, 108, 108, 108, 107, 162, 104, 105, 107, 162, 104, 105, 107, 130})]
		[global::IKVM.Attributes.Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override System.Object  doSwitch(int classifierID, global::org.eclipse.emf.ecore.EObject theEObject)
		{
			
			// Requires classifierID to be the ID of theEObject's own class in this package, since
			// each branch casts without checking and a mismatch throws InvalidCastException. A
			// null theEObject passes the casts and reaches the handlers as null.
			switch (classifierID)
			{
				
				// BaseMeasure chain: its own handler, Measure, LogicalColumn, the two
				// EcoreIDObject handlers, IObjectWithDescription, INamedObject, then defaultCase.
				case CubePackage.BASE_MEASURE: 
				{
					BaseMeasure baseMeasure = (BaseMeasure) theEObject;
					System.Object result = caseBaseMeasure(baseMeasure);

					// Each step runs only while result is still null, so the first non-null
					// handler wins. Reordering these lines changes which override applies when two
					// overridden handlers both fit. For example, with caseMeasure returning "m"
					// and caseLogicalColumn returning "c", a BaseMeasure yields "m".
					if (result == null)
						result = caseMeasure(baseMeasure);
					if (result == null)
						result = caseLogicalColumn(baseMeasure);
					if (result == null)
						result = caseEcoreIDObjectWithDescription(baseMeasure);
					if (result == null)
						result = caseEcoreIDObject(baseMeasure);
					if (result == null)
						result = caseIObjectWithDescription(baseMeasure);
					if (result == null)
						result = caseINamedObject(baseMeasure);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// BaseMeasures has no handler besides its own, so a null result goes straight to
				// defaultCase.
				case CubePackage.BASE_MEASURES: 
				{
					BaseMeasures baseMeasures = (BaseMeasures) theEObject;
					System.Object result = caseBaseMeasures(baseMeasures);

					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case CubePackage.CALCULATED_MEASURE: 
				{
					CalculatedMeasure calculatedMeasure = (CalculatedMeasure) theEObject;
					System.Object result = caseCalculatedMeasure(calculatedMeasure);

					// The CalculatedMeasure order is Measure, ICalculated, LogicalColumn,
					// IDatatyped, then IExpressionBased. So caseICalculated beats
					// caseLogicalColumn here, while caseMeasure beats both.
					if (result == null)
						result = caseMeasure(calculatedMeasure);
					if (result == null)
						result = caseICalculated(calculatedMeasure);
					if (result == null)
						result = caseLogicalColumn(calculatedMeasure);
					if (result == null)
						result = caseIDatatyped(calculatedMeasure);
					if (result == null)
						result = caseIExpressionBased(calculatedMeasure);
					if (result == null)
						result = caseEcoreIDObjectWithDescription(calculatedMeasure);
					if (result == null)
						result = caseEcoreIDObject(calculatedMeasure);
					if (result == null)
						result = caseIObjectWithDescription(calculatedMeasure);
					if (result == null)
						result = caseINamedObject(calculatedMeasure);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case CubePackage.CALCULATED_MEASURES: 
				{
					CalculatedMeasures calculatedMeasures = (CalculatedMeasures) theEObject;
					System.Object result = caseCalculatedMeasures(calculatedMeasures);

					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// Cube and MeasureGroup share the repository and resource handlers. Overriding
				// caseResourceObject catches both, unless an earlier handler such as
				// caseBIResource returns non-null first.
				case CubePackage.CUBE: 
				{
					Cube cube = (Cube) theEObject;
					System.Object result = caseCube(cube);

					if (result == null)
						result = caseInformationModel(cube);
					if (result == null)
						result = caseISchemaDependentContainer(cube);
					if (result == null)
						result = caseBIResource(cube);
					if (result == null)
						result = caseResourceObject(cube);
					if (result == null)
						result = caseIConsumableObject(cube);
					if (result == null)
						result = caseAbstractRepositoryObject(cube);
					if (result == null)
						result = caseIResourceObject(cube);
					if (result == null)
						result = caseIRepositoryObject(cube);
					if (result == null)
						result = caseIObjectWithDescription(cube);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(cube);
					if (result == null)
						result = caseILifeTimeEvents(cube);
					if (result == null)
						result = caseINamedObject(cube);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// Like the other container classes, LocalDimensions has a two-step chain: its own
				// handler, then defaultCase.
				case CubePackage.LOCAL_DIMENSIONS: 
				{
					LocalDimensions localDimensions = (LocalDimensions) theEObject;
					System.Object result = caseLocalDimensions(localDimensions);

					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// A plain Measure enters at caseMeasure, so caseBaseMeasure, caseCalculatedMeasure
				// and caseRestrictedMeasure are never consulted for it.
				case CubePackage.MEASURE: 
				{
					Measure measure = (Measure) theEObject;
					System.Object result = caseMeasure(measure);

					if (result == null)
						result = caseLogicalColumn(measure);
					if (result == null)
						result = caseEcoreIDObjectWithDescription(measure);
					if (result == null)
						result = caseEcoreIDObject(measure);
					if (result == null)
						result = caseIObjectWithDescription(measure);
					if (result == null)
						result = caseINamedObject(measure);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case CubePackage.MEASURE_DIMENSIONALITY: 
				{
					MeasureDimensionality measureDimensionality = (MeasureDimensionality) theEObject;
					System.Object result = caseMeasureDimensionality(measureDimensionality);

					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// MeasureGroup puts caseLogicalObject ahead of the handlers it shares with Cube.
				// No other branch calls caseLogicalObject.
				case CubePackage.MEASURE_GROUP: 
				{
					MeasureGroup measureGroup = (MeasureGroup) theEObject;
					System.Object result = caseMeasureGroup(measureGroup);

					if (result == null)
						result = caseLogicalObject(measureGroup);
					if (result == null)
						result = caseInformationModel(measureGroup);
					if (result == null)
						result = caseISchemaDependentContainer(measureGroup);
					if (result == null)
						result = caseBIResource(measureGroup);
					if (result == null)
						result = caseResourceObject(measureGroup);
					if (result == null)
						result = caseIConsumableObject(measureGroup);
					if (result == null)
						result = caseAbstractRepositoryObject(measureGroup);
					if (result == null)
						result = caseIResourceObject(measureGroup);
					if (result == null)
						result = caseIRepositoryObject(measureGroup);
					if (result == null)
						result = caseIObjectWithDescription(measureGroup);
					if (result == null)
						result = caseIObjectWithInnerDescriptions(measureGroup);
					if (result == null)
						result = caseILifeTimeEvents(measureGroup);
					if (result == null)
						result = caseINamedObject(measureGroup);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// After its own handler, RestrictedMeasure follows the BaseMeasure path, without
				// the calculation handlers that CalculatedMeasure inserts.
				case CubePackage.RESTRICTED_MEASURE: 
				{
					RestrictedMeasure restrictedMeasure = (RestrictedMeasure) theEObject;
					System.Object result = caseRestrictedMeasure(restrictedMeasure);

					if (result == null)
						result = caseMeasure(restrictedMeasure);
					if (result == null)
						result = caseLogicalColumn(restrictedMeasure);
					if (result == null)
						result = caseEcoreIDObjectWithDescription(restrictedMeasure);
					if (result == null)
						result = caseEcoreIDObject(restrictedMeasure);
					if (result == null)
						result = caseIObjectWithDescription(restrictedMeasure);
					if (result == null)
						result = caseINamedObject(restrictedMeasure);
					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				case CubePackage.RESTRICTED_MEASURES: 
				{
					RestrictedMeasures restrictedMeasures = (RestrictedMeasures) theEObject;
					System.Object result = caseRestrictedMeasures(restrictedMeasures);

					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// RootCube does not fall through to caseCube; only caseRootCube and then
				// defaultCase are tried.
				case CubePackage.ROOT_CUBE: 
				{
					RootCube rootCube = (RootCube) theEObject;
					System.Object result = caseRootCube(rootCube);

					if (result == null)
						result = defaultCase(theEObject);
					return result;
				}
				
				// Any classifier ID not listed gets no typed handler. The result is whatever
				// defaultCase returns, which is null unless overridden.
				default: 
				{
					return defaultCase(theEObject);
				}
				
			}
		}
	}
}
