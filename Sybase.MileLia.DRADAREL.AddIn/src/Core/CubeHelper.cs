/*
 * Imports a cube view into a physical data model package as a fact, with its table mapping,
 * references built from joins, descriptive extended attributes, fact attributes, dimension
 * associations and measures with their restrictions. ImportCube creates the fact and keeps it in
 * the static _fact field, then calls ImportFactAttribute and ImportMeasure, which attach children
 * to that field and return without work when it is null. Each created object is recorded in a
 * static dictionary keyed by its source object, and later steps read those maps: restricted
 * measures look up their base measure in PDFactMeasures, and dimension links read
 * DimensionHelper.PDDimensions, which must already hold the imported dimensions. Clear resets the
 * current objects and empties the maps so a new import starts without earlier entries. The Find
 * methods search a restricted measure's restrictions and filters by exact, case-sensitive string
 * match.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.bi.model.search;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using System.Windows.Forms;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.dradarel.sdk.util;
using PdPDM;
using Package = PdPDM.Package;
using Restriction = dramevel.ndb.studio.bi.model.privilege.Restriction;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
	class CubeHelper
	{
        /// <summary>
        /// Class identifiers passed to CreateObject and FindChildByCode to select the kind of model
        /// object to create or search for; their values are used as given.
        /// </summary>
        private const int ClassColumn = 940288577;
        private const int ClassCubeDimensionAssociation = 1269429873;
        private const int ClassFact = 1269429874;
        private const int ClassFactMeasure = 1269429875;
        private const int ClassDimensionAttribute = 1269429877;
        private const int ClassMeasureRestriction = 1265392123;
        private const int ClassFactAttribute = 1492871348;

		/// <summary>
		/// Objects currently being built: ImportCube sets _fact, and the two import methods add
		/// children to it. _factMeasure and _factAttribute are reset to null at the start of each
		/// call, so they stay null when creation stops early.
		/// </summary>
		private static Fact _fact = null;
		private static FactMeasure _factMeasure = null;
		private static FactAttribute _factAttribute = null;
        /// <summary>
        /// Maps from each source object to the model object created for it; the properties below
        /// create them lazily, and Clear empties them but keeps the instances.
        /// </summary>
        private static Dictionary<Cube, Fact> _hn2pdFacts = null;
        private static Dictionary<Measure, FactMeasure> _hn2pdFactMeasures = null;
        private static Dictionary<AbstractAttribute, FactAttribute> _hn2pdFactAttributes = null;

        /// <summary>
        /// Lazily created so callers can read or add entries before any import has run.
        /// </summary>
        public static IDictionary<Cube, Fact> PDFacts
        {
            get
            {
                if (_hn2pdFacts == null)
                {
                    _hn2pdFacts = new Dictionary<Cube, Fact>();
                }
                return _hn2pdFacts;
            }
        }

        public static IDictionary<Measure, FactMeasure> PDFactMeasures
        {
            get 
            {
                if (_hn2pdFactMeasures == null)
                {
                    _hn2pdFactMeasures = new Dictionary<Measure, FactMeasure>();
                }
                return _hn2pdFactMeasures; 
            }
        }

        public static IDictionary<AbstractAttribute, FactAttribute> PDFactAttributes
        {
            get
            {
                if (_hn2pdFactAttributes == null)
                {
                    _hn2pdFactAttributes = new Dictionary<AbstractAttribute, FactAttribute>();
                }
                return _hn2pdFactAttributes; 
            }
        }

        /// <summary>
        /// Nulls the current objects and empties the maps, but only those maps that were already
        /// created. Without this, importing the same cube, measure or attribute again would make
        /// Dictionary.Add throw on the duplicate key.
        /// </summary>
        internal static void Clear()
        {
            _fact = null;
            _factMeasure = null;
            _factAttribute = null;

            if (_hn2pdFacts != null)
            {
                _hn2pdFacts.Clear();
            }

            if (_hn2pdFactMeasures != null)
            {
                _hn2pdFactMeasures.Clear();
            }

            if (_hn2pdFactAttributes != null)
            {
                _hn2pdFactAttributes.Clear();
            }
        }

        /// <summary>
        /// Builds one MileLia fact from a cube view and fills it with table mappings, joins,
        /// attributes, dimension links and measures. Any missing cube, measure group, base table or
        /// temporary model ends the import before anything is created.
        /// </summary>
        public static void ImportCube(ISDKObject objCube, Package pdmPackage)
        {
            if (objCube == null)
            {
                return;
            }

            if (pdmPackage == null)
            {
                return;
            }

            Cube theCube = objCube.getEMFModel() as Cube;			
			if (theCube == null)
			{
				return;
			}

			MeasureGroup m = theCube.getPrivateMeasureGroup();
            if (m == null)
            {
                return;
            }
            QualifiedColumnObjectName temp = m.getBaseTableName();
            if (temp == null)
            {
                return;
            }

            string strObjectName = theCube.getName();
            Model md = PDHelper.TemporaryModel;
            if (md == null)
            {
                return;
            }

			string strClassID = string.Empty; //UUID
            Package pkg = pdmPackage;
			int otype = -1; //add to leaf position; 
			bool link = true;
            // The fact is created first and kept in _fact, because every later step, including
            // ImportFactAttribute and ImportMeasure, hangs its objects on this field.
            _fact = (Fact)pkg.CreateObject(ClassFact, strClassID, otype, link);
			if (_fact == null)
			{
				return;
			}

            // Add throws ArgumentException if this cube is already a key, so a repeated import
            // needs Clear first.
            PDFacts.Add(theCube, _fact);

            _fact.SetNameAndCode(strObjectName, strObjectName, true);

			DataFoundation df = m.getPrivateDataFoundation();
			if (df != null)
			{
				TableProxies tps = df.getTableProxies();
				if (tps != null)
				{
					// Each table proxy overwrites MappedTo, so with several proxies the fact ends
					// up mapped to the last table in the list.
					foreach (TableProxy tp in ListUtil.ToEnumerableList<TableProxy>(tps.getTableProxy()))
					{

						_fact.MappedTo = tp.getTable().getSqlName();								
					}
				}				

				// Each data foundation join becomes a reference on the fact; left and right column
				// lists are joined with commas, e.g. columns A and B give "A,B".
				EnumerableList<dramevel.ndb.studio.bi.model.datafoundation.Join> attrs = ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.datafoundation.Join>(df.getJoins().getJoin());
				foreach (dramevel.ndb.studio.bi.model.datafoundation.Join join in attrs)
				{
					string strLeftTable = join.getLeftTable().getSqlName();
					string strLeftColumns = string.Empty;
					foreach (string leftColumn in ListUtil.ToEnumerableList<string>(join.getLeftColumns().getColumnName()))
					{
						// The comma goes in only once something has been appended, so a single
						// column gives just its name and an empty list gives an empty string.
						if (!string.IsNullOrEmpty(strLeftColumns))
						{
							strLeftColumns += ",";
						}
						strLeftColumns += leftColumn;
					}
					string strRightTable = join.getRightTable().getSqlName();
					string strRightColumns = string.Empty;
					foreach (string rightColumn in ListUtil.ToEnumerableList<string>(join.getRightColumns().getColumnName()))
					{
						if (!string.IsNullOrEmpty(strRightColumns))
						{
							strRightColumns += ",";
						}
						strRightColumns += rightColumn;
					}

					// The reference is created from table SQL names and comma-separated column
					// lists; when it comes back null, the join's properties are skipped and the
					// loop moves on.
					Reference rd = (Reference)_fact.CreateReference(strLeftTable, strLeftColumns, strRightTable, strRightColumns);
					if (rd != null)
					{
						// Cardinality is stored as its UI string, while the join type is stored as
						// its literal.
						rd.SetExtendedAttributeText("DRADARELCardinality", join.getProperties().getCardinality().getUIString());
						rd.SetExtendedAttributeText("DRADARELJoinType", join.getProperties().getJoinType().getLiteral());

						string strLanguageCol = join.getLanguageColumn();
						if (!string.IsNullOrEmpty(strLanguageCol))
						{
							// The language column is looked up by code in the reference's parent
							// table and is stored as an object link only when a matching column is
							// found.
							Table table = (Table)rd.ParentTable;
							if( table != null)
							{
								//Get Column object
								Column col = (Column)table.FindChildByCode(strLanguageCol, ClassColumn, string.Empty, null, true, false);
								if (col != null)
								{
									rd.SetExtendedAttribute("DRADARELLanguageColumn", col);
								}
							}

						}

						rd.Stereotype = "DRADAREL";

					}
				}
			}
						
			/************Cube Information***************/
			if (theCube.getDescriptions() != null)
			{
				// The cube comment comes from the default description, and only when a
				// descriptions object exists.
				_fact.Comment = theCube.getDescriptions().getDefaultDescription();
			}
									
			//LastUpdateTime
			DateTime? dtModify = PDHelper.Java2DotNetDate(objCube.getLastUpdateTime());
			// The last update time is preferred; if it does not convert, the activation time is
			// used, and if neither converts, no date or time attributes are written.
			if (!dtModify.HasValue)
				dtModify = PDHelper.Java2DotNetDate(objCube.getActivatedAt());
			if (dtModify.HasValue)
			{
				// Date and time go into separate attributes, formatted by the current culture's
				// short date and long time patterns.
				_fact.SetExtendedAttributeText("LastUpdatedDate", dtModify.Value.ToShortDateString());
				_fact.SetExtendedAttributeText("LastUpdatedTime", dtModify.Value.ToLongTimeString());
			}

			//Gets the object name as shown in the Studio repository browser.
			_fact.SetExtendedAttributeText("ObjectName", objCube.getName());
			//Gets the package name in which the object is living.
			_fact.SetExtendedAttributeText("ObjectPackage", objCube.getPackage());
			//Gets the version of the object.
			_fact.SetExtendedAttributeText("ObjectVersion", objCube.getVersionNumber().ToString());

			//DefaultClient
            string strDefaultClient = string.Empty;
            // The default client is written only when it is not null; an empty string is still
            // written.
            strDefaultClient = theCube.getDefaultClient();
            if (strDefaultClient != null)
			{
				_fact.SetExtendedAttributeText("DefaultClient", strDefaultClient);
			}

			//DefaultLanguage
            dramevel.ndb.studio.bi.model.datafoundation.Language defLanguage = theCube.getDefaultLanguage();
			if (defLanguage != null)
			{
				// strDefaultClient is reused here to hold the default language name.
				strDefaultClient = defLanguage.getName();
				if (strDefaultClient != null)
				{
					_fact.SetExtendedAttributeText("DefaultLanguage", strDefaultClient);
				}				
			}

			//Visibility
            dramevel.ndb.studio.bi.model.datafoundation.Visibility visibility = theCube.getVisibility();
			if (visibility != null)
			{
				string strVisibility = visibility.getLiteral();
                // Only the literal "internal" turns reporting off; every other visibility literal
                // gives "enabled".
                string strExposeForReportings = strVisibility == "internal" ? "disabled" : "enabled";
                _fact.SetExtendedAttributeText("MultidimensionalReporting", strExposeForReportings);
			}

			/*******Attributes********/
			if (m.getAttributes() != null)
			{
				// Plain attributes are imported before calculated ones, and both are imported
				// before measures, so that restriction filters in ImportMeasure can find these
				// attributes by code under _fact.
				foreach (dramevel.ndb.studio.bi.model.datafoundation.Attribute sAttr in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.datafoundation.Attribute>(m.getAttributes().getAttribute()))
				{
					ImportFactAttribute(sAttr);
				}
			}

			if (m.getCalculatedAttributes() != null)
			{
				foreach (CalculatedAttribute sAttr in ListUtil.ToEnumerableList<CalculatedAttribute>(m.getCalculatedAttributes().getCalculatedAttribute()))
				{                
					ImportFactAttribute(sAttr);
				}
			}	
						
			/**** Dimension Association ****/
			LogicalJoins joins = m.getSharedDimensions();
			if (joins != null)
			{
				foreach (LogicalJoin lJoin in ListUtil.ToEnumerableList<LogicalJoin>(joins.getLogicalJoin()))
				{
					string strAttributeViewUri = lJoin.getAssociatedObjectUri();
					dramevel.ndb.studio.bi.model.dimension.Dimension dimension = GetDimensionByUri(strAttributeViewUri);

                    PdPDM.Dimension pdDimension = null;
                    // Only dimensions already present in DimensionHelper.PDDimensions give an
                    // association; joins whose dimension has no entry there are passed over and
                    // the loop continues.
                    if (DimensionHelper.PDDimensions.TryGetValue(dimension, out pdDimension))
                    {
                        if (pdDimension == null)
                        {
                            // break leaves the whole loop, so a null mapped dimension here ends
                            // processing of all remaining shared dimension joins, not just this
                            // one.
                            break;
                        }

                        Package assocPkg = pdmPackage;
                        int assocOtype = -1; //add to leaf position; 
                        bool assocLink = true;
                        CubeDimensionAssociation pdAssociation = (CubeDimensionAssociation)assocPkg.CreateObject(ClassCubeDimensionAssociation, strClassID, assocOtype, assocLink);
                        if (pdAssociation == null)
                        {
                            // As above, a failed creation stops the remaining joins as well.
                            break;
                        }

                        pdAssociation.Cube = _fact;

                        //We may need to use shortcut if both Cube and Dimension's parent's are different
                        if (pdDimension.Parent == pdAssociation.Parent)
                        {
                            pdAssociation.Dimension = pdDimension;
                        }
                        else
                        {
                            pdAssociation.Dimension = (PdPDM.BaseObject)pdDimension.CreateShortcut(pdAssociation.Parent, "");
                        }

                        // The cube side lists attribute names from the join, and the dimension
                        // side lists the associated attribute names; each side is comma-joined and
                        // passed to CreateReference.
                        string strCubeReferenceColumns = string.Empty;
                        if (lJoin.getAttributes() != null)
                        {
                            foreach (dramevel.ndb.studio.bi.model.datafoundation.Attribute attr in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.datafoundation.Attribute>(lJoin.getAttributes().getAttributeRef()))
                            {
                                if (!string.IsNullOrEmpty(strCubeReferenceColumns))
                                {
                                    strCubeReferenceColumns += ",";
                                }
                                strCubeReferenceColumns += attr.getName();
                            }
                        }
                        string strDimensionReferenceColumns = string.Empty;
                        if (lJoin.getAssociatedAttributeNames() != null)
                        {
                            foreach (String strDimensionReferenceColumn in ListUtil.ToEnumerableList<string>(lJoin.getAssociatedAttributeNames().getAttributeName()))
                            {
                                if (!string.IsNullOrEmpty(strDimensionReferenceColumns))
                                {
                                    strDimensionReferenceColumns += ",";
                                }
                                strDimensionReferenceColumns += strDimensionReferenceColumn;
                            }
                        }
                        pdAssociation.CreateReference(strCubeReferenceColumns, strDimensionReferenceColumns);
                    }
				}
			}

			/******Measures********/
            if (m.getMeasures() != null)
            {
                // Measures are imported in list order; a restricted measure links its base measure
                // only if that base measure was imported earlier, because the lookup reads
                // PDFactMeasures.
                foreach (Measure measure in ListUtil.ToEnumerableList<Measure>(m.getMeasures()))
                {
                    ImportMeasure(measure);
                }
            }
        }

        /// <summary>
        /// Turns a repository URI into a package-qualified key for DRADARELHelper.DimensionsMap. For
        /// example, "/pkg/sub/attributeviews/DIM" splits into "/pkg/sub/" and "DIM", which join to
        /// "/pkg/sub/DIM" and become "pkg.sub.DIM". Returns null when the key is not found or the
        /// model is not a dimension.
        /// </summary>
        private static dramevel.ndb.studio.bi.model.dimension.Dimension GetDimensionByUri(string p)
        {
            // strPackage collects the URI with every "attributeviews/" segment removed; when the
            // marker is absent, the whole URI is kept unchanged.
            string strPackage = string.Empty;
            dramevel.ndb.studio.bi.model.dimension.Dimension dim = null;
            ISDKObject objDim = null;

            string[] aArray = p.Split(new string [] { "attributeviews/" }, StringSplitOptions.RemoveEmptyEntries);
            int length = aArray.GetLength(0);
            if (length > 0)
            {
                foreach (string str in aArray)
                {
                    strPackage += str;
                }
            }

            // Only one leading slash is stripped before the remaining slashes become dots, giving
            // a key in dotted package form.
            if (strPackage.Substring(0, 1) == "/")
            {
                strPackage = strPackage.Substring(1);
            }
            strPackage = strPackage.Replace('/', '.');

            // The key must match a DimensionsMap entry exactly, and the object found there must
            // wrap a dimension model; otherwise null is returned.
            if (DRADARELHelper.DimensionsMap.TryGetValue(strPackage, out objDim))
            {
                var emfModel = objDim.getEMFModel();
                if (emfModel is dramevel.ndb.studio.bi.model.dimension.Dimension)
                {
                    dim = (dramevel.ndb.studio.bi.model.dimension.Dimension)emfModel;
                }
            }

            return dim;
        }

        /// <summary>
        /// Creates a fact measure under the current fact and fills it according to its kind:
        /// standard measures get a column mapping, calculated ones a formula, and restricted ones a
        /// base measure link and one measure restriction per single-value filter.
        /// </summary>
        public static void ImportMeasure(Measure dradarelMeasure)
        {
            // Reset first so a failed or skipped call leaves no earlier measure in _factMeasure.
            _factMeasure = null;

            if (dradarelMeasure == null)
            {
                return;
            }
            if (_fact == null)
            {
                return;
            }

            // The kinds are tested in the order standard, calculated, restricted; a measure of
            // none of these kinds gets only the common name, comment, hidden, aggregation and
            // measure type settings.
            bool bIsStndMeasure = dradarelMeasure is BaseMeasure;
            bool bIsCalcMeasure = dradarelMeasure is CalculatedMeasure;
            bool bIsRestrMeasure = dradarelMeasure is RestrictedMeasure;

            string oid = string.Empty; //UUID
            _factMeasure = (FactMeasure)_fact.CreateObject(ClassFactMeasure, oid, -1, true);
            if (_factMeasure == null)
            {
                return;
            }

            // Registered before its properties are filled, so later restricted measures can find
            // it as their base; a measure already in the map makes Add throw.
            PDFactMeasures.Add(dradarelMeasure, _factMeasure);

            string strMeasureName = dradarelMeasure.getName();
            _factMeasure.SetNameAndCode(strMeasureName, strMeasureName, true);			
            if (dradarelMeasure.getDescriptions() != null)
            {
                _factMeasure.Comment = dradarelMeasure.getDescriptions().getDefaultDescription();
            }

            _factMeasure.IsHidden = dradarelMeasure.isHidden();
            if (dradarelMeasure.getAggregationType() != null)
            {
                // The aggregation function is stored as the aggregation type's literal, and is
                // left unset when there is no aggregation type.
                _factMeasure.AggregateFunction = dradarelMeasure.getAggregationType().getLiteral();
            }

            /*True  Measures*/
            string strMeasureType = dradarelMeasure.getMeasureType().getName();
            if (!string.IsNullOrEmpty(strMeasureType))
            {
                _factMeasure.SetExtendedAttributeText("MeasureType", strMeasureType);
            }

            if (bIsStndMeasure)
            {
                // A standard measure maps to column object name and column name joined by a dot,
                // e.g. "T1" and "AMOUNT" give "T1.AMOUNT"; without a column mapping, MappedTo
                // stays unset.
                _factMeasure.Type = "STND";

                BaseMeasure bm = dradarelMeasure as BaseMeasure;
                ColumnMapping cm = bm.getMeasureMapping();
                if (cm != null)
                {
                    string strAttribute = cm.getColumnName();
                    string strProxyName = cm.getColumnObjectName();
                    _factMeasure.MappedTo = strProxyName + "." + strAttribute;
                }
            }
            else if (bIsCalcMeasure)
            {
                _factMeasure.Stereotype = "Calculated";
                _factMeasure.Type = "CALC";

                CalculatedMeasure cm = (CalculatedMeasure)dradarelMeasure;
                int cmType = cm.getCalculatedMeasureType().getValue();

                // The formula flag is set and the formula text is copied as written, with no
                // parsing.
                _factMeasure.Formula = true;
                _factMeasure.FormulaExpression = cm.getFormula();

                // A missing datatype is written as an empty string; length and scale are always
                // written as their numeric text.
                strMeasureType = cm.getDatatype() != null ? cm.getDatatype().getLiteral() : string.Empty;
                if (strMeasureType != null)
                {
                    _factMeasure.SetExtendedAttributeText("MeasureDataType", strMeasureType);
                }
                _factMeasure.SetExtendedAttributeText("MeasureLength", cm.getLength().ToString());
                _factMeasure.SetExtendedAttributeText("MeasureScale", cm.getScale().ToString());
            }
            else if (bIsRestrMeasure)
            {
                _factMeasure.Stereotype = "Restricted";
                _factMeasure.Type = "RSTD";

                RestrictedMeasure rm = (RestrictedMeasure)dradarelMeasure;				
                // The base measure is linked only when it is already in PDFactMeasures; otherwise
                // BaseMeasure stays unset and no error is raised.
                BaseMeasure baseMeasure = rm.getBaseMeasure();
                if (baseMeasure != null)
                {
                    FactMeasure fm = null;
                    PDFactMeasures.TryGetValue(baseMeasure, out fm);
                    if (fm != null)
                    {
                        _factMeasure.BaseMeasure = fm;
                    }
                }

                // dim is declared outside the loop, but it is used only when bPromptInserted is
                // true, and that flag is set only after TryGetValue assigns dim in the same
                // iteration.
                PdPDM.Dimension dim = null;
                foreach (Restriction restriction in ListUtil.ToEnumerableList<Restriction>(rm.getRestriction()))
                {
                    bool bPromptInserted = false;
                    string strRestrictLogicalOperator = restriction.getLogicalOperator().getLiteral();
                    string strDimensionUri = restriction.getDimensionUri();
                    string strAttributeName = restriction.getAttributeName();

                    // A restriction with a dimension URI and no attribute name targets a
                    // dimension: its filters then resolve against that dimension's attributes.
                    // Every other restriction resolves filters against the fact's own attributes.
                    if (string.IsNullOrEmpty(strAttributeName) && !string.IsNullOrEmpty(strDimensionUri))
                    {
                        dramevel.ndb.studio.bi.model.dimension.Dimension currentDimension = GetDimensionByUri(strDimensionUri);
                        if (currentDimension != null)
                        {
                            if (DimensionHelper.PDDimensions.TryGetValue(currentDimension, out dim) && dim != null)
                            {
                                bPromptInserted = true;
                            }
                        }
                    }

                    foreach (AttributeFilter af in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.privilege.Filter>(restriction.getFilter()))
                    {
                        strAttributeName = af.getAttributeName();
                        if (!string.IsNullOrEmpty(strAttributeName))
                        {
                            DimensionAttribute dimAttr = null;
                            FactAttribute factAttribute = null;
                            
                            if (bPromptInserted)
                            {
                                // The dimension attribute is looked up by code in the mapped
                                // dimension; a missing one leaves dimAttr null.
                                dimAttr = (DimensionAttribute)dim.FindChildByCode(strAttributeName, ClassDimensionAttribute, string.Empty, null, true, false);
                            }
                            else
                            {
                                // The fact attribute is looked up by code among the attributes
                                // ImportFactAttribute already created under _fact.
                                factAttribute = (FactAttribute)_fact.FindChildByCode(strAttributeName, ClassFactAttribute, string.Empty, null, true, false);
                            }

                            // Only single-value filters create measure restrictions; value filters
                            // of any other kind are passed over.
                            foreach (ValueFilter valueFilter in ListUtil.ToEnumerableList<ValueFilter>(af.getValueFilter()))
                            {
                                if (valueFilter is SingleValueFilter)
                                {
                                    SingleValueFilter singleValueFilter = valueFilter as SingleValueFilter;
                                    if (singleValueFilter != null)
                                    {
                                        string strOID = string.Empty; //UUID
                                        // Each single-value filter gets its own restriction object
                                        // under the current measure, even when the attribute was
                                        // not found, in which case LinkedObject stays unset.
                                        MeasureRestriction restr = (MeasureRestriction)_factMeasure.CreateObject(ClassMeasureRestriction, strOID, -1, true);
                                        if (restr != null)
                                        {
                                            if (bPromptInserted)
                                            {
                                                if (dimAttr != null)
                                                {
                                                    restr.LinkedObject = dimAttr;
                                                }
                                            }
                                            else if (factAttribute != null)
                                            {
                                                restr.LinkedObject = factAttribute;
                                            }

                                            ValueFilterOperator valueFilterOp = valueFilter.getOperator();
                                            if (valueFilterOp != null)
                                            {
                                                // The operator's name is stored, not its literal;
                                                // without an operator, Operator stays unset.
                                                restr.Operator = valueFilterOp.getName();
                                            }

                                            restr.Including = valueFilter.isIncluding();
                                            restr.Value = singleValueFilter.getValue();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }				
            }
        }

        /// <summary>
        /// Creates a fact attribute under the current fact, with shared flags, plus a column
        /// mapping for plain attributes or a formula for calculated ones.
        /// </summary>
        public static void ImportFactAttribute(AbstractAttribute dradarelAttr)
        {
            // Reset first so a failed or skipped call leaves no earlier attribute in
            // _factAttribute.
            _factAttribute = null;

            if (dradarelAttr == null)
            {
                return;
            }
            if (_fact == null)
            {
                return;
            }

            bool bIsCalcmAttr = dradarelAttr is CalculatedAttribute;

            string oid = string.Empty; //UUID
            _factAttribute = (FactAttribute)_fact.CreateObject(ClassFactAttribute, oid, -1, true);
            if (_factAttribute == null)
            {
                return;
            }

            // Registered before it is filled; an attribute already in the map makes Add throw.
            PDFactAttributes.Add(dradarelAttr, _factAttribute);

            string strAttributeName = dradarelAttr.getName();
            _factAttribute.SetNameAndCode(strAttributeName, strAttributeName, true);
            if (dradarelAttr.getDescriptions() != null)
            {
                _factAttribute.Comment = dradarelAttr.getDescriptions().getDefaultDescription();
            }

            bool bAttributeDisplayType = dradarelAttr.isDisplayAttribute();
            string strHierarchy = string.Empty;
            // Drill-down is the inverse of the display flag, written as bool text: a display
            // attribute gives "False", any other gives "True".
            _factAttribute.SetExtendedAttributeText("DrillDownEnabled", (!bAttributeDisplayType).ToString());
            // strHierarchy is reused as a scratch string for the info object, default member,
            // alias and datatype; each is written only when not null.
            strHierarchy = dradarelAttr.getInfoObject();
            if (strHierarchy != null)
            {
                _factAttribute.SetExtendedAttributeText("InfoObject", strHierarchy);
            }

            _factAttribute.SetExtendedAttributeText("IsHidden", dradarelAttr.isHidden().ToString());

            strHierarchy = dradarelAttr.getFlatHierarchyDefaultMember();
            if (strHierarchy != null)
            {
                _factAttribute.SetExtendedAttributeText("FlatHierarchyDefaultMember", strHierarchy);
            }

            // Plain attributes map to SQL name and column name joined by a dot, e.g. "T1" and
            // "CUST_ID" give "T1.CUST_ID", and carry the key mapping's alias when it has one.
            if (dradarelAttr is dramevel.ndb.studio.bi.model.datafoundation.Attribute)
            {
                dramevel.ndb.studio.bi.model.datafoundation.Attribute sAttr = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)dradarelAttr;
                ColumnMapping keyMapping = sAttr.getKeyMapping();
                if (keyMapping != null)
                {
                    _factAttribute.MappedTo = keyMapping.getSqlName() + "." + keyMapping.getColumnName();
                    strHierarchy = keyMapping.getAlias();
                    if (strHierarchy != null)
                    {
                        _factAttribute.SetExtendedAttributeText("Alias", strHierarchy);
                    }
                }
            }
            else if (bIsCalcmAttr)
            {
                CalculatedAttribute cAttr = (CalculatedAttribute)dradarelAttr;
                // A calculated attribute without a key calculation keeps only the shared settings,
                // with no formula or datatype.
                Calculation cc = cAttr.getKeyCalculation();
                if (cc != null)
                {
                    _factAttribute.Formula = true;
                    _factAttribute.FormulaExpression = cc.getFormula();

                    // A missing datatype is written as an empty string; length and scale are
                    // always written as their numeric text.
                    strHierarchy = cc.getDatatype() != null ? cc.getDatatype().getLiteral() : string.Empty;
                    if (strHierarchy != null)
                    {
                        _factAttribute.SetExtendedAttributeText("AttributeDataType", strHierarchy);
                    }
                    _factAttribute.SetExtendedAttributeText("AttributeLength", cc.getLength().ToString());
                    _factAttribute.SetExtendedAttributeText("AttributeScale", cc.getScale().ToString());
                }
            }		
        }

        /// <summary>
        /// Returns the first restriction whose dimension URI equals sURI exactly; a null measure,
        /// an empty URI or no match gives null.
        /// </summary>
        public static Restriction FindRestrictionByURI(RestrictedMeasure measure, string sURI)
        {
            if (measure != null && !string.IsNullOrEmpty(sURI))
            {
                string strUri = string.Empty;
                foreach (Restriction restriction in ListUtil.ToEnumerableList<Restriction>(measure.getRestriction()))
                {
                    strUri = restriction.getDimensionUri();
                    if (!string.IsNullOrEmpty(strUri) && strUri == sURI)
                    {
                        return restriction;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first restriction whose attribute name equals sAttributeName exactly, with
        /// the same null results as FindRestrictionByURI.
        /// </summary>
        public static Restriction FindRestrictionByAttributeName(RestrictedMeasure measure, string sAttributeName)
        {
            if (measure != null && !string.IsNullOrEmpty(sAttributeName))
            {
                string strName = string.Empty;
                foreach (Restriction restriction in ListUtil.ToEnumerableList<Restriction>(measure.getRestriction()))
                {
                    strName = restriction.getAttributeName();
                    if (!string.IsNullOrEmpty(strName) && strName == sAttributeName)
                    {
                        return restriction;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first attribute filter of the restriction whose attribute name matches
        /// exactly; a null restriction, an empty name or no match gives null.
        /// </summary>
        public static AttributeFilter FindAttributeFilter(Restriction restriction, string sAttributeName)
        {
            if (restriction != null && !string.IsNullOrEmpty(sAttributeName))
            {
                string strName = string.Empty;
                foreach (AttributeFilter af in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.privilege.Filter>(restriction.getFilter()))
                {
                    strName = af.getAttributeName();
                    if (!string.IsNullOrEmpty(strName) && strName == sAttributeName)
                    {
                        return af;
                    }
                }
            }
            return null;
        }

		
    }
}
