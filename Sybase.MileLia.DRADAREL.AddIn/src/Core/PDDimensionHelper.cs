/*
 * Exports a PdPDM dimension, with its attributes, hierarchies and table mappings, into a DRADAREL
 * attribute view resource, and also finds or deletes parts of existing attribute views by name.
 * ExportDimension finds or creates the resource and fills its model. It builds a private data
 * foundation of table proxies and joins, and calls ExportDimensionAttribute and ExportHierarchy
 * for each child object. It then saves and activates the resource and writes version details back
 * onto the source dimension. The per-item exporters read the dimension being built from a static
 * field and resolve related attributes through static maps, so they work only after
 * ExportDimension has set that field, and attributes must be exported before hierarchies. Clear
 * resets this shared state and is needed between exports, because the maps throw when a source
 * object is added twice.
 */
using System;
using System.Collections.Generic;
using dramevel.dradarel.sdk.util;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.@base;
using PdCommon;
using PdPDM;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using Dimension = PdPDM.Dimension;
using DradarelDimension = dramevel.ndb.studio.bi.model.dimension.Dimension;
using Attribute = dramevel.ndb.studio.bi.model.datafoundation.Attribute;
using Hierarchy = dramevel.ndb.studio.bi.model.dimension.Hierarchy;
using BaseObject = PdCommon.BaseObject;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    /// <summary>
    /// Every member is static, so the fields below are shared by all callers and keep their
    /// contents from one call to the next until Clear runs; an instance made with the constructor
    /// holds no state of its own.
    /// </summary>
    class PDDimensionHelper
    {
        /// <summary>
        /// The attribute view model currently being filled. ExportDimension sets it, and
        /// ExportDimensionAttribute and ExportHierarchy add to it; both return without doing
        /// anything while it is null.
        /// </summary>
        private static DradarelDimension m_dradarelDimension;
        /// <summary>
        /// Holds the attribute most recently built by ExportDimensionAttribute; it is reset to null
        /// at the start of every call to that method.
        /// </summary>
        private static AbstractAttribute m_dradarelAttribute;
        /// <summary>
        /// Holds the hierarchy most recently built by ExportHierarchy; it is reset to null at the
        /// start of every call, and stays null when creating the hierarchy fails.
        /// </summary>
        private static Hierarchy m_dradarelHierarchy;

        /// <summary>
        /// Created on first access and kept afterwards. ExportDimension fills it with
        /// Dictionary.Add, so exporting the same source dimension a second time without Clear
        /// throws ArgumentException.
        /// </summary>
        public static IDictionary<Dimension, DradarelDimension> DRADARELDimensions
        {
            get
            {
                if (m_mapPdDimensions == null)
                {
                    m_mapPdDimensions = new Dictionary<Dimension, DradarelDimension>();
                }
                return m_mapPdDimensions;
            }
        }

        /// <summary>
        /// Maps each exported source attribute to the model attribute built for it.
        /// ExportDimensionAttribute uses it to link detail attributes, and ExportHierarchy uses it
        /// to turn source attributes into levels or parent/child pairs.
        /// </summary>
        public static IDictionary<DimensionAttribute, AbstractAttribute> DRADARELDimensionAttributes
        {
            get
            {
                if (m_mapPdDimensionAttributes == null)
                {
                    m_mapPdDimensionAttributes = new Dictionary<DimensionAttribute, AbstractAttribute>();
                }
                return m_mapPdDimensionAttributes;
            }
        }

        /// <summary>
        /// Created on first access in the same way as the other two maps, and emptied by Clear.
        /// </summary>
        public static IDictionary<DimensionHierarchy, Hierarchy> DRADARELDimensionHierarchies
        {
            get
            {
                if (m_mapPdDimensionHierarchies == null)
                {
                    m_mapPdDimensionHierarchies = new Dictionary<DimensionHierarchy, Hierarchy>();
                }
                return m_mapPdDimensionHierarchies;
            }
        }

        /// <summary>
        /// Resets the three current-object fields and empties the maps without discarding them, so
        /// the getters above keep returning the same dictionary instances after a Clear.
        /// </summary>
        internal static void Clear()
        {
            m_dradarelDimension = null;
            m_dradarelAttribute = null;
            m_dradarelHierarchy = null;
            if (m_mapPdDimensions != null)
            {
                m_mapPdDimensions.Clear();
            }
            if (m_mapPdDimensionAttributes != null)
            {
                m_mapPdDimensionAttributes.Clear();
            }
            if (m_mapPdDimensionHierarchies != null)
            {
                m_mapPdDimensionHierarchies.Clear();
            }
        }

        public PDDimensionHelper()
        {
        }

        /// <summary>
        /// Export Dimension: Create AttributeView in DRADAREL
        /// </summary>
        /// <returns>Result</returns>
        internal static bool ExportDimension(ExportParameters exportParameters, BaseObject objDimension, ISDKPackage dradarelPackage)
        {
            // A null argument makes the export fail at once, and no progress message is written
            // because there is no summary to write it to.
            if (exportParameters == null)
            {
                return false;
            }
            if (objDimension == null)
            {
                return false;
            }
            if (dradarelPackage == null)
            {
                return false;
            }

            // Only PdPDM Dimension objects can be exported; any other BaseObject returns false.
            Dimension pdDimension = objDimension as Dimension;
            if (pdDimension == null)
            {
                return false;
            }

            // Cleared before the lookup, so a failed export leaves nothing that later attribute or
            // hierarchy calls could add to.
            m_dradarelDimension = null;

            // Used only in progress and error text; for a package "sales" and a dimension code
            // "CUSTOMER" it reads "sales.CUSTOMER".
            string dradarelDimensionName = dradarelPackage.getName() + "." + pdDimension.Code;

            bool isCreate = false;
            // The attribute view is looked up by the dimension code within the target package; a
            // null result selects the create branch below.
            ISDKObject dradarelDimResource = AttributeViewUtil.FindAttributeViewResource(pdDimension.Code, dradarelPackage.getName());
            if (dradarelDimResource == null)
            {
                isCreate = true;
                // The call returns the new model and hands back the resource through the out
                // parameter. A null resource fails here, and a null model with a non-null resource
                // is caught by the check after this branch.
                m_dradarelDimension = AttributeViewUtil.CreateAttributeViewResource(pdDimension.Code, dradarelPackage.getName(), out dradarelDimResource);
                if (dradarelDimResource == null)
                {
                    string msg = string.Format(Resources.ErrorMessageCreateAttributeViewResource, dradarelDimensionName);
                    exportParameters.ExportSummaryViewModel.AddProgressText(msg);
                    return false;
                }
            }
            else
            {
                // An existing view whose source dimension is unchanged is skipped with a progress
                // message. In that case false means that nothing was done, not that an error
                // occurred.
                if (!PDHelper.IsModifiedObject(objDimension))
                {
                    string msg = string.Format(Resources.ExportProgressNoChangeAttributeView, dradarelDimensionName);
                    exportParameters.ExportSummaryViewModel.AddProgressText(msg);
                    return false;
                }
                // The model is taken only when it has the attribute view type; otherwise
                // m_dradarelDimension stays null and the check below reports the failure.
                if (dradarelDimResource.getEMFModel() is DradarelDimension)
                {
                    m_dradarelDimension = dradarelDimResource.getEMFModel() as DradarelDimension;
                }
            }
            // Reached by both branches, so one message covers a created resource with no model and
            // an existing resource whose model has the wrong type.
            if (m_dradarelDimension == null)
            {
                string msg = string.Format(Resources.ErrorMessageGetAttributeViewEMF, dradarelDimensionName);
                exportParameters.ExportSummaryViewModel.AddProgressText(msg);
                return false;
            }
            if (isCreate)
            {
                string msg = string.Format(Resources.ExportProgressCreateAttributeView, dradarelDimensionName);
                exportParameters.ExportSummaryViewModel.AddProgressText(msg);
            }
            else
            {
                string msg = string.Format(Resources.ExportProgressUpdateAttributeView, dradarelDimensionName);
                exportParameters.ExportSummaryViewModel.AddProgressText(msg);
            }

            // Registered before any attribute or hierarchy work. If a later step fails, the entry
            // stays in the map until Clear.
            DRADARELDimensions.Add(pdDimension, m_dradarelDimension);
            m_dradarelDimension.setName(pdDimension.Code);

            string value = string.Empty;
            // A non-empty DimensionType is converted by name. An empty one is handled later, where
            // STANDARD is set after the data foundation has been attached.
            value = pdDimension.GetExtendedAttributeText("DimensionType");
            if (!String.IsNullOrEmpty(value))
            {
                m_dradarelDimension.setDimensionType(DimensionType.getByName(value));
            }
            //Data Foundation
            dramevel.ndb.studio.bi.model.datafoundation.DataFoundation dataFoundation = DataFoundationUtil.CreateDataFoundation();
            // A new data foundation is built on every export and attached later through
            // setPrivateDataFoundation, so an update replaces the previous table proxies and joins
            // instead of adding to them.
            if (dataFoundation == null)
            {
                string msg = string.Format(Resources.ErrorMessageCreateAttributeViewDF, dradarelDimensionName);
                exportParameters.ExportSummaryViewModel.AddProgressText(msg);
                return false;
            }

            // First pass: adds a table proxy for every mapped table, before any join is created in
            // the second pass, whatever order the tables and references have in SourceClassifiers.
            foreach (DimensionMapping pdMapping in pdDimension.SourceMaps)
            {
                if (pdMapping != null)
                {
                    foreach (object mappingObject in pdMapping.SourceClassifiers)
                    {
                        if (mappingObject is Table)
                        {
                            Table pdTable = mappingObject as Table;

                            // Tables without an owner, or with an empty code, are left out because
                            // the proxy needs both a schema and a table name, for example schema
                            // "SALES" with table "ORDERS".
                            string user = null;
                            string tblName = pdTable.Code;
                            if (pdTable.Owner != null)
                            {
                                user = (pdTable.Owner as User).Code;
                            }
                            if (!string.IsNullOrEmpty(user) && !string.IsNullOrEmpty(tblName))
                            {
                                // The proxy refers to the table by physical schema and table name
                                // only; no column information is copied here.
                                QualifiedColumnObjectName dradarelTable = DataFoundationUtil.CreateQualifiedColumnObjectName();
                                dradarelTable.setColumnObjectName(tblName);
                                dradarelTable.setPhysicalSchemaName(user);

                                TableProxy tableReference = DataFoundationUtil.CreateTableProxy();
                                tableReference.setTable(dradarelTable);
                                DataFoundationUtil.AddTableProxy(dataFoundation, tableReference);
                            }
                        }
                    }
                }
            }

            // Second pass: each Reference among the mapped classifiers becomes a join in the same
            // data foundation through ExportJoin.
            foreach (DimensionMapping pdMapping in pdDimension.SourceMaps)
            {
                if (pdMapping != null)
                {
                    foreach (object mappingObject in pdMapping.SourceClassifiers)
                    {
                        if (mappingObject is Reference)
                        {
                            Reference pdReference = mappingObject as Reference;
                            ExportJoin(pdReference, dataFoundation);
                        }
                    }
                }
            }

            // The source comment becomes the default description on every export, including when
            // the comment is empty.
            m_dradarelDimension.getDescriptions().setDefaultDescription(pdDimension.Comment);
            value = pdDimension.GetExtendedAttributeText("DefaultClient");
            if (!string.IsNullOrEmpty(value))
            {
                m_dradarelDimension.setDefaultClient(value);
            }
            value = pdDimension.GetExtendedAttributeText("DefaultLanguage");
            if (!string.IsNullOrEmpty(value))
            {
                // A language name that Language.getByName does not recognise leaves the default
                // language as it was.
                Language language = Language.getByName(value);
                if (language != null)
                {
                    m_dradarelDimension.setDefaultLanguage(language);
                }
            }
            value = pdDimension.GetExtendedAttributeText("DefaultMember");
            if (!string.IsNullOrEmpty(value))
            {
                m_dradarelDimension.setDefaultMember(value);
            }

            // Attaching the data foundation replaces the private data foundation the view had
            // before.
            m_dradarelDimension.setPrivateDataFoundation(dataFoundation);
            // When no DimensionType extended attribute is set, the type falls back to STANDARD, so
            // an updated view does not keep an older type.
            value = pdDimension.GetExtendedAttributeText("DimensionType");
            if (String.IsNullOrEmpty(value))
            {
                m_dradarelDimension.setDimensionType(DimensionType.STANDARD);
            }

            //clear Attribute/Calculated Attribute
            if (m_dradarelDimension.getCalculatedAttributes().getCalculatedAttribute() != null)
            {
                // Existing attributes and calculated attributes are removed before re-export, so
                // an update rebuilds them from the source model instead of adding duplicates.
                m_dradarelDimension.getCalculatedAttributes().getCalculatedAttribute().clear();
            }

            if (m_dradarelDimension.getAttributes().getAttribute() != null)
            {
                m_dradarelDimension.getAttributes().getAttribute().clear();
            }

            // Export runs in collection order. A detail attribute can be linked by
            // ExportDimensionAttribute only if it appears earlier in this collection, because the
            // link is looked up in DRADARELDimensionAttributes.
            foreach (DimensionAttribute pdAttribute in pdDimension.Attributes)
            {
                ExportDimensionAttribute(pdAttribute);
            }

            //Clear hierarchy
            if (m_dradarelDimension.getHierarchies().getHierarchy() != null)
            {
                // Hierarchies are rebuilt from scratch, in the same way as the attributes.
                m_dradarelDimension.getHierarchies().getHierarchy().clear();
            }

            // This runs after every attribute has been exported, because ExportHierarchy resolves
            // its levels and parent/child attributes through DRADARELDimensionAttributes.
            foreach (DimensionHierarchy pdDimHier in pdDimension.DimensionHierarchies)
            {
                ExportHierarchy(pdDimHier);
            }
            IStatusMessage statusMsg = null;
            if (isCreate)
            {
                // A new resource is created, and an existing one is updated; isCreate is the flag
                // set when the lookup found nothing.
                statusMsg = ObjectUtil.CreateObject(dradarelDimResource);
            }
            else
            {
                statusMsg = ObjectUtil.UpdateObject(dradarelDimResource);
            }
            // Any status other than OK counts as a failure here, and the SDK message is appended
            // to the localized error text.
            if (statusMsg.getStatus() != IStatusMessage.StatusType.OK)
            {
                string msg;
                if (isCreate)
                {
                    msg = string.Format(Resources.ErrorMessageCreateAttributeView, dradarelDimensionName);
                }
                else
                {
                    msg = string.Format(Resources.ErrorMessageUpdateAttributeView, dradarelDimensionName);
                }
                msg = msg + " " + statusMsg.getMessage();
                exportParameters.ExportSummaryViewModel.AddProgressText(msg);
                return false;
            }
            // The last update time is used when present; otherwise the activation time is used.
            // When both are null, the date and time attributes keep their previous values.
            DateTime? lastUpdatedAt = PDHelper.Java2DotNetDate(dradarelDimResource.getLastUpdateTime());
            if (lastUpdatedAt == null)
            {
                lastUpdatedAt = PDHelper.Java2DotNetDate(dradarelDimResource.getActivatedAt());
            }
            if (lastUpdatedAt != null)
            {
                // The date and time are split into two extended attributes, formatted with the
                // short-date and long-time patterns of the current culture.
                pdDimension.SetExtendedAttributeText("LastUpdatedDate", lastUpdatedAt.Value.ToShortDateString());
                pdDimension.SetExtendedAttributeText("LastUpdatedTime", lastUpdatedAt.Value.ToLongTimeString());
            }
            // The version, name and package read from the saved resource are written back onto the
            // source dimension before activation.
            pdDimension.SetExtendedAttributeText("ObjectVersion", dradarelDimResource.getVersionNumber().ToString());
            pdDimension.SetExtendedAttributeText("ObjectName", dradarelDimResource.getName());
            pdDimension.SetExtendedAttributeText("ObjectPackage", dradarelDimResource.getPackage());

            // Activate the Attribute View
            statusMsg = ObjectUtil.ActivateObject(dradarelDimResource);
            // Only an ERROR status stops the export; any other status from activation counts as
            // success.
            if (statusMsg.getStatus() == IStatusMessage.StatusType.ERROR)
            {
                string msg;
                msg = string.Format(Resources.ErrorMessageActivateAttributeView, dradarelDimensionName);
                msg = msg + " " + statusMsg.getMessage();
                exportParameters.ExportSummaryViewModel.AddProgressText(msg);
                return false;
            }

            // True means the view was saved and its activation did not report an error.
            return true;
        }

        /// <summary>
        /// Declared here but created lazily by the matching public properties above; code should go
        /// through those properties so it never meets a null map.
        /// </summary>
        private static Dictionary<DimensionAttribute, AbstractAttribute> m_mapPdDimensionAttributes;
        private static Dictionary<DimensionHierarchy, Hierarchy> m_mapPdDimensionHierarchies;
        private static Dictionary<Dimension, DradarelDimension> m_mapPdDimensions;


        /// <summary>
        /// Turns one source reference into a join between its child and parent tables and adds it
        /// to the given data foundation. A null reference, or a table that is missing or has no
        /// owner, adds nothing.
        /// </summary>
        internal static void ExportJoin(Reference refr, DataFoundation dataFoundation)
        {
            if (refr == null)
            {
                return;
            }
            Table childTable = refr.ChildTable as Table;
            Table parentTable = refr.ParentTable as Table;

            if (childTable != null && childTable.Owner != null && parentTable != null && parentTable.Owner != null)
            {

                Join join = AttributeViewUtil.CreateJoin();

                QualifiedColumnObjectName tableCon = DataFoundationUtil.CreateQualifiedColumnObjectName();
                tableCon.setColumnObjectName(childTable.Code);
                // The schema name is read from the owner's CODE attribute text, which gives the
                // same schema name as the table proxies built in ExportDimension.
                tableCon.setPhysicalSchemaName(childTable.Owner.GetAttributeText("CODE"));
                join.setLeftTable(tableCon);

                tableCon = DataFoundationUtil.CreateQualifiedColumnObjectName();
                tableCon.setColumnObjectName(parentTable.Code);
                tableCon.setPhysicalSchemaName(parentTable.Owner.GetAttributeText("CODE"));
                join.setRightTable(tableCon);

                // Column pairs are added to the left and right column lists in step, so the n-th
                // left column matches the n-th right column. A pair with a missing column is
                // skipped entirely, which keeps the two lists the same length.
                foreach (object join1 in refr.Joins)
                {
                    ReferenceJoin pdJoin = join1 as ReferenceJoin;
                    if (pdJoin != null)
                    {
                        Column leftCol = pdJoin.ChildTableColumn as Column;
                        Column rightCol = pdJoin.ParentTableColumn as Column;
                        if (leftCol != null && rightCol != null)
                        {
                            join.getLeftColumns().getColumnName().add(leftCol.Code);
                            join.getRightColumns().getColumnName().add(rightCol.Code);
                        }
                    }
                }

                dramevel.ndb.studio.bi.model.datafoundation.JoinProperties prop = join.getProperties();
                // Cardinality, operator and join type are set only when the join has a properties
                // object; the columns and the language column are set in either case.
                if (prop != null)
                {
                    string value = refr.GetExtendedAttributeText("DRADARELCardinality");
                    if (!string.IsNullOrEmpty(value))
                    {
                        //In DRADAREL, the value of DRADARELCardinality is 1..1, n..1, n..m, or 1..n.
                        //Translate to PD value: C11, CN1, CNN or C1N
                        if (value == "1..1")
                        {
                            // Example: "n..1" becomes "CN1". Any value other than the first three,
                            // "1..n" included, and an empty value both end up as "C1N".
                            value = "C11";
                        }
                        else if (value == "n..1")
                        {
                            value = "CN1";
                        }
                        else if (value == "n..m")
                        {
                            value = "CNN";
                        }
                        else
                        {
                            value = "C1N";
                        }
                    }
                    else
                    {
                        value = "C1N";
                    }

                    prop.setCardinality(Cardinality.getByName(value));
                    // The operator is always Equal, whatever the extended attributes of the
                    // reference say.
                    prop.setJoinOperator(JoinOperator.getByName("Equal"));
                    value = refr.GetExtendedAttributeText("DRADARELJoinType");
                    if (string.IsNullOrEmpty(value))
                    {
                        // When DRADARELJoinType is empty, the join type defaults to "referential".
                        value = "referential";
                    }
                    prop.setJoinType(JoinType.getByName(value));
                }
                // The extended attribute is read as an object; anything that is not a Column
                // leaves the join without a language column.
                Column pdLanguageCol = refr.GetExtendedAttribute("DRADARELLanguageColumn", 1) as Column;
                if (pdLanguageCol != null)
                {
                    join.setLanguageColumn(pdLanguageCol.Code);
                }
                // The join is added only when both tables passed the owner check above.
                dataFoundation.getJoins().getJoin().add(join);
            }
        }

        /// <summary>
        /// Reads an extended attribute as a boolean, ignoring case: "True" or "FALSE" parse
        /// normally, while a missing value or any other text, such as "1" or "yes", gives false.
        /// </summary>
        private static bool GetExtendedAttributeBool(ExtensibleObject obj, string sExaName)
        {
            bool bRet;

            bRet = false;
            string strTmp = obj.GetExtendedAttributeText(sExaName);
            if (!string.IsNullOrEmpty(strTmp))
            {
                // This check keeps bool.Parse from throwing, because only the two accepted words
                // ever reach it.
                if (string.Compare(strTmp, "true", true) == 0 || string.Compare(strTmp, "false", true) == 0)
                {
                    bRet = bool.Parse(strTmp);
                }
            }

            return bRet;
        }



        public static void ExportDimensionAttribute(DimensionAttribute pdmAttr)
        {
            // Reset before the guards, so a call that returns early leaves no attribute from a
            // previous call.
            m_dradarelAttribute = null;
            if (pdmAttr == null)
            {
                return;
            }
            // Returns early unless ExportDimension has set the current dimension.
            if (m_dradarelDimension == null)
            {
                return;
            }

            //When formula is checked, export attribute to CalculatedAttribue, otherwise export to Attribute
            bool bFormula = pdmAttr.Formula;
            // When Formula is set, the attribute becomes a calculated attribute, which is given a
            // calculation below instead of a column key mapping.
            if (bFormula)
            {
                m_dradarelAttribute = DataFoundationUtil.CreateCalculatedAttribute();
            }
            else
            {
                m_dradarelAttribute = DataFoundationUtil.CreateAttribute();
            }

            // Registered before the detail attribute links are built, so later attributes and
            // hierarchies can resolve this one. A source attribute that is already in the map
            // makes Add throw.
            DRADARELDimensionAttributes.Add(pdmAttr, m_dradarelAttribute);

            m_dradarelAttribute.setName(pdmAttr.Code);
            m_dradarelAttribute.getDescriptions().setDefaultDescription(pdmAttr.Comment);

            string value = string.Empty;
            //Drilldown
            bool bDrill = !GetExtendedAttributeBool(pdmAttr, "DrillDownEnabled");
            // The result is the negation of DrillDownEnabled, so an attribute with no
            // DrillDownEnabled value gets true.
            m_dradarelAttribute.setDisplayAttribute(bDrill);

            value = pdmAttr.GetExtendedAttributeText("InfoObject");
            if (!string.IsNullOrEmpty(value))
            {
                m_dradarelAttribute.setInfoObject(value);
            }

            //IsHidden
            bool bHidden = GetExtendedAttributeBool(pdmAttr, "IsHidden");
            // A missing or unparseable IsHidden value gives false.
            m_dradarelAttribute.setHidden(bHidden);

            //Default member
            value = pdmAttr.GetExtendedAttributeText("DefaultMember");
            if (!string.IsNullOrEmpty(value))
            {
                m_dradarelAttribute.setAttributeHierarchyDefaultMember(value);
            }

            //Detail attributes
            foreach (DimensionAttribute pdChildAttr in pdmAttr.DetailAttributes)
            {
                // Only detail attributes that were exported earlier are found in the map; the
                // others are skipped without any message.
                if (pdChildAttr != null)
                {
                    AbstractAttribute dradarelChildAttr = null;
                    DRADARELDimensionAttributes.TryGetValue(pdChildAttr, out dradarelChildAttr);
                    if (dradarelChildAttr != null)
                    {
                        AttributeRelationship rel = AttributeViewUtil.CreateAttributeRelationship();
                        if (rel != null)
                        {
                            rel.setParentAttribute(dradarelChildAttr);
                            m_dradarelAttribute.getAttributeRelationship().add(rel);
                        }
                    }
                }
            }

            // Key&Principal key&Key Attribute
            if (!bFormula)
            {
                // The cast is valid because bFormula was false, so CreateAttribute produced this
                // object.
                dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)m_dradarelAttribute;
                string strMappedTo = pdmAttr.MappedTo;
                string dbName = null;
                string tblName = null;
                string colName = null;
                // MappedTo is split on dots with empty entries dropped, so "DB..TBL.COL" gives
                // three parts.
                string[] parts = strMappedTo.Split(new char[]
				{
					'.'
				}, StringSplitOptions.RemoveEmptyEntries);
                int partCount = parts.GetLength(0);
                if (partCount > 1)
                {
                    // The last part goes to colName, the second-to-last to tblName and the
                    // third-to-last to dbName. For "DB.TBL.COL" this gives dbName DB, tblName TBL,
                    // colName COL. For "TBL.COL", dbName stays null and no key mapping is made.
                    // With four parts, the first one is written to colName and then replaced by
                    // the last.
                    int positionFromEnd = partCount;
                    for (int j = 0; j < parts.Length; j++)
                    {
                        string part = parts[j];
                        if (positionFromEnd == 3)
                        {
                            dbName = part;
                        }
                        else
                        {
                            if (positionFromEnd == 2)
                            {
                                tblName = part;
                            }
                            else
                            {
                                colName = part;
                            }
                        }
                        positionFromEnd--;
                    }
                }
                
                // A key mapping is created only when all three names are present, which needs
                // MappedTo to split into at least three parts.
                if (!string.IsNullOrEmpty(dbName) && !string.IsNullOrEmpty(tblName) && !string.IsNullOrEmpty(colName))
                {
                    var keyMapping = DataFoundationUtil.CreateColumnMapping();
                    if (keyMapping != null)
                    {
						// Each name is unquoted before it is stored, so the mapping holds bare
						// identifiers.
						colName = PDHelper.UnQuote(colName);
                        keyMapping.setColumnName(colName);
						tblName = PDHelper.UnQuote(tblName);
                        keyMapping.setColumnObjectName(tblName);
						dbName = PDHelper.UnQuote(dbName);
                        keyMapping.setPhysicalSchemaName(dbName);
						
						value = pdmAttr.GetExtendedAttributeText("Alias");
                        if (!string.IsNullOrEmpty(value))
                        {
                            keyMapping.setAlias(value);
                        }
                        attribute.setKeyMapping(keyMapping);
                    }
                }

                //Key
                bool bKey = GetExtendedAttributeBool(pdmAttr, "KeyAttribute");
                // Key, principal key and attribute hierarchy flags are only ever set to true here;
                // a false value leaves the model default.
                if (bKey)
                {
                    attribute.setKey(true);
                }
                //Principal key
                bool bPrincipalKey = GetExtendedAttributeBool(pdmAttr, "PrincipalKey");
                if (bPrincipalKey)
                {
                    attribute.setPrincipalKey(true);
                }
                //Attribute Hierarchy
                bool bAttrHierActive = GetExtendedAttributeBool(pdmAttr, "AttributeHierarchyActive");
                if (bAttrHierActive)
                {
                    attribute.setAttributeHierarchyActive(true);
                }
            }
            else
            {
                // The cast is valid because bFormula was true, so CreateCalculatedAttribute
                // produced this object.
                CalculatedAttribute calculatedAttribute = (CalculatedAttribute)m_dradarelAttribute;

                // When creating the calculation fails, setKeyCalculation still receives null, and
                // the data type, length and scale are ignored.
                dramevel.ndb.studio.bi.model.datafoundation.Calculation calculation = DataFoundationUtil.CreateCalculation();
                if (calculation != null)
                {
                    calculation.setFormula(pdmAttr.FormulaExpression);

                    value = pdmAttr.GetExtendedAttributeText("AttributeDataType");
                    if (!string.IsNullOrEmpty(value))
                    {
                        calculation.setDatatype(ObjectUtil.GetPrimitiveSQL(value));
                    }

                    value = pdmAttr.GetExtendedAttributeText("AttributeLength");
                    if (!string.IsNullOrEmpty(value))
                    {
                        short iLength = 0;
                        // Values that do not parse as short, for example "abc" or "40000", are
                        // ignored and leave the length unset.
                        if (short.TryParse(value, out iLength))
                        {
                            calculation.setLength(iLength);
                        }
                    }

                    value = pdmAttr.GetExtendedAttributeText("AttributeScale");
                    if (!string.IsNullOrEmpty(value))
                    {
                        short iScale = 0;
                        if (short.TryParse(value, out iScale))
                        {
                            calculation.setScale(iScale);
                        }
                    }
                }
                calculatedAttribute.setKeyCalculation(calculation);
            }
            // The attribute goes into the collection that matches its kind; the dimension's
            // collections were cleared by ExportDimension beforehand.
            if (bFormula)
            {
                if (m_dradarelDimension.getCalculatedAttributes().getCalculatedAttribute() != null)
                {
                    m_dradarelDimension.getCalculatedAttributes().getCalculatedAttribute().add(m_dradarelAttribute);
                }
            }
            else
            {
                if (m_dradarelDimension.getAttributes().getAttribute() != null)
                {
                    m_dradarelDimension.getAttributes().getAttribute().add(m_dradarelAttribute);
                }
            }
        }

        /// <summary>
        /// Builds one hierarchy for the current dimension. It resolves source attributes through
        /// DRADARELDimensionAttributes, so the attributes have to be exported first.
        /// </summary>
        public static void ExportHierarchy(DimensionHierarchy pdmHier)
        {
            m_dradarelHierarchy = null;
            if (pdmHier == null)
            {
                return;
            }
            if (m_dradarelDimension == null)
            {
                return;
            }
            string value = string.Empty;
            bool parentChild = false;
            value = pdmHier.GetExtendedAttributeText("Type");
            if (!string.IsNullOrEmpty(value))
            {
                // Only the exact text "ParentChild" selects a parent/child hierarchy; an empty
                // value or any other value gives a leveled hierarchy.
                parentChild = (value == "ParentChild");
            }
            if (parentChild)
            {
                m_dradarelHierarchy = AttributeViewUtil.CreateParentChildHierachy();
            }
            else
            {
                m_dradarelHierarchy = AttributeViewUtil.CreateLeveledHierachy();
            }

            // When creating the hierarchy fails, the method stops and nothing is added to the
            // dimension.
            if (m_dradarelHierarchy == null)
            {
                return;
            }

            m_dradarelHierarchy.setName(pdmHier.Code);
            m_dradarelHierarchy.getDescriptions().setDefaultDescription(pdmHier.Comment);
            if (parentChild)
            {
                ParentChildHierarchy dradarelHier = (ParentChildHierarchy)m_dradarelHierarchy;

                AbstractAttribute dradarelParentAttr = null;
                // The first attribute of the hierarchy is taken as the parent attribute.
                DimensionAttribute pdParentAttr = pdmHier.Attributes.Item(0) as DimensionAttribute;
                if (pdParentAttr != null)
                {
                    DRADARELDimensionAttributes.TryGetValue(pdParentAttr, out dradarelParentAttr);
                    if (dradarelParentAttr != null)
                    {
                        dradarelHier.setParentAttribute(dradarelParentAttr);

                        AttributeParentPair pair = AttributeViewUtil.CreateAttributeParentPair();
                        pair.setParentAttribute(dradarelParentAttr);

                        AbstractAttribute dradarelChildAttr = null;

                        // The child comes from the ChildAttribute extended attribute. The pair is
                        // added even when the child cannot be resolved, in which case it holds
                        // only the parent.
                        pdParentAttr = pdmHier.GetExtendedAttribute("ChildAttribute", 1) as DimensionAttribute;
                        if (pdParentAttr != null)
                        {
                            DRADARELDimensionAttributes.TryGetValue(pdParentAttr, out dradarelChildAttr);
                            if (dradarelChildAttr != null)
                            {
                                pair.setAttribute(dradarelChildAttr);
                            }
                        }
                        // Nothing is added when the parent attribute is missing or was not
                        // exported.
                        dradarelHier.getAttributeParentPair().add(pair);
                    }
                }
            }
            else
            {
                LeveledHierarchy dradarelHier = (LeveledHierarchy)m_dradarelHierarchy;
                // Each exported attribute becomes one level in collection order; attributes
                // without a model attribute in the map are skipped, so they do not leave an empty
                // level.
                foreach (DimensionAttribute pdAttr in pdmHier.Attributes)
                {
                    AbstractAttribute dradarelAttr = null;
                    DRADARELDimensionAttributes.TryGetValue(pdAttr, out dradarelAttr);
                    if (dradarelAttr != null)
                    {
                        Level level = AttributeViewUtil.CreateLevel();
                        if (level != null)
                        {
                            level.setLevelAttribute(dradarelAttr);
                            if (dradarelHier.getLevels().getLevel() != null)
                            {
                                dradarelHier.getLevels().getLevel().add(level);
                            }
                        }
                    }
                }
            }
            // The default member and the AggregateAllNodes flag apply to both kinds of hierarchy;
            // a missing or unparseable flag gives false.
            value = pdmHier.GetExtendedAttributeText("DefaultMember");
            if (!string.IsNullOrEmpty(value))
            {
                m_dradarelHierarchy.setDefaultMember(value);
            }

            //Aggregate all nodes
            bool aggregate = GetExtendedAttributeBool(pdmHier, "AggregateAllNodes");
            m_dradarelHierarchy.setAggregateAllNodes(aggregate);

            // The hierarchy is attached last, after all its properties have been set.
            if (m_dradarelDimension.getHierarchies().getHierarchy() != null)
            {
                m_dradarelDimension.getHierarchies().getHierarchy().add(m_dradarelHierarchy);
            }
        }

        /// <summary>
        /// Looks up the resource by name and package with the same call ExportDimension uses.
        /// </summary>
        public static ISDKObject FindDimension(string dimensionName, string packageName)
        {
            return AttributeViewUtil.FindAttributeViewResource(dimensionName, packageName);
        }

        /// <summary>
        /// Plain attributes are searched before calculated ones. The match is case-sensitive and
        /// the first one found is returned; null means no match, or a resource whose model is not
        /// an attribute view.
        /// </summary>
        public static AbstractAttribute FindDimensionAttribute(ISDKObject resDimension, string attributeName)
        {
            DradarelDimension dradarelDim = resDimension.getEMFModel() as DradarelDimension;
            if (dradarelDim == null)
            {
                return null;
            }
            if (dradarelDim.getAttributes() != null)
            {
                foreach (Attribute att in ListUtil.ToEnumerableList<Attribute>(dradarelDim.getAttributes().getAttribute()))
                {
                    if (att.getName() == attributeName)
                    {
                        return att;
                    }
                }
            }
            // Calculated attributes are searched only when no plain attribute has the name.
            if (dradarelDim.getCalculatedAttributes() != null)
            {
                foreach (CalculatedAttribute att in ListUtil.ToEnumerableList<CalculatedAttribute>(dradarelDim.getCalculatedAttributes().getCalculatedAttribute()))
                {
                    if (att.getName() == attributeName)
                    {
                        return att;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first hierarchy whose name matches exactly, or null when there is none or
        /// the model is not an attribute view.
        /// </summary>
        public static Hierarchy FindDimensionHierarchy(ISDKObject resDimension, string hierarchyName)
        {
            DradarelDimension dradarelDim = resDimension.getEMFModel() as DradarelDimension;
            if (dradarelDim == null)
            {
                return null;
            }
            if (dradarelDim.getHierarchies() != null)
            {
                foreach (Hierarchy hier in ListUtil.ToEnumerableList<Hierarchy>(dradarelDim.getHierarchies().getHierarchy()))
                {
                    if (hier.getName() == hierarchyName)
                    {
                        return hier;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The deletion is done by the utility call, and its status is returned to the caller
        /// unchanged.
        /// </summary>
        public static IStatusMessage DeleteDimension(string dimensionName, string packageName)
        {
            IStatusMessage statusMsg = null;
            statusMsg = AttributeViewUtil.DeleteAttributeView(dimensionName, packageName);
            return statusMsg;
        }

        /// <summary>
        /// Removes the first attribute, plain or calculated, with the given name from the model of
        /// the resource. Nothing in this method saves or activates the resource afterwards. The
        /// result is false when the resource or the name is not found.
        /// </summary>
        public static bool DeleteDimensionAttribute(string attributeName, string dimensionName, string packageName)
        {
            ISDKObject dradarelDimResource = AttributeViewUtil.FindAttributeViewResource(dimensionName, packageName);
            if (dradarelDimResource != null)
            {
                DradarelDimension dradarelDim = dradarelDimResource.getEMFModel() as DradarelDimension;
                if (dradarelDim == null)
                {
                    return false;
                }
                if (dradarelDim.getAttributes() != null)
                {
                    foreach (Attribute att in ListUtil.ToEnumerableList<Attribute>(dradarelDim.getAttributes().getAttribute()))
                    {
                        if (att.getName() == attributeName)
                        {
                            // Returning straight after remove means the loop never takes another
                            // step over the collection it has just changed.
                            dradarelDim.getAttributes().getAttribute().remove(att);
                            return true;
                        }
                    }
                }
                if (dradarelDim.getCalculatedAttributes() != null)
                {
                    foreach (CalculatedAttribute att in ListUtil.ToEnumerableList<CalculatedAttribute>(dradarelDim.getCalculatedAttributes().getCalculatedAttribute()))
                    {
                        if (att.getName() == attributeName)
                        {
                            dradarelDim.getCalculatedAttributes().getCalculatedAttribute().remove(att);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Works like DeleteDimensionAttribute but on hierarchies: the first exact name match is
        /// removed from the model and true is returned.
        /// </summary>
        public static bool DeleteDimensionHierarchy(string hierarchyName, string dimensionName, string packageName)
        {
            ISDKObject dradarelDimResource = AttributeViewUtil.FindAttributeViewResource(dimensionName, packageName);
            if (dradarelDimResource != null)
            {
                DradarelDimension dradarelDim = dradarelDimResource.getEMFModel() as DradarelDimension;
                if (dradarelDim == null)
                {
                    return false;
                }
                if (dradarelDim.getHierarchies() != null)
                {
                    foreach (Hierarchy hier in ListUtil.ToEnumerableList<Hierarchy>(dradarelDim.getHierarchies().getHierarchy()))
                    {
                        if (hier.getName() == hierarchyName)
                        {
                            dradarelDim.getHierarchies().getHierarchy().remove(hier);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Get all tables used in a specified dimension
        /// </summary>
        /// <param name="dimension"></param>
        /// <param name="listTables"></param>
        internal static void GetUsedTables(Dimension dimension, List<string> listTables)
        {
            // Collects the mapped tables of the dimension as "owner.table" strings, for example
            // "SALES.ORDERS", using the same filter as the table proxies in ExportDimension. A
            // null dimension adds nothing.
            if (dimension != null)
            {
                foreach (DimensionMapping pdMapping in dimension.SourceMaps)
                {
                    if (pdMapping != null)
                    {
                        foreach (object mappingObject in pdMapping.SourceClassifiers)
                        {
                            if (mappingObject is Table)
                            {
                                Table pdTable = mappingObject as Table;

                                string user = null;
                                string tblName = pdTable.Code;
                                if (pdTable.Owner != null)
                                {
                                    user = (pdTable.Owner as User).Code;
                                }
                                if (!string.IsNullOrEmpty(user) && !string.IsNullOrEmpty(tblName))
                                {
                                    string tblNameFull = user + "." + tblName;
                                    // Names already in the list, whether added by this call or by
                                    // an earlier one, are not added again, so the list can gather
                                    // tables across several dimensions without duplicates.
                                    if (!listTables.Contains(tblNameFull))
                                    {
                                        listTables.Add(tblNameFull);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
