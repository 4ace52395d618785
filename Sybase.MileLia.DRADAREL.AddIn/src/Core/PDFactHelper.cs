/*
 * Turns a PdPDM fact into an analytic view (Cube) resource in the DRADAREL repository, and also
 * finds and deletes parts of existing views. ExportFact finds or creates the view resource and
 * stores the Cube in _dradarelCube. It builds a private data foundation from the fact's source
 * tables and references, then fills a new measure group by calling ExportFactAttribute,
 * ExportMeasure and ExportCubeAssociation, in that order, before saving and activating the
 * resource. These helpers read the shared _dradarelCube and record each object they create in
 * static dictionaries keyed by model object, which later steps use to resolve attributes and base
 * measures. Clear resets that shared state between runs.
 */
using System;
using System.Collections.Generic;
using java.util;
using dramevel.dradarel.sdk.util;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sql.model.accesscontrol;
using PdCommon;
using PdPDM;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;
using Restriction = dramevel.ndb.studio.bi.model.privilege.Restriction;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
	/// <summary>
	/// All state is static, so only one export can run through these fields at a time. Clear must
	/// run before the maps are reused, because ExportFact, ExportFactAttribute and ExportMeasure
	/// use Dictionary.Add, which throws ArgumentException when a key is already present.
	/// </summary>
	internal class PDFactHelper
	{
		/// <summary>
		/// Cube of the fact being exported, set by ExportFact. ExportFactAttribute, ExportMeasure
		/// and ExportCubeAssociation return at once while it is null, so they depend on ExportFact
		/// having set it first.
		/// </summary>
		private static Cube _dradarelCube = null;
		/// <summary>
		/// Attribute built by the latest ExportFactAttribute call; it is set back to null at the
		/// start of each call.
		/// </summary>
		private static AbstractAttribute _dradarelAttribute = null;
		/// <summary>
		/// Measure built by the latest ExportMeasure call; it is set back to null at the start of
		/// each call and then chosen by measure kind.
		/// </summary>
		private static Measure _dradarelMeasure = null;

		/// <summary>
		/// Maps each exported fact to its Cube. The dictionary is created on first read, so callers
		/// never get null; the backing field is declared at the end of the class.
		/// </summary>
		public static IDictionary<PdPDM.Fact, Cube> DRADARELCubes
		{
			get
			{
				if (PDFactHelper._pd2hanaCubes == null)
				{
					PDFactHelper._pd2hanaCubes = new Dictionary<PdPDM.Fact, Cube>();
				}

				return PDFactHelper._pd2hanaCubes;
			}
		}

		/// <summary>
		/// Lookup used by ExportCubeAssociation to turn the fact attributes of a dimension
		/// association into the view attributes that ExportFactAttribute built for them.
		/// </summary>
		public static IDictionary<PdPDM.FactAttribute, AbstractAttribute> DRADARELCubeAttributes
		{
			get
			{
				if (PDFactHelper._pd2hanaCubeAttributes == null)
				{
					PDFactHelper._pd2hanaCubeAttributes = new Dictionary<PdPDM.FactAttribute, AbstractAttribute>();
				}

				return PDFactHelper._pd2hanaCubeAttributes;
			}
		}

		/// <summary>
		/// Lookup used by ExportMeasure to resolve a restricted measure's base measure. An entry
		/// exists only for measures already exported since the last Clear.
		/// </summary>
		public static IDictionary<PdPDM.FactMeasure, Measure> DRADARELMeasures
		{
			get
			{
				if (PDFactHelper._pd2hanaMeasures == null)
				{
					PDFactHelper._pd2hanaMeasures = new Dictionary<PdPDM.FactMeasure, Measure>();
				}

				return PDFactHelper._pd2hanaMeasures;
			}
		}

		#region Import

		/// <summary>
		/// Resets the current objects and empties the three maps without replacing them, so
		/// dictionary references taken earlier from the properties stay valid and now see empty
		/// maps. Null checks cover maps that were never read.
		/// </summary>
		internal static void Clear() 
		{
			PDFactHelper._dradarelCube = null;
            PDFactHelper._dradarelAttribute = null;
            PDFactHelper._dradarelMeasure = null;

            if (PDFactHelper._pd2hanaCubes != null) 
			{
				PDFactHelper._pd2hanaCubes.Clear();
			}

            if (PDFactHelper._pd2hanaCubeAttributes != null)
			{
				PDFactHelper._pd2hanaCubeAttributes.Clear();
			}

            if (PDFactHelper._pd2hanaMeasures != null)
			{
				PDFactHelper._pd2hanaMeasures.Clear();
			}
		}

		#endregion

		#region Export

		/// <summary>
		/// Returns true only when the view was created or updated with status OK and activation did
		/// not report ERROR. Every later false path first writes a progress line to the export
		/// summary; the argument checks at the top return silently.
		/// </summary>
		internal static bool ExportFact(ExportParameters exportParameters, PdCommon.BaseObject objFact, ISDKPackage dradarelPackage)
		{
            if(exportParameters == null) return false;
			if (objFact == null) return false;
			if (dradarelPackage == null) return false;
			PdPDM.Fact fact = objFact as PdPDM.Fact;
			if (fact == null) return false;
			// Reset so that a cube left over from the previous fact is never reused when the
			// lookup below fails.
			PDFactHelper._dradarelCube = null;
			// Used only in progress messages; for example, package "sales" and fact code "ORDERS"
			// give "sales.ORDERS".
			string objectId = dradarelPackage.getName() + "." + fact.Code;
			bool create = false;
			string message;
			// Three cases follow. With no resource, a new one is created. An existing resource for
			// an unmodified fact is skipped with a "no change" message. Otherwise the stored EMF
			// model is reused for an update; if that model is not a Cube, _dradarelCube stays null
			// and the check below reports the failure.
			ISDKObject resCube = AnalyticViewUtil.FindAnalyticViewResource(fact.Code, dradarelPackage.getName());
			if (resCube == null)
			{
				create = true;
				// The out parameter receives the repository resource, and a null resource counts
				// as failure even if a Cube was returned.
				PDFactHelper._dradarelCube = AnalyticViewUtil.CreateAnalyticViewResource(fact.Code, dradarelPackage.getName(), out resCube);
				if (resCube == null)
				{
					message = string.Format(Resources.ErrorMessageCreateAnalyticViewResource, objectId);
                    exportParameters.ExportSummaryViewModel.AddProgressText(message);
					return false;
				}
			}
			else if (!PDHelper.IsModifiedObject(objFact))
			{
                message = string.Format(Resources.ExportProgressNoChangeAnalyticView, objectId);
                exportParameters.ExportSummaryViewModel.AddProgressText(message);
				return false;
			}
			else if (resCube.getEMFModel() is Cube)
			{
				PDFactHelper._dradarelCube = (Cube)resCube.getEMFModel();
			}

			if (PDFactHelper._dradarelCube == null)
			{
				message = string.Format(Resources.ErrorMessageGetAnalyticViewEMF, objectId);
                exportParameters.ExportSummaryViewModel.AddProgressText(message);
				return false;
			}

			if (create)
			{
				message = string.Format(Resources.ExportProgressCreateAnalyticView, objectId);
			}
			else
			{
				message = string.Format(Resources.ExportProgressUpdateAnalyticView, objectId);
			}
            exportParameters.ExportSummaryViewModel.AddProgressText(message);

			// Registered before the model is filled, and Add throws if the same fact was exported
			// since the last Clear. The view is then renamed to the fact code even when an
			// existing resource is updated.
			PDFactHelper.DRADARELCubes.Add(fact, PDFactHelper._dradarelCube);
			PDFactHelper._dradarelCube.setName(fact.Code);

			// A new private data foundation is built on every export from the fact's source maps,
			// not edited in place.
			DataFoundation dradarelDataFoundation = DataFoundationUtil.CreateDataFoundation();
			if (dradarelDataFoundation == null)
			{
				message = string.Format(Resources.ErrorMessageCreateAnalyticViewDF, objectId);
                exportParameters.ExportSummaryViewModel.AddProgressText(message);
				return false;
			}

			// First pass: one table proxy for each source table that has both a table code and an
			// owning user with a code; tables without an owner are left out.
			foreach (FactMapping sourceMap in fact.SourceMaps)
			{
				if (sourceMap != null)
				{
					foreach (PdCommon.BaseObject sourceClassifier in sourceMap.SourceClassifiers)
					{
						if (sourceClassifier is PdPDM.Table)
						{
							PdPDM.Table pdTable = sourceClassifier as PdPDM.Table;
							string schema = null;
							string tableName = pdTable.Code;
							if(pdTable.Owner != null) schema = ((PdPDM.User)(pdTable.Owner)).Code;
							if (!string.IsNullOrEmpty(schema) && !string.IsNullOrEmpty(tableName))
							{
								QualifiedColumnObjectName qcon = DataFoundationUtil.CreateQualifiedColumnObjectName();
								qcon.setColumnObjectName(tableName);
								qcon.setPhysicalSchemaName(schema);
								TableProxy tableProxy = DataFoundationUtil.CreateTableProxy();
								tableProxy.setTable(qcon);
								DataFoundationUtil.AddTableProxy(dradarelDataFoundation, tableProxy);

							}
						}
					}
				}
			}

			
			// Second pass: references become joins only after every table proxy from all source
			// maps is in the foundation, whatever order the classifiers come in.
			foreach (FactMapping sourceMap in fact.SourceMaps)
			{
				if (sourceMap != null)
				{
					foreach (PdCommon.BaseObject sourceClassifier in sourceMap.SourceClassifiers)
					{
						if (sourceClassifier is PdPDM.Reference)
						{
							PdPDM.Reference pdReference = sourceClassifier as PdPDM.Reference;
							PDDimensionHelper.ExportJoin(pdReference, dradarelDataFoundation);
						}
					}
				}
			}

			PDFactHelper._dradarelCube.getDescriptions().setDefaultDescription(fact.Comment);

			// A fresh measure group becomes the cube's private measure group and carries the data
			// foundation built above.
			MeasureGroup dradarelMeasureGroup = AnalyticViewUtil.CreateMeasureGroup();
			if (dradarelMeasureGroup == null)
			{
				message = string.Format(Resources.ErrorMessageCreateAnalyticViewMG, objectId);
                exportParameters.ExportSummaryViewModel.AddProgressText(message);
				return false;
			}

			dradarelMeasureGroup.setPrivateDataFoundation(dradarelDataFoundation);
			PDFactHelper._dradarelCube.setPrivateMeasureGroup(dradarelMeasureGroup);
			// Both attribute lists are emptied so they hold only what the attribute loop below
			// adds.
			if (dradarelMeasureGroup.getCalculatedAttributes().getCalculatedAttribute() != null)
			{
				dradarelMeasureGroup.getCalculatedAttributes().getCalculatedAttribute().clear();
			}

			if (dradarelMeasureGroup.getAttributes().getAttribute() != null)
			{
				dradarelMeasureGroup.getAttributes().getAttribute().clear();
			}

			// Attributes must be exported before the dimension links below, because
			// ExportCubeAssociation looks them up in DRADARELCubeAttributes.
			foreach (PdPDM.FactAttribute pdAttribute in fact.Attributes)
			{
				PDFactHelper.ExportFactAttribute(pdAttribute);
			}

			// Base and calculated measure lists are emptied just before the measure loop fills
			// them.
			if (dradarelMeasureGroup.getCalculatedMeasures().getMeasure() != null)
			{
				dradarelMeasureGroup.getCalculatedMeasures().getMeasure().clear();
			}

			if (dradarelMeasureGroup.getBaseMeasures().getMeasure() != null)
			{
				dradarelMeasureGroup.getBaseMeasures().getMeasure().clear();
			}

			// Measures are exported in model order. A restricted measure finds its base measure
			// only if that base measure comes earlier in fact.Measures.
			foreach (PdPDM.FactMeasure pdMeasure in fact.Measures)
			{
				PDFactHelper.ExportMeasure(pdMeasure);
			}

			// Runs last so that foreign attributes can resolve through DRADARELCubeAttributes,
			// which the attribute loop filled.
			foreach (PdPDM.CubeDimensionAssociation association in fact.CubeDimensionAssociations)
			{
				PDFactHelper.ExportCubeAssociation(association);
			}

            // XML of the resource is read before the save call.
            string dradarelDefinition = resCube.getXML();
			// The resource is created when this run made it and updated otherwise; any status
			// other than OK is treated as failure.
			IStatusMessage status = (create ? ObjectUtil.CreateObject(resCube) : ObjectUtil.UpdateObject(resCube));
			IStatusMessage.StatusType statusType = status.getStatus();
			if (statusType != IStatusMessage.StatusType.OK)
			{
				string statusString =
                      statusType.name() + "(" + statusType.toString() + ")"
                    + ": "
                    + status.getMessage()
                    + "\n"
                    + dradarelDefinition;
					
				if (create)
				{
					message = string.Format(Resources.ErrorMessageCreateAnalyticView, objectId);
				}
				else
				{
					message = string.Format(Resources.ErrorMessageUpdateAnalyticView, objectId);
				}

                // The repository's status text is appended so the summary shows the reason for the
                // failure.
                message = message + " " + status.getMessage();
                exportParameters.ExportSummaryViewModel.AddProgressText(message);
				return false;
			}

			// Last update time is preferred, with activation time as the fallback. If neither is
			// set, the date and time extended attributes keep their earlier values.
			Nullable<DateTime> lastUpdateTime = PDHelper.Java2DotNetDate(resCube.getLastUpdateTime());
			if (!lastUpdateTime.HasValue)
			{
				lastUpdateTime = PDHelper.Java2DotNetDate(resCube.getActivatedAt());
			}

			if (lastUpdateTime.HasValue)
			{
				// Short date and long time strings follow the formats of the current culture.
				fact.SetExtendedAttributeText("LastUpdatedDate", lastUpdateTime.Value.ToShortDateString());
				fact.SetExtendedAttributeText("LastUpdatedTime", lastUpdateTime.Value.ToLongTimeString());
			}

			// Version, name and package of the saved resource are written back to the fact before
			// activation.
			fact.SetExtendedAttributeText("ObjectVersion", resCube.getVersionNumber().ToString());
			fact.SetExtendedAttributeText("ObjectName", resCube.getName());
			fact.SetExtendedAttributeText("ObjectPackage", resCube.getPackage());
			// Activation counts as failed only on ERROR; any other status lets the method return
			// true.
			status = ObjectUtil.ActivateObject(resCube);
			if (status.getStatus() == IStatusMessage.StatusType.ERROR)
			{
                message = string.Format(Resources.ErrorMessageActivateAnalyticView, objectId);
                message = message + " " + status.getMessage();
                exportParameters.ExportSummaryViewModel.AddProgressText(message);
				return false;
			}
			
			return true;
		}

		/// <summary>
		/// Adds a shared-dimension link from the view to one dimension. Foreign attributes come
		/// from this fact and must already be in DRADARELCubeAttributes. Attributes that were not
		/// exported are skipped without a message.
		/// </summary>
		private static void ExportCubeAssociation(PdPDM.CubeDimensionAssociation cubeAssociation)
		{
			// Both guards end the method silently, so no join is added and no message is written.
			if (cubeAssociation == null) return;
			if (PDFactHelper._dradarelCube == null) return;
			PdPDM.Dimension pdmDimension = null;
			// A shortcut dimension is resolved to its target; if the result is not a
			// PdPDM.Dimension, no join is built.
			if (cubeAssociation.Dimension.IsShortcut())
			{
                pdmDimension = (cubeAssociation.Dimension as PdCommon.Shortcut).TargetObject as PdPDM.Dimension;
			}
			else
			{
				pdmDimension = cubeAssociation.Dimension as PdPDM.Dimension;
			}

			if (pdmDimension == null) return;

			// The join refers to the dimension by the URI that PDHelper builds for it.
			string associatedObjectUri = DRADAREL.AddIn.Core.PDHelper.GetDimensionURI(pdmDimension);
			LogicalJoin dradarelLogicalJoin = AnalyticViewUtil.CreateLogicalJoin();
			dradarelLogicalJoin.setAssociatedObjectUri(associatedObjectUri);

			// Fact-side attributes are added as object references through DRADARELCubeAttributes,
			// so only attributes exported by ExportFactAttribute in this run can take part.
			foreach(PdPDM.FactAttribute pdAttribute in cubeAssociation.GetForeignAttributes())
			{
				if(pdAttribute == null) continue;
				AbstractAttribute dradarelAttribute = null;
				PDFactHelper.DRADARELCubeAttributes.TryGetValue(pdAttribute, out dradarelAttribute);
				if(dradarelAttribute != null)
				{
					AttributeRefs dradarelAttributeRefs = dradarelLogicalJoin.getAttributes();
					if(dradarelAttributeRefs != null)
					{
						dradarelAttributeRefs.getAttributeRef().add(dradarelAttribute);
					}
				}
			}

			// Dimension-side attributes are added by code name, not as objects, since the
			// dimension is a separate view.
			foreach(PdPDM.DimensionAttribute pdAttribute in cubeAssociation.GetPrimaryAttributes())
			{
				if(pdAttribute == null) continue;
				AttributeNames attributeNames = dradarelLogicalJoin.getAssociatedAttributeNames();
				if(attributeNames != null)
				{
					attributeNames.getAttributeName().add(pdAttribute.Code);
				}
			}

			{
				// Cardinality comes from the reference's "DRADARELCardinality" text: "1..1" gives
				// C11, "n..1" gives CN1 and "n..m" gives CNN. Empty or any other text gives C1N;
				// for example, "1..n" becomes C1N. Join properties are set only when the
				// association has a PdPDM.Reference.
				string cardinality = string.Empty;
				JoinProperties joinProperties = dradarelLogicalJoin.getProperties();
				if (joinProperties != null)
				{
					PdPDM.Reference reference = cubeAssociation.Reference as PdPDM.Reference;
					if (reference != null)
					{
						cardinality = reference.GetExtendedAttributeText("DRADARELCardinality");
						if (!string.IsNullOrEmpty(cardinality))
						{
							if (cardinality == "1..1")
							{
								cardinality = "C11";
							}
							else if (cardinality == "n..1")
							{
								cardinality = "CN1";
							}
							else if (cardinality == "n..m")
							{
								cardinality = "CNN";
							}
							else
							{
								cardinality = "C1N";
							}
						}
						else
						{
							cardinality = "C1N";
						}

						joinProperties.setCardinality(Cardinality.getByName(cardinality));
						// The join operator is always Equal. The join type comes from
						// "DRADARELJoinType", defaulting to "referential", and the cardinality
						// variable is reused to hold it.
						joinProperties.setJoinOperator(JoinOperator.getByName("Equal"));
						cardinality = reference.GetExtendedAttributeText("DRADARELJoinType");
						if(string.IsNullOrEmpty(cardinality))
						{
							cardinality = "referential";
						}
						joinProperties.setJoinType(JoinType.getByName(cardinality));
					}

				}

				// The join is kept only when the cube has a private measure group with a
				// shared-dimension join list; otherwise it is built and discarded.
				MeasureGroup dradarelMeasureGroup = PDFactHelper._dradarelCube.getPrivateMeasureGroup();
				if (dradarelMeasureGroup != null && dradarelMeasureGroup.getSharedDimensions().getLogicalJoin() != null)
				{
					dradarelMeasureGroup.getSharedDimensions().getLogicalJoin().add(dradarelLogicalJoin);
				}
			}
		}

		/// <summary>
		/// Builds a plain or calculated attribute depending on the Formula flag, registers it in
		/// DRADARELCubeAttributes, and adds it to the matching list of the current measure group.
		/// </summary>
		public static void ExportFactAttribute(PdPDM.FactAttribute pdmAttr)
		{
			PDFactHelper._dradarelAttribute = null;
			if (pdmAttr == null) return;
			if (PDFactHelper._dradarelCube == null) return;
			bool calculated = pdmAttr.Formula;
			if (calculated)
			{
				PDFactHelper._dradarelAttribute = DataFoundationUtil.CreateCalculatedAttribute();
			}
			else
			{
				PDFactHelper._dradarelAttribute = DataFoundationUtil.CreateAttribute();
			}

			// Registered before its properties are set; Add throws if the same attribute was
			// exported since the last Clear.
			PDFactHelper.DRADARELCubeAttributes.Add(pdmAttr, PDFactHelper._dradarelAttribute);
			PDFactHelper._dradarelAttribute.setName(pdmAttr.Code);
			PDFactHelper._dradarelAttribute.getDescriptions().setDefaultDescription(pdmAttr.Comment);
			string dataType = string.Empty;
			if (!calculated)
			{
				Attribute dradarelAttribute = (Attribute)(PDFactHelper._dradarelAttribute);
				string mappedTo = pdmAttr.MappedTo;
				string schema = null;
				string tableName = null;
				string columnName = null;
				// MappedTo is split on dots with empty parts removed, and the parts are read from
				// the right: last is the column, second to last the table, third to last the
				// schema. "S.T.C" gives S, T and C. "T.C" gives no schema, so no mapping is made.
				// With "X.S.T.C", X first lands in columnName and is then overwritten by C.
				string[] mappedObjectNames = mappedTo.Split(new char[] {'.'}, StringSplitOptions.RemoveEmptyEntries);
				int objectCount = mappedObjectNames.GetLength(0);
				if (objectCount > 1)
				{
					int i = objectCount;
					foreach(string mappedObjectName in mappedObjectNames)
					{
						if(i == 3) 
						{
							schema = mappedObjectName;
						}
						else if (i == 2) 
						{
							tableName = mappedObjectName;
						}
						else 
						{
							columnName = mappedObjectName;
						}
						--i;
					}
				}

				// The key mapping is set only when all three names are found; otherwise the
				// attribute has no column mapping.
				if (!string.IsNullOrEmpty(schema) && !string.IsNullOrEmpty(tableName) && !string.IsNullOrEmpty(columnName))
				{
					ColumnMapping columnMapping = DataFoundationUtil.CreateColumnMapping();
					if (columnMapping != null)
					{
						columnName = PDHelper.UnQuote(columnName);
						columnMapping.setColumnName(columnName);
						tableName = PDHelper.UnQuote(tableName);
						columnMapping.setColumnObjectName(tableName);
						schema = PDHelper.UnQuote(schema);
						columnMapping.setPhysicalSchemaName(schema);
						// The "Alias" extended attribute becomes the mapping alias when present;
						// the dataType variable is reused to hold it.
						dataType = pdmAttr.GetExtendedAttributeText("Alias");
						if (!string.IsNullOrEmpty(dataType))
						{
							columnMapping.setAlias(dataType);
						}

						dradarelAttribute.setKeyMapping(columnMapping);
					}
				}
			}
			else
			{
				CalculatedAttribute dradarelCalculatedAttribute = (CalculatedAttribute)(PDFactHelper._dradarelAttribute);
				Calculation dradarelCalculation = DataFoundationUtil.CreateCalculation();
				if (dradarelCalculation != null)
				{
					dradarelCalculation.setFormula(pdmAttr.FormulaExpression);
					// "AttributeDataType" is turned into a primitive SQL type by
					// ObjectUtil.GetPrimitiveSQL; when it is empty, no datatype is set.
					dataType = pdmAttr.GetExtendedAttributeText("AttributeDataType");
					if (!string.IsNullOrEmpty(dataType))
					{
						dradarelCalculation.setDatatype(ObjectUtil.GetPrimitiveSQL(dataType));
					}

					// Length and scale go through short.TryParse, so text that is not a number or
					// lies outside -32768..32767, such as "40000", leaves the setting unset
					// without a message.
					dataType = pdmAttr.GetExtendedAttributeText("AttributeLength");
					if (!string.IsNullOrEmpty(dataType))
					{
						short dataLength = 0;
						if (short.TryParse(dataType, out dataLength))
						{
							dradarelCalculation.setLength(dataLength);
						}
					}

					dataType = pdmAttr.GetExtendedAttributeText("AttributeScale");
					if (!string.IsNullOrEmpty(dataType))
					{
						short dataScale = 0;
						if (short.TryParse(dataType, out dataScale))
						{
							dradarelCalculation.setScale(dataScale);
						}
					}
				}

				dradarelCalculatedAttribute.setKeyCalculation(dradarelCalculation);
			}

			// The attribute goes into the calculated or plain list by its Formula flag. Without a
			// measure group it is recorded only in DRADARELCubeAttributes.
			MeasureGroup privateMeasureGroup = PDFactHelper._dradarelCube.getPrivateMeasureGroup();
			if (privateMeasureGroup != null)
			{
				if (calculated)
				{
					if (privateMeasureGroup.getCalculatedAttributes().getCalculatedAttribute() != null)
					{
						privateMeasureGroup.getCalculatedAttributes().getCalculatedAttribute().add(PDFactHelper._dradarelAttribute);
					}
				}
				else
				{
					if (privateMeasureGroup.getAttributes().getAttribute() != null)
					{
						privateMeasureGroup.getAttributes().getAttribute().add(PDFactHelper._dradarelAttribute);
					}
				}
			}
        }

        /// <summary>
        /// Type "CALC" or stereotype "Calculated" marks a calculated measure, and type "RSTD" or
        /// stereotype "Restricted" marks a restricted one; creation tests calculated first, and
        /// anything else becomes a base measure. The new measure gets its kind-specific settings,
        /// goes into the matching list of the current measure group, and is registered in
        /// DRADARELMeasures.
        /// </summary>
        public static void ExportMeasure(PdPDM.FactMeasure pdmMeasure)
        {
            PDFactHelper._dradarelMeasure = null;
            if (pdmMeasure == null) return;
            if (PDFactHelper._dradarelCube == null) return;
            string value = string.Empty;
            string stereotype = pdmMeasure.Stereotype;
            string measureType = pdmMeasure.Type;
            bool restricted = measureType == "RSTD" || stereotype == "Restricted";
            
            bool calculated = measureType == "CALC" || stereotype == "Calculated";
            if (calculated) 
            {
                PDFactHelper._dradarelMeasure = AnalyticViewUtil.CreateCalculatedMeasure();
            }
            else if (restricted)
            {
                PDFactHelper._dradarelMeasure = AnalyticViewUtil.CreateRestrictedMeasure();
            }
            else
            {
                PDFactHelper._dradarelMeasure = AnalyticViewUtil.CreateBaseMeasure();
            }

            PDFactHelper._dradarelMeasure.setName(pdmMeasure.Code);
            PDFactHelper._dradarelMeasure.getDescriptions().setDefaultDescription(pdmMeasure.Comment);
            // The "MeasureType" extended attribute is passed to MeasureType.getByName only when it
            // is not empty.
            value = pdmMeasure.GetExtendedAttributeText("MeasureType");

            if (!string.IsNullOrEmpty(value))
            {
                PDFactHelper._dradarelMeasure.setMeasureType(MeasureType.getByName(value));
            }

            if (restricted)
            {
                RestrictedMeasure restrictedMeasure = PDFactHelper._dradarelMeasure as RestrictedMeasure;
                if (restrictedMeasure != null)
                {
                    // The base measure is looked up in DRADARELMeasures. It is set only if it was
                    // exported earlier in this run and is a BaseMeasure; otherwise the restricted
                    // measure has no base measure.
                    PdPDM.FactMeasure pdBaseMeasure = pdmMeasure.BaseMeasure as PdPDM.FactMeasure;
                    if (pdBaseMeasure != null)
                    {
                        Measure dradarelBaseMeasure = null;
                        PDFactHelper.DRADARELMeasures.TryGetValue(pdBaseMeasure, out dradarelBaseMeasure);
                        if (dradarelBaseMeasure is BaseMeasure)
                        {
                            restrictedMeasure.setBaseMeasure(dradarelBaseMeasure as BaseMeasure);
                        }
                       
                    }

                    // Each model restriction is keyed by its linked object: a dimension attribute
                    // keys it by dimension URI, a fact attribute by attribute code. A missing or
                    // other linked object leaves attrName empty, and the restriction is skipped.
                    foreach(MeasureRestriction pdRestriction in pdmMeasure.Restrictions)
                    {
                        string attrName = string.Empty;
                        bool isDM = false;
                        string dimensionUri = string.Empty;
                        PdPDM.BaseObject pdObject = pdRestriction.LinkedObject;
                        if (pdObject != null)
                        {
                            PdPDM.DimensionAttribute pdDimAttribute = pdObject as PdPDM.DimensionAttribute;
                            if (pdDimAttribute != null)
                            {
                                isDM = true;
                                attrName = pdDimAttribute.Code;
                                dimensionUri = PDHelper.GetDimensionURI(pdDimAttribute.Parent as PdPDM.Dimension);
                            }
                            else
                            {
                                PdPDM.FactAttribute pdAttribute = pdObject as PdPDM.FactAttribute;
                                if (pdAttribute != null)
                                {
                                    attrName = pdAttribute.Code;
                                }
                            }
                        }

                        if (!string.IsNullOrEmpty(attrName))
                        {
                            Restriction dradarelRestriction = null;
                            AttributeFilter dradarelAttributeFilter = null;
                            if (isDM)
                            {
                                // Existing restrictions are reused, so restrictions on two
                                // attributes of the same dimension share one Restriction, each
                                // with its own attribute filter.
                                dradarelRestriction = CubeHelper.FindRestrictionByURI(restrictedMeasure, dimensionUri);
                                if (dradarelRestriction == null)
                                {
                                    dradarelRestriction = AnalyticViewUtil.CreateRestriction();
                                    if (dradarelRestriction != null)
                                    {
                                        dradarelRestriction.setDimensionUri(dimensionUri);
                                        restrictedMeasure.getRestriction().add(dradarelRestriction);
                                    }
                                }
                            }
                            else
                            {
                                dradarelRestriction = CubeHelper.FindRestrictionByAttributeName(restrictedMeasure, attrName);
                                if (dradarelRestriction == null)
                                {
                                    dradarelRestriction = AnalyticViewUtil.CreateRestriction();
                                    if (dradarelRestriction != null)
                                    {
                                        dradarelRestriction.setAttributeName(attrName);
                                        restrictedMeasure.getRestriction().add(dradarelRestriction);
                                    }
                                }
                            }

                            if (dradarelRestriction != null)
                            {
                                // There is one attribute filter per attribute name inside a
                                // restriction, and each model restriction adds one single-value
                                // filter. For example, two values on attribute REGION give one
                                // filter that holds two value filters.
                                dradarelAttributeFilter = CubeHelper.FindAttributeFilter(dradarelRestriction, attrName);
                                if (dradarelAttributeFilter == null)
                                {
                                    dradarelAttributeFilter = AnalyticViewUtil.CreateAttributeFilter();
                                    if (dradarelAttributeFilter != null)
                                    {
                                        dradarelAttributeFilter.setAttributeName(attrName);
                                        dradarelRestriction.getFilter().add(dradarelAttributeFilter);
                                    }
                                }

                                if (dradarelAttributeFilter != null)
                                {
                                    SingleValueFilter dradarelValueFilter = AnalyticViewUtil.CreateSingleValueFilter();
                                    if (dradarelValueFilter != null)
                                    {
                                        dradarelValueFilter.setIncluding(pdRestriction.Including);
                                        dradarelValueFilter.setValue(pdRestriction.Value);
                                        string op = pdRestriction.Operator;
                                        // The operator is set only when it is given and is not
                                        // "Equal"; for those cases the filter keeps its default
                                        // operator.
                                        if (!string.IsNullOrEmpty(op) && op != "Equal")
                                        {
                                            dradarelValueFilter.setOperator(ValueFilterOperator.getByName(op));
                                        }

                                        dradarelAttributeFilter.getValueFilter().add(dradarelValueFilter);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (calculated) 
            {
                CalculatedMeasure calculatedMeasure = PDFactHelper._dradarelMeasure as CalculatedMeasure;
                if (calculatedMeasure != null)
                {
                    // Formula, datatype, length and scale are set as for calculated attributes,
                    // with the same TryParse rule for the two numbers.
                    calculatedMeasure.setFormula(pdmMeasure.FormulaExpression);
                    value = pdmMeasure.GetExtendedAttributeText("MeasureDataType");
                    if (!string.IsNullOrEmpty(value))
                    {
                        calculatedMeasure.setDatatype(ObjectUtil.GetPrimitiveSQL(value));
                    }

                    value = pdmMeasure.GetExtendedAttributeText("MeasureLength");
                    if (!string.IsNullOrEmpty(value))
                    {
                        short measureLength = 0;
                        if (short.TryParse(value, out measureLength))
                        {
                            calculatedMeasure.setLength(measureLength);
                        }
                    }

                    value = pdmMeasure.GetExtendedAttributeText("MeasureScale");
                    if (!string.IsNullOrEmpty(value))
                    {
                        short measureScale = 0;
                        if (short.TryParse(value, out measureScale))
                        {
                            calculatedMeasure.setScale(measureScale);
                        }
                    }
                }
            }
            else
            {
                BaseMeasure baseMeasure = PDFactHelper._dradarelMeasure as BaseMeasure;
                // MappedTo is split from the right as in ExportFactAttribute; for example, "S.T.C"
                // maps schema S, table T and column C. Fewer than three parts leave the measure
                // without a mapping.
                string mappedTo = pdmMeasure.MappedTo;
                string schema = null;
                string tableName = null;
                string columnName = null;
                string[] mappedObjectNames = mappedTo.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                int objectCount = mappedObjectNames.GetLength(0);
                if (objectCount > 1)
                {
                    int i = objectCount;
                    foreach (string mappedObjectName in mappedObjectNames)
                    {
                        if (i == 3)
                        {
                            schema = mappedObjectName;
                        }
                        else if (i == 2)
                        {
                            tableName = mappedObjectName;
                        }
                        else
                        {
                            columnName = mappedObjectName;
                        }
                        --i;
                    }
                }

                if (baseMeasure != null && !string.IsNullOrEmpty(schema) && !string.IsNullOrEmpty(tableName) && !string.IsNullOrEmpty(columnName))
                {
                    ColumnMapping columnMapping = DataFoundationUtil.CreateColumnMapping();
                    if (columnMapping != null)
                    {
                        columnMapping.setColumnName(columnName);
                        columnMapping.setColumnObjectName(tableName);
                        columnMapping.setPhysicalSchemaName(schema);
                        value = pdmMeasure.GetExtendedAttributeText("Alias");
                        if (!string.IsNullOrEmpty(value))
                        {
                            columnMapping.setAlias(value);
                        }

                        baseMeasure.setMeasureMapping(columnMapping);
                    }
                }
            }

            // The measure goes into the restricted, calculated or base list, tested in that order.
            // It is registered in DRADARELMeasures only when a measure group exists, so later
            // restricted measures can find it; Add throws on a duplicate since the last Clear.
            MeasureGroup privateMeasureGroup = PDFactHelper._dradarelCube.getPrivateMeasureGroup();
            if (privateMeasureGroup != null)
            {
                if (restricted)
                {
                    if (privateMeasureGroup.getRestrictedMeasures().getMeasure() != null)
                    {
                        privateMeasureGroup.getRestrictedMeasures().getMeasure().add(PDFactHelper._dradarelMeasure);
                    }
                }
                else if (calculated)
                {
                    if (privateMeasureGroup.getCalculatedMeasures().getMeasure() != null)
                    {
                        privateMeasureGroup.getCalculatedMeasures().getMeasure().add(PDFactHelper._dradarelMeasure);
                    }
                }
                else
                {
                    if (privateMeasureGroup.getBaseMeasures().getMeasure() != null)
                    {
                        privateMeasureGroup.getBaseMeasures().getMeasure().add(PDFactHelper._dradarelMeasure);
                    }
                }

                PDFactHelper.DRADARELMeasures.Add(pdmMeasure, PDFactHelper._dradarelMeasure);
            }
        }

		#endregion

		#region Common Methods

		public static ISDKObject FindCube(string factName, string packageName)
		{
			return AnalyticViewUtil.FindAnalyticViewResource(factName, packageName);
		}

		/// <summary>
		/// Plain attributes are searched before calculated ones, and the first exact name match
		/// wins. Returns null when the resource is null, its model is not a Cube, or no name
		/// matches.
		/// </summary>
		public static AbstractAttribute FindFactAttribute(ISDKObject resCube, string attributeName)
		{
			if (resCube == null) return null;
			Cube dradarelCube = resCube.getEMFModel() as Cube;
			if (dradarelCube == null) return null;
			MeasureGroup dradarelMeasureGroup = dradarelCube.getPrivateMeasureGroup();
			if (dradarelMeasureGroup.getAttributes() != null)
			{
				foreach (Attribute dradarelAttribute in ListUtil.ToEnumerableList<Attribute>(dradarelMeasureGroup.getAttributes().getAttribute()))
				{
					if (dradarelAttribute.getName() == attributeName)
					{
						return dradarelAttribute;
					}
				}
			}

			if (dradarelMeasureGroup.getCalculatedAttributes() != null)
			{
				foreach (CalculatedAttribute dradarelAttribute in ListUtil.ToEnumerableList<CalculatedAttribute>(dradarelMeasureGroup.getCalculatedAttributes().getCalculatedAttribute()))
				{
					if (dradarelAttribute.getName() == attributeName)
					{
						return dradarelAttribute;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Searches the group's getMeasures list by exact name. Returns null when the resource, its
		/// Cube or its measure group is missing.
		/// </summary>
		public static Measure FindFactMeasure(ISDKObject resCube, string measureName)
		{
			if (resCube == null) return null;
			Cube dradarelCube = resCube.getEMFModel() as Cube;
			if (dradarelCube == null) return null;
			MeasureGroup dradarelMeasureGroup = dradarelCube.getPrivateMeasureGroup();
			if (dradarelMeasureGroup == null) return null;
			if (dradarelMeasureGroup.getMeasures() != null)
			{
				foreach (Measure dradarelMeasure in ListUtil.ToEnumerableList<Measure>(dradarelMeasureGroup.getMeasures()))
				{
					if (dradarelMeasure.getName() == measureName)
					{
						return dradarelMeasure;
					}
				}
			}

			return null;
		}

		public static IStatusMessage DeleteFact(string factName, string packageName)
		{
			return AnalyticViewUtil.DeleteAnalyticView(factName, packageName);
		}

		/// <summary>
		/// Removes the first attribute with that name from the loaded model of the view, plain list
		/// first, and returns right after the removal. No create or update call is made here.
		/// Returns false when the view is not found, its model is not a Cube, or no name matches.
		/// </summary>
		public static bool DeleteFactAttribute(string attributeName, string factName, string packageName)
		{
			ISDKObject resCube = AnalyticViewUtil.FindAnalyticViewResource(factName, packageName);
			if (resCube != null)
			{
				Cube dradarelCube = resCube.getEMFModel() as Cube;
				if (dradarelCube == null) return false;
				MeasureGroup dradarelMeasureGroup = dradarelCube.getPrivateMeasureGroup();
				if (dradarelMeasureGroup.getAttributes() != null)
				{
					foreach (Attribute dradarelAttribute in ListUtil.ToEnumerableList<Attribute>(dradarelMeasureGroup.getAttributes().getAttribute()))
					{
						if (dradarelAttribute.getName() == attributeName)
						{
							dradarelMeasureGroup.getAttributes().getAttribute().remove(dradarelAttribute);
							return true;
						}
					}
				}

				if (dradarelMeasureGroup.getCalculatedAttributes() != null)
				{
					foreach (CalculatedAttribute dradarelAttribute in ListUtil.ToEnumerableList<CalculatedAttribute>(dradarelMeasureGroup.getCalculatedAttributes().getCalculatedAttribute()))
					{
						if (dradarelAttribute.getName() == attributeName)
						{
							dradarelMeasureGroup.getCalculatedAttributes().getCalculatedAttribute().remove(dradarelAttribute);
							return true;
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Removes the first measure with that name from the list returned by getMeasures, in the
		/// loaded model only. Returns false when the view, its Cube or its measure group is
		/// missing, or no name matches.
		/// </summary>
		public static bool DeleteFactMeasure(string measureName, string factName, string packageName)
		{
			ISDKObject resCube = AnalyticViewUtil.FindAnalyticViewResource(factName, packageName);
			if (resCube != null)
			{
				Cube dradarelCube = resCube.getEMFModel() as Cube;
				if (dradarelCube == null) return false;
				MeasureGroup dradarelMeasureGroup = dradarelCube.getPrivateMeasureGroup();
				if (dradarelMeasureGroup == null) return false;
				if (dradarelMeasureGroup.getMeasures() != null)
				{
					foreach (Measure dradarelMeasure in ListUtil.ToEnumerableList<Measure>(dradarelMeasureGroup.getMeasures()))
					{
						if (dradarelMeasure.getName() == measureName)
						{
							dradarelMeasureGroup.getMeasures().remove(dradarelMeasure);
							return true;
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Appends "schema.table" for each source table whose owner has a code; for example, owner
		/// SALES and table ORDERS give "SALES.ORDERS". Names already in the list are skipped, so
		/// one list can collect the tables of several facts without duplicates, and a null fact
		/// adds nothing.
		/// </summary>
		internal static void GetUsedTables(PdPDM.Fact fact, List<string> listTables)
		{
			if (fact != null)
			{
				foreach (FactMapping sourceMap in fact.SourceMaps)
				{
					if (sourceMap != null)
					{
						foreach (PdCommon.BaseObject sourceClassifier in sourceMap.SourceClassifiers)
						{
							if (sourceClassifier is PdPDM.Table)
							{
								PdPDM.Table pdTable = sourceClassifier as PdPDM.Table;
								string schema = null;
								string tableName = pdTable.Code;
								if(pdTable.Owner != null) schema = ((PdPDM.User)(pdTable.Owner)).Code;
								if (!string.IsNullOrEmpty(schema) && !string.IsNullOrEmpty(tableName))
								{
									string fullTableName = string.Format("{0}.{1}", schema, tableName);
									if (!listTables.Contains(fullTableName))
									{
										listTables.Add(fullTableName);
									}
								}
							}
						}
					}
				}
			}
		}

		#endregion


		/// <summary>
		/// Backing fields stay null until the matching property is first read, which is why Clear
		/// checks each one for null.
		/// </summary>
		private static IDictionary<PdPDM.Fact, Cube> _pd2hanaCubes;

        private static IDictionary<PdPDM.FactAttribute, AbstractAttribute> _pd2hanaCubeAttributes;

        private static IDictionary<PdPDM.FactMeasure, Measure> _pd2hanaMeasures;
	}
}
