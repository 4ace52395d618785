/*
 * Converts a dimension read through the DRADAREL SDK into a PdPDM dimension inside a target
 * package, together with its attributes, calculated attributes, hierarchies, mapped table and join
 * references. ImportDimension creates the PdPDM dimension and stores it in the static _dimension
 * field. It then calls ImportDimensionAttribute for every attribute and ImportHierarchy for every
 * hierarchy, and both of these add children to that stored dimension. Three static dictionaries
 * record each source object against the PdPDM object made for it, so later steps can resolve
 * parent and level attributes to objects already created. All state is static and lasts across
 * imports until Clear is called.
 */
using System;
using System.Collections.Generic;

using Sybase.MileLia.Shell.AddIn;
using Sybase.MileLia.DRADAREL.AddIn;

using PdPDM;
using PdCommon;

using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.model;
using dramevel.ndb.studio.repository.model;
using dramevel.ndb.studio.bi.sdk;
using dramevel.ndb.studio.model.@base;
using dramevel.dradarel.sdk.util;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    /// <summary>
    /// Stateful static helper in which ImportDimension must run first, because the other two import
    /// methods return without doing anything while _dimension is null.
    /// </summary>
    internal class DimensionHelper
    {
        #region members
        /// <summary>
        /// Class kind passed to CreateObject to make a PdPDM dimension; the next constants are the
        /// kinds used for dimension attributes, dimension hierarchies and, in FindChildByCode,
        /// columns.
        /// </summary>
        private const int DimensionClassKind = 1269429876;
        private const int DimensionAttributeClassKind = 1269429877;
        private const int DimensionHierarchyClassKind = 1269429878;
        private const int ColumnClassKind = 940288577;
        /// <summary>
        /// Position argument given to every CreateObject call in this class.
        /// </summary>
        private const int AppendPosition = -1;

        /// <summary>
        /// Dimension currently being imported; ImportDimensionAttribute and ImportHierarchy create
        /// their objects under it.
        /// </summary>
        private static PdPDM.Dimension _dimension;
        /// <summary>
        /// Most recently created attribute, reset to null at the start of each
        /// ImportDimensionAttribute call so a failed call leaves it null.
        /// </summary>
        private static PdPDM.DimensionAttribute _dimAttr;
        private static PdPDM.DimensionHierarchy _hierarchy;

        /// <summary>
        /// Maps each source object to the PdPDM object created for it; the properties below create
        /// these maps lazily, and Clear empties them without discarding them.
        /// </summary>
        static private Dictionary<dramevel.ndb.studio.bi.model.dimension.Dimension, PdPDM.Dimension> _hn2pdDimensions = null;
        static private Dictionary<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute, PdPDM.DimensionAttribute> _hn2pdDimensionAttributes = null;
        static private Dictionary<dramevel.ndb.studio.bi.model.dimension.Hierarchy, PdPDM.DimensionHierarchy> _hn2pdDimensionHierarchies = null;

        /// <summary>
        /// Creates the map on first read, so callers never receive null.
        /// </summary>
        static public IDictionary<dramevel.ndb.studio.bi.model.dimension.Dimension, PdPDM.Dimension> PDDimensions
        {
            get
            {
                if (_hn2pdDimensions == null)
                    _hn2pdDimensions = new Dictionary<dramevel.ndb.studio.bi.model.dimension.Dimension, PdPDM.Dimension>();
                return _hn2pdDimensions;
            }
        }
        static public IDictionary<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute, PdPDM.DimensionAttribute> PDDimensionAttributes
        {
            get
            {
                if (_hn2pdDimensionAttributes == null)
                    _hn2pdDimensionAttributes = new Dictionary<dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute, PdPDM.DimensionAttribute>();
                return _hn2pdDimensionAttributes;
            }
        }
        static public IDictionary<dramevel.ndb.studio.bi.model.dimension.Hierarchy, PdPDM.DimensionHierarchy> PDDimensionHierarchies
        {
            get
            {
                if (_hn2pdDimensionHierarchies == null)
                    _hn2pdDimensionHierarchies = new Dictionary<dramevel.ndb.studio.bi.model.dimension.Hierarchy, PdPDM.DimensionHierarchy>();
                return _hn2pdDimensionHierarchies;
            }
        }
        #endregion

        #region internal methods

        /// <summary>
        /// Forgets the current dimension and empties all three maps; this must run before a source
        /// object is imported again, because the maps use Add and would throw ArgumentException on
        /// a repeated key.
        /// </summary>
        internal static void Clear()
        {
            _dimension = null;
            _dimAttr = null;
            _hierarchy = null;

            if (_hn2pdDimensions != null)
                _hn2pdDimensions.Clear();
            if (_hn2pdDimensionAttributes != null)
                _hn2pdDimensionAttributes.Clear();
            if (_hn2pdDimensionHierarchies != null)
                _hn2pdDimensionHierarchies.Clear();
        }

        /// <summary>
        /// Builds a dimension in pdmPackage from objDimension, then fills in its name, mapped
        /// table, join references, comment, extended attributes, attributes and hierarchies. It
        /// returns early when either argument is null, the EMF model is not a Dimension, or no
        /// temporary model exists; these returns happen before creation and leave _dimension as it
        /// was.
        /// </summary>
        internal static void ImportDimension(dramevel.ndb.studio.bi.sdk.resource.ISDKObject objDimension, PdPDM.Package pdmPackage)
        {
            if (objDimension == null)
                return;

            if (pdmPackage == null)
                return;

            // The EMF model may be some other type; the as cast turns that into null, which stops
            // the import.
            dramevel.ndb.studio.bi.model.dimension.Dimension dradarelObj = objDimension.getEMFModel() as dramevel.ndb.studio.bi.model.dimension.Dimension;
            if (dradarelObj == null)
                return;

            string name = dradarelObj.getName();

            // The import needs PDHelper.TemporaryModel to be present; without it nothing is
            // created.
            PdPDM.Model model = PDHelper.TemporaryModel;
            if (model == null)
                return;

            string strAnnotation = string.Empty;
            // The new dimension becomes the shared _dimension before any children are imported,
            // because ImportDimensionAttribute and ImportHierarchy read it.
            _dimension = (PdPDM.Dimension)pdmPackage.CreateObject(DimensionClassKind, strAnnotation, AppendPosition, true);
            if (_dimension == null)
                return;

            // Registered right after creation; Add throws if this source dimension is already in
            // the map.
            PDDimensions.Add(dradarelObj, _dimension);

            _dimension.SetNameAndCode(name, name, true);

            DataFoundation foundation = dradarelObj.getPrivateDataFoundation();
            if (foundation != null)
            {
                TableProxies proxies = foundation.getTableProxies();
                if (proxies != null)
                {
                    // Each table proxy overwrites MappedTo, so with proxies for tables A and B the
                    // dimension ends up mapped to B's SQL name.
                    foreach (TableProxy proxy in ListUtil.ToEnumerableList<TableProxy>(proxies.getTableProxy()))
                    {
                        _dimension.MappedTo = proxy.getTable().getSqlName();
                    }
                }

                // Each join of the private data foundation becomes one PdPDM reference between its
                // left and right tables.
                foreach (Join srcJoin in ListUtil.ToEnumerableList<Join>(foundation.getJoins().getJoin()))
                {
                    string leftTableName = srcJoin.getLeftTable().getSqlName();
                    string columns1 = string.Empty;
                    // Column names are joined with commas and no spaces, so left columns ID and
                    // CLIENT give "ID,CLIENT"; the separator is only added once the string is
                    // non-empty, so no leading comma appears.
                    foreach (string column in ListUtil.ToEnumerableList<string>(srcJoin.getLeftColumns().getColumnName()))
                    {
                        if (string.IsNullOrEmpty(columns1) == false)
                            columns1 += ",";
                        columns1 += column;
                    }

                    string rightTableName = srcJoin.getRightTable().getSqlName();
                    string columns2 = string.Empty;
                    foreach (string column in ListUtil.ToEnumerableList<string>(srcJoin.getRightColumns().getColumnName()))
                    {
                        if (string.IsNullOrEmpty(columns2) == false)
                            columns2 += ",";
                        columns2 += column;
                    }

                    // When CreateReference returns null, none of the extended attributes below are
                    // set for this join.
                    PdPDM.Reference desReference = (PdPDM.Reference)_dimension.CreateReference(leftTableName, columns1, rightTableName, columns2);
                    if (desReference != null)
                    {
                        // Cardinality is stored as its UI string, while join type is stored as its
                        // literal.
                        desReference.SetExtendedAttributeText("DRADARELCardinality", srcJoin.getProperties().getCardinality().getUIString());
                        desReference.SetExtendedAttributeText("DRADARELJoinType", srcJoin.getProperties().getJoinType().getLiteral());

                        string sLanguageColumn = srcJoin.getLanguageColumn();
                        if (string.IsNullOrEmpty(sLanguageColumn) == false)
                        {
                            // The language column is looked up by code in the reference's parent
                            // table; if either the table or the column is not found, no
                            // DRADARELLanguageColumn link is set.
                            PdPDM.Table leftTable = (PdPDM.Table)desReference.ParentTable;
                            if (leftTable != null)
                            {
                                PdPDM.Column leftColumn = (PdPDM.Column)leftTable.FindChildByCode(sLanguageColumn, ColumnClassKind, "", null, true, false);
                                if (leftColumn != null)
                                    desReference.SetExtendedAttribute("DRADARELLanguageColumn", leftColumn);
                            }
                        }

                        // Applied to every created reference, whether or not a language column was
                        // linked.
                        desReference.Stereotype = "DRADAREL";
                    }
                }
            }

            Descriptions descriptions = dradarelObj.getDescriptions();
            if (descriptions != null)
                _dimension.Comment = descriptions.getDefaultDescription();

            // Last update time is preferred and activation time is used only when the first does
            // not convert; if neither converts, no date or time attributes are written. Both texts
            // use the current culture's short date and long time formats.
            DateTime? lastUpdated = PDHelper.Java2DotNetDate(objDimension.getLastUpdateTime());
            if (!lastUpdated.HasValue)
                lastUpdated = PDHelper.Java2DotNetDate(objDimension.getActivatedAt());
            if (lastUpdated.HasValue)
            {
                _dimension.SetExtendedAttributeText("LastUpdatedDate", lastUpdated.Value.ToShortDateString());
                _dimension.SetExtendedAttributeText("LastUpdatedTime", lastUpdated.Value.ToLongTimeString());
            }
            // Version, name and package come from the repository object rather than the EMF model
            // and are written unconditionally.
            _dimension.SetExtendedAttributeText("ObjectVersion", objDimension.getVersionNumber().ToString());
            _dimension.SetExtendedAttributeText("ObjectName", objDimension.getName());
            _dimension.SetExtendedAttributeText("ObjectPackage", objDimension.getPackage());

            // The optional values below are written only when non-empty, so an empty value leaves
            // that extended attribute unset.
            string annotationText = dradarelObj.getDimensionType().getLiteral();
            if (string.IsNullOrEmpty(annotationText) == false)
                _dimension.SetExtendedAttributeText("DimensionType", annotationText);

            annotationText = dradarelObj.getDefaultClient();
            if (string.IsNullOrEmpty(annotationText) == false)
                _dimension.SetExtendedAttributeText("DefaultClient", annotationText);

            dramevel.ndb.studio.bi.model.datafoundation.Language defaultLanguage = dradarelObj.getDefaultLanguage();
            if (defaultLanguage != null)
            {
                annotationText = defaultLanguage.getName();
                if (string.IsNullOrEmpty(annotationText) == false)
                    _dimension.SetExtendedAttributeText("DefaultLanguage", annotationText);
            }

            annotationText = dradarelObj.getDefaultMember();
            if (string.IsNullOrEmpty(annotationText) == false)
                _dimension.SetExtendedAttributeText("DefaultMember", annotationText);

            // Plain attributes are imported before calculated ones, and both before hierarchies,
            // because later steps look up earlier attributes in PDDimensionAttributes; a parent or
            // level attribute not yet imported is simply not linked.
            Attributes attributesList = dradarelObj.getAttributes();
            CalculatedAttributes calculatedAttributesList = dradarelObj.getCalculatedAttributes();
            if (attributesList != null)
            {
                foreach (dramevel.ndb.studio.bi.model.datafoundation.Attribute srcattribute in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.datafoundation.Attribute>(attributesList.getAttribute()))
                    ImportDimensionAttribute(srcattribute);
            }

            if (calculatedAttributesList != null)
            {
                foreach (dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute srcattribute in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute>(calculatedAttributesList.getCalculatedAttribute()))
                    ImportDimensionAttribute(srcattribute);
            }

            // Hierarchies come last so that their level, parent and child attributes resolve to
            // attributes already created.
            Hierarchies hierarchies = dradarelObj.getHierarchies();
            if (hierarchies != null)
            {
                foreach (dramevel.ndb.studio.bi.model.dimension.Hierarchy hier in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.dimension.Hierarchy>(hierarchies.getHierarchy()))
                {
                    ImportHierarchy(hier);
                }
            }
        }

        /// <summary>
        /// Import an attribute or a calculated attribute into the current dimension
        /// </summary>
        public static void ImportDimensionAttribute(dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute dradarelAttr)
        {
            // Cleared first so that on any early return _dimAttr does not still point at the
            // previous attribute.
            _dimAttr = null;
            if (dradarelAttr == null)
                return;
            // Attributes can only be added once ImportDimension has set the current dimension.
            if (_dimension == null)
                return;

            // Together with the Attribute test below, this type test decides which type-specific
            // data is copied; an object of neither type only gets the common data.
            bool isCalculated = dradarelAttr is dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute;

            string strAnnotation = string.Empty;
            _dimAttr = (PdPDM.DimensionAttribute)_dimension.CreateObject(DimensionAttributeClassKind, strAnnotation, AppendPosition, true);
            if (_dimAttr == null)
                return;

            // Add throws if the same source attribute is imported twice without a Clear in
            // between.
            PDDimensionAttributes.Add(dradarelAttr, _dimAttr);

            string name = dradarelAttr.getName();
            _dimAttr.SetNameAndCode(name, name, true);

            Descriptions descriptions = dradarelAttr.getDescriptions();
            if (descriptions != null)
                _dimAttr.Comment = descriptions.getDefaultDescription();

            string annotationText = string.Empty;
            // Stored as the negation of the display flag, so a display attribute gets "False" and
            // any other attribute gets "True".
            _dimAttr.SetExtendedAttributeText("DrillDownEnabled", (!dradarelAttr.isDisplayAttribute()).ToString());

            // Unlike the dimension-level values, attribute texts are written whenever they are
            // non-null, so an empty string is still stored.
            annotationText = dradarelAttr.getInfoObject();
            if (annotationText != null)
                _dimAttr.SetExtendedAttributeText("InfoObject", annotationText);
            _dimAttr.SetExtendedAttributeText("IsHidden", dradarelAttr.isHidden().ToString());

            annotationText = dradarelAttr.getAttributeHierarchyDefaultMember();
            if (annotationText != null)
                _dimAttr.SetExtendedAttributeText("DefaultMember", annotationText);

            // Each relationship's parent is resolved through the map; only parents imported
            // earlier are added to DetailAttributes, and the rest are skipped without error.
            if (dradarelAttr.getAttributeRelationship() != null)
            {
                foreach (dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship relationship in ListUtil.ToEnumerableList<dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship>(dradarelAttr.getAttributeRelationship()))
                {
                    dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute parentAttribute = relationship.getParentAttribute();
                    if (parentAttribute != null)
                    {
                        PdPDM.DimensionAttribute parentDimAttr = null;
                        PDDimensionAttributes.TryGetValue(parentAttribute, out parentDimAttr);
                        if (parentDimAttr != null)
                            _dimAttr.DetailAttributes.Add(parentDimAttr);
                    }
                }
            }

            // Plain attributes copy their key mapping and flags and then return, so the calculated
            // branch below never runs for them.
            if (dradarelAttr is dramevel.ndb.studio.bi.model.datafoundation.Attribute)
            {
                dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)dradarelAttr;
                ColumnMapping columnMapping = attribute.getKeyMapping();
                if (columnMapping != null)
                {
                    // The mapping reads as "<table SQL name>.<column>", for example "T.ID".
                    _dimAttr.MappedTo = columnMapping.getSqlName() + "." + columnMapping.getColumnName();
                    annotationText = columnMapping.getAlias();
                    if (annotationText != null)
                        _dimAttr.SetExtendedAttributeText("Alias", annotationText);
                }
                _dimAttr.SetExtendedAttributeText("KeyAttribute", attribute.isKey().ToString());
                _dimAttr.SetExtendedAttributeText("AttributeHierarchyActive", attribute.isAttributeHierarchyActive().ToString());
                return;
            }

            // Calculated attributes become formula attributes that carry the calculation's
            // formula, data type, length and scale; without a key calculation, only the common
            // data is set.
            if (isCalculated)
            {
                dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calculatedAttribute = (dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)dradarelAttr;
                dramevel.ndb.studio.bi.model.datafoundation.Calculation calculation = calculatedAttribute.getKeyCalculation();
                if (calculation != null)
                {
                    _dimAttr.Formula = true;
                    _dimAttr.FormulaExpression = calculation.getFormula();
                    _dimAttr.SetExtendedAttributeText("AttributeDataType", calculation.getDatatype().getLiteral());
                    _dimAttr.SetExtendedAttributeText("AttributeLength", calculation.getLength().ToString());
                    _dimAttr.SetExtendedAttributeText("AttributeScale", calculation.getScale().ToString());
                }
            }
        }

        /// <summary>
        /// Import a leveled or parent-child hierarchy into the current dimension
        /// </summary>
        public static void ImportHierarchy(dramevel.ndb.studio.bi.model.dimension.Hierarchy dradarelHier)
        {
            // Reset so that a failed call leaves _hierarchy null rather than pointing at the
            // previous hierarchy.
            _hierarchy = null;
            if (dradarelHier == null)
                return;
            // Hierarchies need the current dimension that ImportDimension sets.
            if (_dimension == null)
                return;

            string strAnnotation = string.Empty;
            _hierarchy = (PdPDM.DimensionHierarchy)_dimension.CreateObject(DimensionHierarchyClassKind, strAnnotation, AppendPosition, true);
            if (_hierarchy == null)
                return;

            // Add throws if the same source hierarchy is imported twice without a Clear in
            // between.
            PDDimensionHierarchies.Add(dradarelHier, _hierarchy);

            string name = dradarelHier.getName();
            _hierarchy.SetNameAndCode(name, name, true);

            Descriptions descriptions = dradarelHier.getDescriptions();
            if (descriptions != null)
                _hierarchy.Comment = descriptions.getDefaultDescription();

            string annotationText = dradarelHier.getDefaultMember();
            if (annotationText != null)
                _hierarchy.SetExtendedAttributeText("DefaultMember", annotationText);
            // Written for every hierarchy, before the type-specific part.
            _hierarchy.SetExtendedAttributeText("AggregateAllNodes", dradarelHier.isAggregateAllNodes().ToString());

            // Leveled hierarchies get type "Level" and list their level attributes in level order;
            // a level whose attribute was not imported is left out.
            if (dradarelHier is LeveledHierarchy)
            {
                _hierarchy.SetExtendedAttributeText("Type", "Level");
                LeveledHierarchy leveledHierarchy = (LeveledHierarchy)dradarelHier;
                foreach (Level level in ListUtil.ToEnumerableList<object>(leveledHierarchy.getLevels().getLevel()))
                {
                    dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute levelAttribute = level.getLevelAttribute();
                    if (levelAttribute != null)
                    {
                        PdPDM.DimensionAttribute dimAttr = null;
                        PDDimensionAttributes.TryGetValue(levelAttribute, out dimAttr);
                        if (dimAttr != null)
                            _hierarchy.Attributes.Add(dimAttr);
                    }
                }
            }
            else if (dradarelHier is ParentChildHierarchy)
            {
                // Parent-child hierarchies link one parent attribute and one child attribute, both
                // stored as extended attributes.
                _hierarchy.SetExtendedAttributeText("Type", "ParentChild");
                ParentChildHierarchy parentChildHierarchy = (ParentChildHierarchy)dradarelHier;
                dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute attribute = parentChildHierarchy.getParentAttribute();
                if (attribute != null)
                {
                    PdPDM.DimensionAttribute parentDimAttr = null;
                    PDDimensionAttributes.TryGetValue(attribute, out parentDimAttr);
                    if (parentDimAttr != null)
                        _hierarchy.SetExtendedAttribute("ParentAttribute", parentDimAttr);
                }

                // The first pair whose attribute resolves in the map sets ChildAttribute and ends
                // the loop, so any later pairs are ignored.
                foreach (AttributeParentPair pair in ListUtil.ToEnumerableList<object>(parentChildHierarchy.getAttributeParentPair()))
                {
                    attribute = pair.getAttribute();
                    if (attribute != null)
                    {
                        PdPDM.DimensionAttribute childDimAttr = null;
                        PDDimensionAttributes.TryGetValue(attribute, out childDimAttr);
                        if (childDimAttr != null)
                        {
                            _hierarchy.SetExtendedAttribute("ChildAttribute", childDimAttr);
                            break;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
