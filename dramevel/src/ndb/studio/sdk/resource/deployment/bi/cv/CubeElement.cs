/*
 * Turns one OLAP view model into the "cube" deployment element and can also render it as join-view
 * DDL. initialize drives the work in a fixed order. It collects the measures, then resolves each
 * logical join to its dimension model and reads SQL metadata for every table involved. Only then
 * does it build the JoinManager, and finally it produces attribute, column-mapping and constraint
 * elements. hlpLogicalJoinDimensionMap is filled by loadDimensions and read by populateTables,
 * processDimensions and processDataFoundations. Every getJoinPath caller depends on joinManager,
 * which exists only after initialize has built it. Calculated, restricted and currency-converted
 * measures, calculated attributes and column mappings are also recorded in the adapter's
 * CalculationViewFeatures, and getElements returns the child collections in schema order.
 */
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	using Cube = dramevel.ndb.studio.bi.model.cube.Cube;
	using BaseMeasure = dramevel.ndb.studio.bi.model.cube.BaseMeasure;
	using BaseMeasures = dramevel.ndb.studio.bi.model.cube.BaseMeasures;
	using CalculatedMeasure = dramevel.ndb.studio.bi.model.cube.CalculatedMeasure;
	using CalculatedMeasures = dramevel.ndb.studio.bi.model.cube.CalculatedMeasures;
	using RestrictedMeasure = dramevel.ndb.studio.bi.model.cube.RestrictedMeasure;
	using RestrictedMeasures = dramevel.ndb.studio.bi.model.cube.RestrictedMeasures;
	using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;
	using CalculatedAttribute = dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute;
	using ColumnMapping = dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping;
	using Constants = dramevel.ndb.studio.bi.model.datafoundation.Constants;
	using DataFoundation = dramevel.ndb.studio.bi.model.datafoundation.DataFoundation;
	using DeploymentType = dramevel.ndb.studio.bi.model.datafoundation.DeploymentType;
	using ICalculated = dramevel.ndb.studio.bi.model.datafoundation.ICalculated;
	using ICalculationDetail = dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetail;
	using LogicalJoin = dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin;
	using LogicalJoins = dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins;
	using LogicalObject = dramevel.ndb.studio.bi.model.datafoundation.LogicalObject;
	using TableProxy = dramevel.ndb.studio.bi.model.datafoundation.TableProxy;
	using ColumnType = dramevel.ndb.studio.bi.model.datafoundation.ColumnType;
	using Dimension = dramevel.ndb.studio.bi.model.dimension.Dimension;
	using Element = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element;
	using ElementWithDescriptionImpl = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithDescriptionImpl;
	using CollectionElementImpl = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl;
	using NLS = org.eclipse.osgi.util.NLS;
	using DBUtilService = dramevel.ndb.studio.sdk.resource.sql.service.dbutil.DBUtilService;
	using SQLTable = dramevel.ndb.studio.sql.model.tables.SQLTable;
	using TablesFactory = dramevel.ndb.studio.sql.model.tables.TablesFactory;
	using Schema = dramevel.ndb.studio.sql.model.tables.Schema;
	using CalculatedMeasureMapEntry = dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculationViewFeatures.CalculatedMeasureMapEntry;
	using CalculationViewFeatures = dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculationViewFeatures;
	using RestrictedMeasureMapEntry = dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculationViewFeatures.RestrictedMeasureMapEntry;
	using AttributeCollectionElement = dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.AttributeCollectionElement;
	using CalculatedAttributeElement = dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculatedAttributeElement;
	using CalculatedAttributeMapEntry = dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculationViewFeatures.CalculatedAttributeMapEntry;
	using CalculationScenarioElement = dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculationScenarioElement;
	using MDResource = dramevel.ndb.studio.sdk.resource.repository.MDResource;
	using Messages = dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages;
	using QualifiedColumnObjectName = dramevel.ndb.studio.model.@base.QualifiedColumnObjectName;
	using JoinType = dramevel.ndb.studio.model.@base.JoinType;
	using DdlUtil = dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer.DdlUtil;
	using EList = org.eclipse.emf.common.util.EList;
	using URI = java.net.URI;
	using StringBuffer = java.lang.StringBuffer;

	/// <summary>
	/// Element creator for cube elements
	/// 
	/// This tag reflects the Cube type.
	/// </summary>
	/// 

	public class CubeElement : ElementWithDescriptionImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer
	{
		/// 
		/// <summary>
		/// the actual modelObject
		/// </summary>
		private OlapViewModelAdapter modelAdapter;

		/// 
		/// <summary>
		/// XML tagname
		/// </summary>
		public const string NAME = "cube";

		/// 
		/// <summary>
		///tagged values </summary>
		/// 
		public const string ATR_IS_VERSIONED = "isVersioned";
		/// <summary>
		/// Written as boolean true on every element that initialize completes, with no condition.
		/// </summary>
		public const string ATR_REGISTER_CUBE_FOR_APS_FLAG = "registerCubeForApsFlag";
		/// <summary>
		/// Written by initialize only when the model object is a Cube whose deployment type is
		/// JOIN_VIEW.
		/// </summary>
		public const string ATR_DEPLOY_AS_JOIN_VIEW = "deployAsJoinView";

		/// <summary>
		/// Created in initialize just before the private and joined attributes are processed;
		/// processAttributes adds to it without a null check, so it must exist before that step.
		/// </summary>
		private DimensionAttributeCollectionElement dimensionAttributeCollection = null;
		/// <summary>
		/// Created lazily, and only for dimension models that have calculated attributes;
		/// getElements leaves it out while it is still null.
		/// </summary>
		private CalculatedAttributeCollectionElement calculatedAttributeCollection = null;
		/// <summary>
		/// Created by processMeasures and holds base measures, engine-calculated measures and
		/// restricted measures not routed to the join-view map.
		/// </summary>
		private MeasureCollectionElement measures = null;
		/// <summary>
		/// Created in initialize before the JoinManager, which receives it; createTableConstraints
		/// adds the filter and client constraints to it.
		/// </summary>
		private ConstraintCollectionElement constraints = null;
		/// <summary>
		/// Null until initialize builds it after populateTables; processColumnMapping,
		/// checkDescriptionMapping and processDatafoundation all call getJoinPath on it, so they
		/// may only run afterwards.
		/// </summary>
		private JoinManager joinManager = null;
		/// <summary>
		/// Keys are LogicalJoin objects and values their resolved Dimension; as a HashMap its
		/// iteration order does not follow the order of the joins in the model.
		/// </summary>
		private java.util.Map hlpLogicalJoinDimensionMap = new java.util.HashMap(); // made in order to keep information about processed dimensions

		/// <summary>
		/// Measure mapping of the first base measure; every later base measure must map to the same
		/// SQL name or processMeasures throws.
		/// </summary>
		private dramevel.ndb.studio.model.@base.QualifiedColumnObjectName factTable = null;

		/// <summary>
		/// When non-null, loadDimensions reads attribute views from files below this directory and
		/// ignores the other two sources.
		/// </summary>
		private string hlpDirectoryName;
		
		//outside the application we do not have a virtual workspace, so provide the resources directly
		private dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainObjectResource;
		/// <summary>
		/// Third source for dimensions, used only when the directory name and mainObjectResource
		/// are both null.
		/// </summary>
		private IDeploymentResourceProvider resourceProvider;

		/// <summary>
		/// Get the CalculationViewFeatures instance for this model
		/// </summary>
		/// <returns> The CalculationViewFeatures object </returns>
		public virtual dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculationViewFeatures getCalculationViewFeatures()
		{
			// Delegates to the adapter, so calls here and direct
			// modelAdapter.getCalculationViewFeatures() calls reach the same object unless this
			// method is overridden.
			return modelAdapter.getCalculationViewFeatures();
		}

		/// 
		/// <summary>
		/// Constructs the element from a model object. Pay attention to extra
		/// extra information the element has to store.
		/// </summary>
		/// <param name="modelAdapter"> The model adapter object </param>
		/// <param name="context"> the deployment context </param>
		/// <param name="directoryName"> the directory name </param>
		/// <param name="mainObjectResource"> Resource controller: <code>null</code>
		///  in offline version </param>
		/// 
		public CubeElement(OlapViewModelAdapter modelAdapter, DeploymentContext context, string directoryName, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainObjectResource) : base(NAME, context)
		{
			this.modelAdapter = modelAdapter;
			hlpDirectoryName = directoryName;
			this.mainObjectResource = mainObjectResource;
			// With the provider cleared, loadDimensions can only use the directory or the resource
			// controller; if both are null every logical join fails.
			resourceProvider = null;
		}

		/// 
		/// <summary>
		/// Constructs the element from a model object. Pay attention to extra
		/// extra information the element has to store.
		/// </summary>
		/// <param name="modelAdapter"> The model adapter object </param>
		/// <param name="context"> the deployment context </param>
		/// <param name="directoryName"> the directory name </param>
		/// <param name="resourceProvider"> Resource provider: <code>null</code> in
		///  WAF online version </param>
		/// 
		public CubeElement(OlapViewModelAdapter modelAdapter, DeploymentContext context, string directoryName, IDeploymentResourceProvider resourceProvider) : base(NAME, context)
		{
			this.modelAdapter = modelAdapter;
			hlpDirectoryName = directoryName;
			this.resourceProvider = resourceProvider;
			// With the controller cleared, loadDimensions can only use the directory or this
			// provider.
			mainObjectResource = null;
		}

		/// <summary>
		/// Builds the measure collection in three passes (base, calculated, restricted). Each
		/// calculated or restricted measure goes either into the cube's measure collection or into
		/// a CalculationViewFeatures map. A second fact table or a missing calculation detail is
		/// logged as an error and then thrown as a DeploymentException.
		/// </summary>
		private void processMeasures()
		{
			measures = new MeasureCollectionElement(context);
			measures.initialize();
			dramevel.ndb.studio.bi.model.cube.BaseMeasures model;
			model = modelAdapter.getBaseMeasures();
			// Without base measures the method returns here, so calculated and restricted measures
			// are not processed either and factTable stays null.
			if (model == null)
			{
				return;
			}

			//store basemeasures
			BaseMeasure hlpMeasure;
			foreach (BaseMeasure tempLoopVar_hlpMeasure in model.getMeasure())
			{
				hlpMeasure = tempLoopVar_hlpMeasure;
				MeasureElement current = new MeasureElement(hlpMeasure, context);
				current.initialize();
				measures.addElement(current);
				// Example: two measures mapped to SALES pass; a third mapped to ORDERS logs
				// MORE_THAN_ONE_FACT_TABLE_XMSG with both names and throws.
				string hlpFactTableName = hlpMeasure.getMeasureMapping().getSqlName();
				if (factTable == null)
				{
					factTable = hlpMeasure.getMeasureMapping();
				}
				else if (!hlpFactTableName.Equals(factTable.getSqlName()))
				{
					context.addItem(IApplicationLog.Severity.ERROR, NLS.bind(Messages.MORE_THAN_ONE_FACT_TABLE_XMSG, factTable, hlpFactTableName));
					dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
					DeploymentContext dpContext = context;
					throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext);
				}

				//Check occurence of measure with currency conversion. If currency
				// conversion is used, the measure is added to the map.
				if (hlpMeasure.getCurrencyConversion() != null)
				{
					// Recorded under the measure name; this map holds base, engine-calculated and
					// restricted measures that use currency conversion.
					getCalculationViewFeatures().getMeasuresWithCurrencyConversion().put(hlpMeasure.getName(), hlpMeasure);
				}
			}

			//handle calculated measures
			CalculatedMeasures calculatedMeasures = modelAdapter.getCalculatedMeasures();
			dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetails calculationDetails = getModelAdapter().getCalculationDetails(null);
			CalculatedMeasure hlpCalcMeasure;
			foreach (CalculatedMeasure tempLoopVar_hlpCalcMeasure in calculatedMeasures.getMeasure())
			{
				hlpCalcMeasure = tempLoopVar_hlpCalcMeasure;
				// Exception aggregation only produces a warning; the measure is still processed.
				if (hlpCalcMeasure.getExceptionAggregation().size() > 0)
				{
					context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.EXCEPTION_AGGR_XMSG, hlpCalcMeasure.getName()));
				}
				// Calculation details are looked up by measure name, and a calculated measure
				// without one stops the deployment.
				ICalculationDetail hlpCalculationDetail = calculationDetails.getByName(hlpCalcMeasure.getName());

				if (hlpCalculationDetail == null)
				{
					context.addItem(IApplicationLog.Severity.ERROR, "Calculation detail not found for calculated measure: " + hlpCalcMeasure.getName());
					dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
					DeploymentContext dpContext = context;
					throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext);
				}
				// Measures deployed in the calculation view are stored in the feature map with
				// their detail and never join the cube's measure collection; all others become
				// CalculatedMeasureElements in the cube.
				if (hlpCalculationDetail.isDeployedInCalcView())
				{
					CalculatedMeasureMapEntry calcMeasureEntry = getCalculationViewFeatures().createEmptyCalculatedMeasureMapEntry();
					calcMeasureEntry.calculatedMeasure = hlpCalcMeasure;
					calcMeasureEntry.calculationDetail = hlpCalculationDetail;
					getCalculationViewFeatures().getCalculatedMeasures().put(hlpCalcMeasure.getName(), calcMeasureEntry);
					context.addItem(IApplicationLog.Severity.SUCCESS, NLS.bind(Messages.CALC_MEASURE_IN_CALC_VIEW_XMSG, hlpCalcMeasure.getName()));
					// Calculate-before-aggregation on a calculation-view measure is reported as a
					// warning, not an error.
					if (hlpCalcMeasure.isCalculateBeforeAggregation())
					{
						context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CALC_MEASURE_IN_CALC_VIEW_CALC_BEFORE_AGGR_XMSG, hlpCalcMeasure.getName()));
					}
				}
				else
				{
					// calculate in calculation engine
					CalculatedMeasureElement currentCalcMeasureElement = new CalculatedMeasureElement(hlpCalcMeasure, context);
					currentCalcMeasureElement.initialize();
					measures.addElement(currentCalcMeasureElement);
				}

				//Check occurence of measure with currency conversion
				if (hlpCalcMeasure.getCurrencyConversion() != null)
				{
					//We need always the formula: the calcMeasure is the last we
					// process, so transform here
					if (hlpCalculationDetail.isDeployedInCalcView())
					{
						// A calculation-view measure with currency conversion is only warned about
						// and is not put into the currency-conversion map.
						context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CURRENCY_CONVERSION_STACKING_XMSG, hlpCalcMeasure.getName()));
					}
					else
					{
						getCalculationViewFeatures().getMeasuresWithCurrencyConversion().put(hlpCalcMeasure.getName(), hlpCalcMeasure);
					}
				}
			}

			//handle restricted measures
			RestrictedMeasures restrictedMeasures = modelAdapter.getRestrictedMeasures();
			foreach (RestrictedMeasure hlpRestrictedMeasure in restrictedMeasures.getMeasure())
			{
				DeploymentType hlpIntendedDeploymentType = null;
				// The command-line parameter is read again for each restricted measure. Join-view
				// mode applies only when -EnableDeploymentType equals "DEPLOY_RKF_IN_JOIN_VIEW"
				// and the model is a Cube whose deployment type is JOIN_VIEW; otherwise the
				// intended type stays null.
				bool deployJVModeIsEnabled = "DEPLOY_RKF_IN_JOIN_VIEW".Equals(dramevel.ndb.studio.sdk.@base.Configuration.getValueOfCommandLineParameter("-EnableDeploymentType"));
				if (deployJVModeIsEnabled && modelAdapter.isCube() && modelAdapter.modelObject is Cube && ( (Cube) modelAdapter.modelObject).getDeploymentType() == DeploymentType.JOIN_VIEW)
				{
					hlpIntendedDeploymentType = DeploymentType.JOIN_VIEW;
				}

				// The element is built and initialized for both routes; the intended deployment
				// type, possibly null, is passed to it.
				RestrictedMeasureElement currentRestrictedMeasureElement = new RestrictedMeasureElement(modelAdapter.getCentralLogicalObject(), hlpRestrictedMeasure, hlpIntendedDeploymentType, context);
				currentRestrictedMeasureElement.initialize();

				// Join-view restricted measures are stored with their element in the feature map
				// by name, while all others are added to the cube's measures.
				if (hlpIntendedDeploymentType == DeploymentType.JOIN_VIEW) // Restricted measure shall not belong to cube measures!
				{
					RestrictedMeasureMapEntry hlpRestrictedMeasureMapEntry = modelAdapter.getCalculationViewFeatures().createEmptyRestrictedMeasureMapEntry();
					hlpRestrictedMeasureMapEntry.restrictedMeasure = hlpRestrictedMeasure;
					hlpRestrictedMeasureMapEntry.restrictedMeasureElement = currentRestrictedMeasureElement;
					modelAdapter.getCalculationViewFeatures().getRestrictedMeasures().put(hlpRestrictedMeasure.getName(), hlpRestrictedMeasureMapEntry);
				}
				else
				{
					measures.addElement(currentRestrictedMeasureElement);
				}
				
				//Check occurence of measure with currency conversion. If currency conversion is used, the measure is added to the map.
				if (hlpRestrictedMeasure.getCurrencyConversion() != null)
				{
					// Recorded whichever route the restricted measure took above.
					getCalculationViewFeatures().getMeasuresWithCurrencyConversion().put(hlpRestrictedMeasure.getName(), hlpRestrictedMeasure);
				}
			}
		}
		
		/// <summary>
		/// Resolves every logical join to the Dimension it references, using the offline directory,
		/// the resource controller or the resource provider in that order of precedence. Any join
		/// that cannot be resolved is logged and stops the deployment.
		/// </summary>
		private void loadDimensions()
		{
			dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins logicalJoins = modelAdapter.getLogicalJoins();
			if (logicalJoins == null)
			{
				return;
			}
			// The start and end progress messages are written only when at least one logical join
			// exists.
			if (logicalJoins.getLogicalJoin().size() > 0)
			{
				context.getLog().addItem(IApplicationLog.Severity.INFO, "Reading and processing dependent Attribute Views");
			}
			foreach (LogicalJoin current in logicalJoins.getLogicalJoin())
			{
				string associatedObjectUri = current.getAssociatedObjectUri();

				context.getLog().addItem(IApplicationLog.Severity.INFO, "Reading and processing Attribute View " + associatedObjectUri);

				//get the referenced dimension, so build the URI and get the
				// object using HTTP, if not found, stop deployment
				string hlpAssociatedObjectUri = associatedObjectUri;
				Dimension dimension;
				// The offline branch wins whenever a directory name is set, even if a controller
				// or provider is also present.
				if (hlpDirectoryName != null) //OFFLINE
				{
					// Keeps only the part after the last slash, e.g. "a/b/VIEW1" becomes "VIEW1";
					// a URI whose only slash is at index 0 is used whole because the test needs an
					// index above 0.
					if (associatedObjectUri.LastIndexOf("/") > 0)
					{
						hlpAssociatedObjectUri = associatedObjectUri.Substring(associatedObjectUri.LastIndexOf("/") + 1, associatedObjectUri.Length - (associatedObjectUri.LastIndexOf("/") + 1));
					}

					// The file path is directory + attribute-view path fragment + '/' + name + '.'
					// + suffix, with nothing inserted after the directory, so any separator there
					// must already be part of hlpDirectoryName or the fragment.
					string hlpObjectUri = hlpDirectoryName + dramevel.ndb.studio.sdk.@base.ResourceType.getByName("ATTRIBUTE_VIEW").getLastPathFragment() + '/' + hlpAssociatedObjectUri + '.' + dramevel.ndb.studio.sdk.@base.ResourceType.getByName("ATTRIBUTE_VIEW").getFileSuffix();

					ResourceLoader res = new ResourceLoader(hlpObjectUri);

					//get Dimension
					dimension = (Dimension) res.load(dramevel.ndb.studio.sdk.@base.ResourceType.getByName("ATTRIBUTE_VIEW"));
				} //if(hlpDirectoryName != null)
				else if (mainObjectResource != null)
				{
					//ONLINE: get the URI

					//get the system URI
					URI systemURI;
					try
					{
						// The system URI is derived from the main object's URI; an
						// InvalidURIException is logged with ERROR_RETRIEVING_URI and rethrown
						// wrapped.
						systemURI = dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemURI(mainObjectResource.getURI());
					}
					catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException e)
					{
						context.getLog().addItem(IApplicationLog.Severity.ERROR, dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.ERROR_RETRIEVING_URI + e.Message);
						dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
						DeploymentContext dpContext = context;
						throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext, e);
					}

					URI uri = null;
					// If no system URI comes back, uri stays null, no object is fetched and the
					// join fails below with DIMENSION_COULDNT_BE_READ.
					if (systemURI != null)
					{
						try
						{
							uri = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectURI(systemURI, associatedObjectUri);
						}
						catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException e)
						{
							context.getLog().addItem(IApplicationLog.Severity.ERROR, dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.ERROR_RETRIEVING_URI + e.Message);
							dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
							DeploymentContext dpContext = context;
							throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext, e);
						}
					}

					//get the Resource
					dramevel.ndb.studio.repository.model.resource.IRepositoryObject repositoryObject = null;
					if (uri != null)
					{
						try
						{
							// Failures to fetch the required object are logged with the URI and
							// rethrown wrapped in a DeploymentException.
							repositoryObject = mainObjectResource.getRequiredObject(uri);
						}
						catch (dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException e)
						{
							context.getLog().addItem(IApplicationLog.Severity.ERROR, dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.ERROR_RETRIEVING_DEPENDENT_DIMENSION + uri + " : " + e.Message);
							dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
							DeploymentContext dpContext = context;
							throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext, e);
						}
					}
					if (repositoryObject == null)
					{
						dimension = null;
					}
					else
					{
						dimension = (Dimension) repositoryObject;
						//check if retrieved object is active
						dramevel.ndb.studio.sdk.resource.@base.MDResourceType resourceType = ( (MDResource) dimension.eResource()).getResourceController().getType();
						// Only objects whose repository version is REPOSITORY_ACTIVE are accepted;
						// any other version stops the deployment with DIMENSION_NOT_ACTIVE.
						if (!resourceType.getRepositoryVersion().Equals(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.REPOSITORY_ACTIVE))
						{
							context.getLog().addItem(IApplicationLog.Severity.ERROR, dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.DIMENSION_NOT_ACTIVE + uri);
							dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
							DeploymentContext dpContext = context;
							throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext);
						}
					}
				} //else if(directoryName ...)
				else if (resourceProvider != null)
				{
					// The provider resolves the associated URI relative to the join's own
					// resource; a null dimension from it is handled by the check below.
					URI uri = resourceProvider.getURI(current.eResource(), associatedObjectUri);
					dimension = resourceProvider.getActiveDimension(uri);
				}
				else
				{
					// No source is configured, so every join ends in the error below.
					dimension = null;
				}

				// A null dimension from any branch stops the deployment here, after the error is
				// logged with the associated URI.
				if (dimension == null)
				{
					context.getLog().addItem(IApplicationLog.Severity.ERROR, dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.DIMENSION_COULDNT_BE_READ + associatedObjectUri);

					dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
					DeploymentContext dpContext = context;
					throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext);
				} //else stop the deployment
				current.GetHashCode();
				// Keyed by the join object itself, so two joins to the same attribute view give
				// two entries and both are processed later.
				hlpLogicalJoinDimensionMap.put(current, dimension);
			} //foreach LogicalJoin join
			if (logicalJoins.getLogicalJoin().size() > 0)
			{
				context.getLog().addItem(IApplicationLog.Severity.INFO, "Finished reading and processing dependent Attribute Views");
			}
		}

		/// 
		/// <summary>
		/// populates table list
		/// </summary>
		/// <exception cref="DeploymentException"> </exception>
		/// 
		private void populateTables()
		{
			// A HashSet of qualified names ensures that a table used by both the central data
			// foundation and a dimension is requested only once.
			System.Collections.Generic.HashSet<QualifiedColumnObjectName> set = new System.Collections.Generic.HashSet<QualifiedColumnObjectName>();
			addTablesOfDataFoundation(set, modelAdapter.getCentralLogicalObject().getPrivateDataFoundation());
			foreach (java.util.Map.Entry current in hlpLogicalJoinDimensionMap.entrySet())
			{
				addTablesOfDataFoundation(set, ((Dimension) current.getValue()).getPrivateDataFoundation());
			}

			// read metadata
			context.getLog().addItem(IApplicationLog.Severity.INFO, "Reading SQL metadata of tables");

			//initialize table list inside context
			object currentTableList = context.getTableList();


			// Each distinct table becomes a bare SQLTable carrying only schema and name, and the
			// whole list goes to fetchAllTablesList over the context's JDBC connection.
			EList tableList = new org.eclipse.emf.ecore.util.BasicInternalEList(typeof(SQLTable));
			foreach (QualifiedColumnObjectName current in set)
			{
				SQLTable sqlTable = TablesFactory.eINSTANCE.createSQLTable();
				Schema schema = TablesFactory.eINSTANCE.createSchema();
				schema.setName(current.getPhysicalSchemaName());
				sqlTable.setSchema(schema);
				sqlTable.setName(current.getColumnObjectName());
				tableList.add(sqlTable);
			}
			DBUtilService DBUtil = new DBUtilService(context.getJdbcConnection());
			try
			{
				DBUtil.fetchAllTablesList(tableList);
			}
			catch (dramevel.ndb.studio.sdk.resource.sql.service.dbutil.ConnectionErrorException e)
			{
				// A connection error is logged as ERROR_READING_SQL_METADATA and rethrown wrapped,
				// so the context's table list is left unchanged.
				context.getLog().addItem(IApplicationLog.Severity.ERROR, Messages.ERROR_READING_SQL_METADATA);
				dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
				DeploymentContext dpContext = context;
				throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext, e);
			}
			// The list is stored in the context only after the fetch succeeded.
			context.setTableList(tableList);
			context.getLog().addItem(IApplicationLog.Severity.INFO, Messages.FINISHED_READING_METADATA);
		}

		/// 
		/// <summary>
		/// process private dimension attributes
		/// </summary>
		/// <exception cref="DeploymentException"> </exception>
		/// 
		private void processPrivateDimensions()
		{
			// Unjoined attributes belong to the central logical object, so they are processed with
			// a null join.
			EList attributeList = modelAdapter.getUnjoinedAttributes();
			if (attributeList == null)
			{
				return;
			}
			processAttributes(attributeList, modelAdapter.getCentralLogicalObject(), null);
		}

		/// 
		/// <summary>
		/// process dimension attributes
		/// </summary>
		/// <exception cref="DeploymentException"> </exception>
		/// 
		private void processDimensions()
		{
			// Each dimension's attributes are processed together with the logical join through
			// which it was reached.
			foreach (java.util.Map.Entry current in hlpLogicalJoinDimensionMap.entrySet())
			{
				processDimension((Dimension) current.getValue(), (LogicalJoin) current.getKey());
			}
		} // end of processDimensions

		/// 
		/// <summary>
		/// deals with data foundation definitions
		/// </summary>
		/// <exception cref="DeploymentException"> </exception>
		/// 
		private void processDataFoundations()
		{
			// The central data foundation is processed first with a null join, then every
			// dimension's own data foundation with its join.
			processDatafoundation(modelAdapter.getCentralLogicalObject(), null);
			foreach (java.util.Map.Entry current in hlpLogicalJoinDimensionMap.entrySet())
			{
				processDatafoundation((LogicalObject) current.getValue(), (LogicalJoin) current.getKey());
			}
		}

		private void addTablesOfDataFoundation(System.Collections.Generic.HashSet<QualifiedColumnObjectName> set, DataFoundation dataFoundation)
		{
			// Adds the qualified table of every table proxy to the set; duplicates collapse
			// through the set's equality.
			EList tableProxies = dataFoundation.getTableProxies().getTableProxy();
			foreach (TableProxy current in tableProxies)
			{
				set.Add(current.getTable());
			}
		}

		/// 
		/// <summary>
		/// generalized processAttributes method the provided dimension will be the
		/// central table for private attributes
		/// </summary>
		/// <param name="attributeList"> </param>
		/// <param name="joinedObject"> </param>
		/// <param name="join">
		/// @throws DeploymentException </param>
		/// 
		private void processAttributes(EList attributeList, LogicalObject joinedObject, LogicalJoin join)
		{
			// Each attribute gets a DimensionAttributeElement with a key mapping, which every
			// attribute must have, and an optional description mapping. The calculated attributes
			// of the joined object are handled afterwards.
			for (int i = 0;i < attributeList.size(); i++)
			{
				Attribute currentAttribute = (Attribute) attributeList.get(i);
				DimensionAttributeElement hlpMap = new DimensionAttributeElement(joinedObject, currentAttribute, context);
				hlpMap.initialize();
				dimensionAttributeCollection.addElement(hlpMap);
				ColumnMapping keyMapping = currentAttribute.getKeyMapping();
				ColumnMappingElement keyElement = processColumnMapping(joinedObject, currentAttribute.getName(), keyMapping, MappingType.KEY, join);
				hlpMap.addColumnMapping(keyElement);
				ColumnMapping textMapping = currentAttribute.getDescriptionMapping();
				if (textMapping != null)
				{
					ColumnMappingElement textElement = processColumnMapping(joinedObject, currentAttribute.getName(), textMapping, MappingType.DESCRIPTION, join);
					hlpMap.addColumnMapping(textElement);
					// The description check runs only when a description mapping exists, and it
					// can only warn.
					checkDescriptionMapping(keyMapping, textMapping, joinedObject, join, currentAttribute);
				}
			} //for all attributes

			// COrrecrt NULL issue for attribute views!!
			if (joinedObject.getCalculatedAttributes() != null)
			{
				// For a cube, calculated attributes do not become elements here; they are recorded
				// in the feature map under a qualified name built from the attribute name and, for
				// joined objects, the join's associated URI (null for the central object).
				foreach (CalculatedAttribute current in joinedObject.getCalculatedAttributes().getCalculatedAttribute())
				{
					// Just save and ignore. They are deployed in the calculation view anyway but are also selected in the data foundation!!
					if (modelAdapter.isCube())
					{
						CalculatedAttributeMapEntry calculatedAttributeMap = getCalculationViewFeatures().createEmptyCalculatedAttributeMapEntry();
						calculatedAttributeMap.calculatedAttribute = current;
						calculatedAttributeMap.logicalObject = joinedObject;
						calculatedAttributeMap.logicalJoin = join;

						string hlpQualifiedAliasName = (join != null) ? join.getAssociatedObjectUri() : null;

						string qualifiedAttributeName = CalculationScenarioElement.hlpBuildQualifiedAttributeName(current.getName(),hlpQualifiedAliasName);
						getCalculationViewFeatures().getCalculatedAttributes().put(qualifiedAttributeName, calculatedAttributeMap);
					}
					else if (modelAdapter.isDimension())
					{
					  // For a dimension, a key-calculation element is always added, and a
					  // description element only when hlpHasCalculation reports a description
					  // calculation; both are bound to the central logical object.
					  if (calculatedAttributeCollection == null)
					  {
						calculatedAttributeCollection = new CalculatedAttributeCollectionElement(context);
					  }
					  calculatedAttributeCollection.addElement(new CalculatedAttributeElement(AttributeCollectionElement.AttributeType.VIEW_ATTRIBUTE, modelAdapter.getCentralLogicalObject(), join, current.getKeyCalculation(), current.getName(), ColumnType.KEY, false, context));
					  if (CalculatedAttributeElement.hlpHasCalculation(current.getDescriptionCalculation()))
					  {
						calculatedAttributeCollection.addElement(new CalculatedAttributeElement(AttributeCollectionElement.AttributeType.VIEW_ATTRIBUTE, modelAdapter.getCentralLogicalObject(), join, current.getDescriptionCalculation(), current.getName(), ColumnType.DESCRIPTION, false, context));
					  }
					}
				}
			}
		} //end of processAttributes

		/// 
		/// <summary>
		/// processes a single ColumMapping
		/// </summary>
		/// <returns> the ColumMapping element that was processed </returns>
		/// <exception cref="DeploymentException"> </exception>
		/// 
		private ColumnMappingElement processColumnMapping(LogicalObject joinedObject, string attributeName, ColumnMapping columnMapping, MappingType type, LogicalJoin join)
		{
			// Builds one column-mapping element: KEY gives kind "key" and column type KEY,
			// DESCRIPTION gives "text" and DESCRIPTION, and any other type (MEASURE, UNIT) throws
			// a RuntimeException.
			LogicalObject currentJoinedObject = joinedObject;
			LogicalJoin currentJoin = join;
			string mappingKind;
			ColumnType columnType;
			if (type == MappingType.KEY) // key mapping
			{
				mappingKind = "key";
				columnType = ColumnType.KEY;
				// For a key over a LEFT_OUTER join, names and attribute refs are parallel lists.
				// Example: names [A, B] with refs [x, y] and attribute B gives y's key mapping,
				// resolved from the central object with no join. When a name repeats, the last
				// match wins.
				if (join != null && join.getProperties().getJoinType() == JoinType.LEFT_OUTER)
				{
					//->then check if we have a mapping defined
					EList associatedAttributeNames = join.getAssociatedAttributeNames().getAttributeName();
					Attribute associatedAttribute = null;
					for (int counter = 0;counter < associatedAttributeNames.size();counter++)
					{
						string associatedAttributeName = (string) associatedAttributeNames.get(counter);
						if (associatedAttributeName.Equals(attributeName))
						{
							associatedAttribute = (Attribute) join.getAttributes().getAttributeRef().get(counter);
						}
					}
					if (associatedAttribute != null)
					{
						columnMapping = associatedAttribute.getKeyMapping();
						currentJoinedObject = modelAdapter.getCentralLogicalObject();
						currentJoin = null;
					}
				}
			}
			else if (type == MappingType.DESCRIPTION) // description mapping
			{
				mappingKind = "text";
				columnType = ColumnType.DESCRIPTION;
			}
			else
			{
				throw new java.lang.RuntimeException(Messages.WRONG_MAPPING_TYPE_XMSG);
			}

			// The join path uses the possibly redirected mapping, object and join, while the
			// element below still receives the original join.
			JoinPath hlpColumnMappingJoinPath = joinManager.getJoinPath(columnMapping, currentJoinedObject, currentJoin, true);

			ColumnMappingElement columnMappingElement = new ColumnMappingElement(modelAdapter.getCentralLogicalObject(), join, attributeName, columnType, mappingKind, columnMapping, hlpColumnMappingJoinPath, joinManager, context);
			columnMappingElement.initialize();
			// Registered under the element's column mapping name so the calculation-view features
			// can find it.
			modelAdapter.getCalculationViewFeatures().getColumnMappings().put(columnMappingElement.getColumnMappingName(), columnMappingElement);
			return columnMappingElement;
		}

		/// <summary>
		/// Warns only when key and description map to the same SQL name, their join path ends in a
		/// TEXT_TABLE join, and that join has a condition whose outer column is the key column;
		/// with several such conditions the last one is reported. The warning names the attribute,
		/// inner column, inner table and outer table.
		/// </summary>
		private void checkDescriptionMapping(ColumnMapping keyMapping, ColumnMapping descMapping, LogicalObject lObject, LogicalJoin join, Attribute attribute)
		{
			if (!keyMapping.getSqlName().Equals(descMapping.getSqlName()))
			{
				return;
			}
			JoinPath hlpJoinPath = joinManager.getJoinPath(descMapping, lObject, join, true);
			if (hlpJoinPath == null)
			{
				return;
			}
			JoinWrapper lastJoin = hlpJoinPath.getLastJoinWrapper();
			if (lastJoin == null || lastJoin.getJoinType() != JoinType.TEXT_TABLE)
			{
				return;
			}
			java.util.List cond = lastJoin.getJoinConditions();
			JoinWrapper.JoinCondition condition = null;
			for (int i = 0;i < cond.size();i++)
			{
				if (( (JoinWrapper.JoinCondition) cond.get(i)).getOuterColumn().Equals(keyMapping.getColumnName()))
				{
					condition = (JoinWrapper.JoinCondition) cond.get(i);
				}
			}

			if (condition == null)
			{
				return;
			}

			context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.KEY_MAPPING_ATTRIBUTE_XMSG, new string[]{attribute.getName(), condition.innerColumn, lastJoin.getInnerTable().getSqlName(), lastJoin.getOuterTable().getSqlName()}));
		}

		private void processDimension(Dimension dimension, LogicalJoin logicalJoin)
		{
			// Every attribute of the dimension is processed through the logical join that reached
			// it.
			EList attributeList = dimension.getAttributes().getAttribute();
			processAttributes(attributeList, dimension, logicalJoin);

		} //end of processDimension

		/// 
		/// <summary>
		/// iterates over the tables of the data foundation and it processes the <br>
		/// <em>table proxy</em>, constraint details, table join,
		/// constraintGroups, referencedConstraints, and constraint mapping for each<br>
		/// </summary>
		/// <param name="dataFoundation"> MODEL object </param>
		/// <param name="logicalJoin"> can be <code>null</code> </param>
		/// <exception cref="DeploymentException"> in case something goes wrong </exception>
		/// 
		private void processDatafoundation(LogicalObject dataFoundation, LogicalJoin logicalJoin)
		{
			// get the model out of the xml file
			EList tableProxies = dataFoundation.getPrivateDataFoundation().getTableProxies().getTableProxy();
			// For each table proxy, a null join path skips the table entirely. Otherwise the table
			// gets its own constraints. For cubes with a non-empty path, the tables along the join
			// list also get constraints under the same path.
			foreach (TableProxy current in tableProxies)
			{
				JoinPath joinPath = joinManager.getJoinPath(current.getTable(), dataFoundation, logicalJoin, false);
				if (joinPath == null)
				{
					continue;
				}

				//build up join table list and collect the table constraints in hashmap
				createTableConstraints(current, joinPath);

				//tables joined have been created. Now deal with the constraints
				// referenced
				if (joinPath.isEmpty())
				{
					continue;
				}
				//traverse all tables in reverse order
				if (modelAdapter.isDimension())
				{
					continue;
				}
				// Inner tables are searched first among this data foundation's proxies. After a
				// logical wrapper is met, the central data foundation's proxies are used for it
				// and every lower index, because the variable is never reset.
				EList processedTablesList = tableProxies;
				java.util.List joinTables = joinPath.getJoinList();
				// Walks from the last join down to index 1 and never visits index 0; e.g. a list
				// of size 3 visits 2 then 1.
				for (int j = joinTables.size() - 1;j > 0;--j)
				{
					JoinWrapper joinTable = (JoinWrapper) joinTables.get(j);
					if (joinTable.isLogical())
					{
						//Set set constraints and filter in the proper place!
						if (logicalJoin == null)
						{
							// A logical wrapper is only valid when processing a joined dimension;
							// on the central data foundation it aborts the deployment.
							throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException("Logical join wrapper inside central data foundation");
						}
						processedTablesList = modelAdapter.getCentralLogicalObject().getPrivateDataFoundation().getTableProxies().getTableProxy();
					}

					//find the table
					TableProxy currentProxy = null;
					foreach (TableProxy tableProxy in processedTablesList)
					{
						// The first proxy whose table has the same SQL name as the join's inner
						// table is taken; if none matches, the deployment stops.
						if (tableProxy.getTable().getSqlName().Equals(joinTable.getInnerTable().getSqlName()))
						{
							currentProxy = tableProxy;
							break;
						}
					}
					if (currentProxy == null)
					{
						dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
						throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException("Inner Table " + joinTable.getInnerTable() + " not found in current table list");
					}

					//build up join table list and collect the table constraints in
					//  hashmap
					createTableConstraints(currentProxy, joinPath);
				}
			} //end of iteration over all tableProxy
		} //end of processDatafoundation

		/// 
		/// <summary>
		/// Creates all constraints for a given table inside a join path
		/// </summary>
		/// <param name="tableProxy"> the table </param>
		/// <param name="joinPath"> the join path </param>
		/// <exception cref="DeploymentException"> </exception>
		/// 
		private void createTableConstraints(TableProxy tableProxy, JoinPath joinPath)
		{
			// An empty join path gives a null join name to every constraint created here.
			string joinName = !joinPath.isEmpty() ? joinPath.getName() : null;
			bool hasFilter = false;
			//generate constraint elements for constraint filters
			EList columnFilters = tableProxy.getColumnFilter();
			foreach (dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter loopVar_current in columnFilters)
			{
				dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter current = loopVar_current;
				dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter = current.getValueFilter();
				// A single-value EQUAL filter becomes an equal constraint, any other value filter
				// a value-filter constraint, and a bare filter expression only produces a warning
				// and no constraint.
				if ((valueFilter is dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter) && (valueFilter.getOperator() == dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator.EQUAL))
				{
					dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter singleFilter = (dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter) valueFilter;
					constraints.addEqualConstraint(tableProxy.getTable(), current.getColumnName(), singleFilter.isIncluding(), singleFilter.getValue(), null, joinName, true, false);
					//set hasFilter = true to set a (possible) client constraint to
					//  'true'
					hasFilter = true;
				}
				else if (valueFilter != null)
				{
					constraints.addValueFilterConstraint(tableProxy.getTable(), current.getColumnName(), valueFilter, joinName, true);
					//set hasFilter = true to set a (possible) client constraint to
					//  'true'
					hasFilter = true;
				}
				else
				{
					string filter = current.getFilterExpression();
					if (filter != null && valueFilter == null)
					{
						string warning = NLS.bind(Messages.FILTER_EXPRESSION_NOT_SUPPORTED_XMSG, new string[]{filter, tableProxy.getTable().ToString(), current.getColumnName()});
						context.addItem(IApplicationLog.Severity.WARNING, warning);
					}
				}
			}

			//generate a constraint element for artificial client constraints
			string defaultClient = modelAdapter.modelObject.getDefaultClient();
			// A client constraint is added only when the default client is set, is not "" or " ",
			// and differs from the cross-client literal.
			if (defaultClient != null && !"".Equals(defaultClient) && !" ".Equals(defaultClient) && !defaultClient.Equals(Constants.CROSS_CLIENT.getLiteral()))
			{
				string hlpClientColumnName = tableProxy.getClientColumn();
				// A client column missing on the proxy is looked up through the SQL utilities; if
				// neither source yields a name, no client constraint is created.
				if (hlpClientColumnName == null || "".Equals(hlpClientColumnName))
				{
					dramevel.ndb.studio.sql.model.tables.Column hlpClientColumnDescriptor = context.sqlUtilities.getClientColumn(tableProxy.getTable());
					if (hlpClientColumnDescriptor != null)
					{
						hlpClientColumnName = hlpClientColumnDescriptor.getName();
					}
				}
				if (hlpClientColumnName != null && !"".Equals(hlpClientColumnName))
				{
					// hasFilter is true only if at least one column-filter constraint was added
					// above for this same table.
					constraints.addEqualConstraint(tableProxy.getTable(), hlpClientColumnName, true, defaultClient, null, joinName, hasFilter, true);
				}
			}
		} //end of createTableConstraints

		/// 
		/// <summary>
		/// Retrieve a map from the LogicalJoin on 'joinable' data foundations
		/// (e.g. dimensions, key figures) to their Dimension model.
		/// </summary>
		/// <returns> A map with entries: LogicalJoin and Dimension </returns>
		/// 
		public virtual java.util.Map getLogicalJoinDimensionMap()
		{
			// Returns the field itself, so callers see and can change the live map; it is empty
			// until loadDimensions has run.
			return hlpLogicalJoinDimensionMap;
		}

		/// 
		/// <summary>
		/// Retrieve the join manager
		/// </summary>
		/// <returns> The JoinManager object </returns>
		/// 
		public virtual JoinManager getJoinManager()
		{
			// Null until initialize has created the join manager.
			return joinManager;
		}

		/// 
		/// <summary>
		/// Get the model adapter object
		/// </summary>
		/// <returns>
		/// The model adapter encapsulating all relevant model information </returns>
		/// 
		public virtual OlapViewModelAdapter getModelAdapter()
		{
			return modelAdapter;
		}

		private void privateTest()
		{
		}

		/// <summary>
		/// Relies on initialize having run, since the first three entries come from the join
		/// manager; the calculated-attribute collection is included only when it was created.
		/// </summary>
		public override java.util.List getElements()
		{
			// the following order of list items is defined in the schema!!
			java.util.List elements = new java.util.ArrayList();
			elements.add(joinManager.getCubeTableCollectionElement());
			elements.add(joinManager.getJoinConditionCollectionElement());
			elements.add(joinManager.getJoinPathCollectionElement());
			elements.add(dimensionAttributeCollection);
			if (calculatedAttributeCollection != null)
			{
				elements.add(calculatedAttributeCollection);
			}
			elements.add(measures);
			elements.add(constraints);
			return elements;
		}

		/// 
		/// <summary>
		/// Building an xml object with factory. Internal conversion
		/// 
		/// </summary>
		/// <exception cref="DeploymentException"> when an unexpected error occured </exception>
		/// 
		public override void initialize()
		{
			privateTest();
			// The order of steps matters. Measures come first to fix the fact table. Constraints
			// must exist before the JoinManager that receives them. Dimensions are loaded before
			// table metadata is read and before join paths are built, and attributes and data
			// foundations are processed only after that.
			setDescription(modelAdapter.modelObject.getDescriptions());

			processMeasures();
			constraints = new ConstraintCollectionElement(context);
			dramevel.ndb.studio.model.@base.QualifiedColumnObjectName centralTable = modelAdapter.getCentralTable();
			// A dimension without a central table is an error; a cube with a null central table
			// continues past this check.
			if (centralTable == null && modelAdapter.isDimension())
			{
				context.addItem(IApplicationLog.Severity.ERROR, NLS.bind(Messages.ATTRIBUTE_VIEW_MAPPED_TO_SAME_TABLE_XMSG, modelAdapter.modelObject.getName()));
				dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException.ensureInitialized();
				DeploymentContext dpContext = context;
				throw new dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException(dpContext);
			}

			// Must precede populateTables, which also collects the tables of every loaded
			// dimension.
			loadDimensions();
			populateTables();
			//hier haben wir die Tabellen und jos in die context figuriert

			joinManager = new JoinManager(centralTable, modelAdapter.getCentralLogicalObject(), context, constraints, this);
			// Join paths must exist before attributes and data foundations are processed, as both
			// ask the join manager for paths.
			joinManager.buildJoinPaths();

			//-|check for filter columns
			foreach (Element current in measures.getElements())
			{
				// Only base MeasureElements receive the join manager; calculated and restricted
				// measure elements are skipped.
				if (current is MeasureElement)
				{
					( (MeasureElement) current).setJoinManager(joinManager);
				}
			}

			// Created only now, after join paths exist, because attribute processing adds to it
			// right away.
			dimensionAttributeCollection = new DimensionAttributeCollectionElement(context);
			processPrivateDimensions();
			processDimensions();
			processDataFoundations();
			// The element's name is the column view's concatenated name.
			attributes.addAttribute(null, "name", null, TYPE_STRING, modelAdapter.getColumnView().getConcatenatedName());
			attributes.addAttribute(null, ATR_REGISTER_CUBE_FOR_APS_FLAG, null, TYPE_BOOLEAN, BOOLEAN_TRUE);
			if ((modelAdapter.isCube()) && (modelAdapter.modelObject is Cube))
			{
				Cube cube = (Cube) modelAdapter.modelObject;
				if (cube.getDeploymentType() == DeploymentType.JOIN_VIEW)
				{
					attributes.addAttribute(null, ATR_DEPLOY_AS_JOIN_VIEW, null, TYPE_BOOLEAN, BOOLEAN_TRUE);
				}
			}
		}

		/// <summary>
		/// Writes CREATE COLUMN VIEW ... TYPE JOIN, then the base class's parameters, then the view
		/// tuple. Example: central table T1 gives view reference "V_T1" and defaultView='V_T1'. The
		/// method needs a non-null central table and an initialized join manager.
		/// </summary>
		public override void renderJoinViewDdl(StringBuffer ddlWriter)
		{
			ddlWriter.append("CREATE COLUMN VIEW ");
			ddlWriter.append(modelAdapter.getColumnView().getSqlName());
			ddlWriter.append(" TYPE JOIN WITH PARAMETERS (");
			// Lines are separated by a carriage return alone, as in the later appends.
			ddlWriter.append('\r');

			//base
			base.renderJoinViewDdl(ddlWriter);

			//Build default view name
			dramevel.ndb.studio.model.@base.QualifiedColumnObjectName centralTable = modelAdapter.getCentralTable();
			string attributeViewReference = "V_" + centralTable.getColumnObjectName();
			ddlWriter.append("view=('" + attributeViewReference + "', " + DdlUtil.getTableName(centralTable));

			//check if join path occurs and write a hint - otherwise mulitple path
			// error
			if (getJoinManager().getCentralPathCollection().joinPathMap.size() > 0)
			{
				ddlWriter.append(", 'PATH'");
			}

			ddlWriter.append("),\r");
			ddlWriter.append("defaultView='" + attributeViewReference + "',\r");
			ddlWriter.append("'REGISTERVIEWFORAPCHECK'='1')");
		}
		
		/// <summary>
		/// Kinds of column mapping: processColumnMapping handles KEY and DESCRIPTION, while MEASURE
		/// and UNIT reach its RuntimeException.
		/// </summary>
		public sealed class MappingType : java.lang.Enum
		{
			public static readonly MappingType KEY;
			public static readonly MappingType DESCRIPTION;
			public static readonly MappingType MEASURE;

			//not used- not supported yet
			public static readonly MappingType UNIT;

			private MappingType(string name, int ordinal) : base(name, ordinal)
			{
			}
			
			/// <summary>
			/// Ordinals 0 to 3 follow declaration order.
			/// </summary>
			static MappingType()
			{
				KEY = new MappingType("KEY", 0);
				DESCRIPTION = new MappingType("DESCRIPTION", 1);
				MEASURE = new MappingType("MEASURE", 2);
				UNIT = new MappingType("UNIT", 3);
			}
		}
	}

}
