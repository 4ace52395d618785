/*
 * Helpers that drive a COM Designer application to build a universe from a physical data model.
 * Two static fields hold shared state: the application, set by CreateApplication, and the active
 * universe, set by RegisterNewUniverse. Most other methods dereference these, so those two calls
 * must come first. The remaining methods map model types, aggregates and cardinalities to Designer
 * enums, and create tables, joins, classes, dimension details, measures and aliases, reusing
 * existing items by name or expression where they check for one. Most failures are caught and
 * reported through PdHelper.Output, and the method then returns null, false or a Failure status
 * instead of throwing.
 */
using System;
using System.IO;
using Designer;
using PdCommon;
using PdPDM;
using Sybase.MileLia.BusinessObjects.AddIn.Resource;
using Column = Designer.Column;
using Model = PdPDM.Model;
using NamedObject = PdCommon.NamedObject;
using Table = Designer.Table;
using Universe = Designer.Universe;
using IUniverse = Designer.IUniverse;
using IUniverses = Designer.IUniverses;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    class BoHelper
    {
        /// <summary>
        /// Dotted four-part version strings that VersionGreaterThan splits on '.' and compares part
        /// by part against the application's Version.
        /// </summary>
        private const String SP0Version = "14.0.0.000";
        private const String SP1Version = "14.0.1.000";
        private const String SP2Version = "14.0.2.364";
        private const String SP3Version = "14.0.3.000";
        private const String SP4Version = "14.0.4.728";
        private const String SP5Version = "14.0.5.000";

        /* core object of Business Objects API used to access the Universe Objects API */
        private static Designer.Application _boApplication;

        /* core object of Universe Objects API */
        private static Universe _boUniverse;

        /// <summary>
        /// Null until RegisterNewUniverse succeeds. PublishToCMS may replace it or leave it
        /// pointing at a closed universe.
        /// </summary>
        public static Designer.Universe ActiveUniverse
        {
            get { return _boUniverse; }
        }

        public static Designer.Application Application
        {
            get { return _boApplication; }
        }

        /// <summary>
        /// Goes through GetDataType and maps the column category to an object type; the text-column
        /// category becomes a blob object. Example: "OLE" gives dsTextColumn, which gives
        /// dsBlobObject. A category with no case here yields dsUnknownObject.
        /// </summary>
        internal static DsObjectType GetObjectType(string pdConceptualDataType)
        {
            switch (GetDataType(pdConceptualDataType))
            {
                case DsColumnType.dsCharacterColumn: return DsObjectType.dsCharacterObject;
                case DsColumnType.dsDateColumn: return DsObjectType.dsDateObject;
                case DsColumnType.dsNullColumn: return DsObjectType.dsNullObject;
                case DsColumnType.dsNumericColumn: return DsObjectType.dsNumericObject;
                case DsColumnType.dsTextColumn: return DsObjectType.dsBlobObject;
            }
            return DsObjectType.dsUnknownObject;
        }

        /// <summary>
        /// Exact codes are tested first, then prefixes of length 1 to 5, in that order, and the
        /// first hit wins. Examples: "DC10" fails every exact and one-letter test and matches "DC",
        /// so numeric; "BMP" matches only at three letters, so text; "VA50" gives character.
        /// Anything unmatched, including the empty string, gives character. A null argument passes
        /// the equality tests but throws at Length.
        /// </summary>
        internal static DsColumnType GetDataType(string pdConceptuelDataType)
        {
            if (pdConceptuelDataType == "I") return DsColumnType.dsNumericColumn;
            if (pdConceptuelDataType == "SI") return DsColumnType.dsNumericColumn;
            if (pdConceptuelDataType == "LI") return DsColumnType.dsNumericColumn;
            if (pdConceptuelDataType == "BT") return DsColumnType.dsNumericColumn;
            if (pdConceptuelDataType == "D") return DsColumnType.dsDateColumn;
            if (pdConceptuelDataType == "T") return DsColumnType.dsDateColumn;
            if (pdConceptuelDataType == "DT") return DsColumnType.dsDateColumn;
            if (pdConceptuelDataType == "TS") return DsColumnType.dsDateColumn;

            // A prefix shorter than the code is replaced by "", which matches no test, so short
            // codes safely fall through.
            string sFirstChar = pdConceptuelDataType.Length >= 1 ? pdConceptuelDataType.Substring(0, 1) : "";
            if (sFirstChar == "N") return DsColumnType.dsNumericColumn;
            if (sFirstChar == "F") return DsColumnType.dsNumericColumn;
            if (sFirstChar == "A") return DsColumnType.dsCharacterColumn;

            string sFirstChars = pdConceptuelDataType.Length >= 2 ? pdConceptuelDataType.Substring(0, 2) : "";
            if (sFirstChars == "NO") return DsColumnType.dsNumericColumn;
            if (sFirstChars == "DC") return DsColumnType.dsNumericColumn;
            if (sFirstChars == "SF") return DsColumnType.dsNumericColumn;
            if (sFirstChars == "LF") return DsColumnType.dsNumericColumn;
            if (sFirstChars == "MN") return DsColumnType.dsNumericColumn;
            if (sFirstChars == "BL") return DsColumnType.dsNumericColumn;
            if (sFirstChars == "VA") return DsColumnType.dsCharacterColumn;
            if (sFirstChars == "LA") return DsColumnType.dsCharacterColumn;

            string sFirst3Chars = pdConceptuelDataType.Length >= 3 ? pdConceptuelDataType.Substring(0, 3) : "";
            if (sFirst3Chars == "LVA") return DsColumnType.dsCharacterColumn;
            if (sFirst3Chars == "TXT") return DsColumnType.dsCharacterColumn;
            if (sFirst3Chars == "MBT") return DsColumnType.dsCharacterColumn;
            if (sFirst3Chars == "XML") return DsColumnType.dsCharacterColumn;
            if (sFirst3Chars == "BIN") return DsColumnType.dsCharacterColumn;
            if (sFirst3Chars == "BMP") return DsColumnType.dsTextColumn;
            if (sFirst3Chars == "PIC") return DsColumnType.dsTextColumn;
            if (sFirst3Chars == "OLE") return DsColumnType.dsTextColumn;

            string sFirst4Chars = pdConceptuelDataType.Length >= 4 ? pdConceptuelDataType.Substring(0, 4) : "";
            if (sFirst4Chars == "VMBT") return DsColumnType.dsCharacterColumn;
            if (sFirst4Chars == "VBIN") return DsColumnType.dsCharacterColumn;
            if (sFirst4Chars == "LBIN") return DsColumnType.dsTextColumn;

            string sFirst5Chars = pdConceptuelDataType.Length >= 5 ? pdConceptuelDataType.Substring(0, 5) : "";
            if (sFirst5Chars == "LVBIN") return DsColumnType.dsTextColumn;

            return DsColumnType.dsCharacterColumn;
        }

        /// <summary>
        /// Case-insensitive: "MAX" and "max" both give the max aggregate. A missing attribute gives
        /// the null aggregate, while any other text, including "sum" or an empty value, gives sum.
        /// </summary>
        internal static DsObjectAggregate GetAggregate(NamedObject namedObject)
        {
            if (!namedObject.HasAttribute("AggregateFunction"))
                return DsObjectAggregate.dsAggregateByNullObject;

            switch (namedObject.GetAttributeText("AggregateFunction").ToLower())
            {
                case "count": return DsObjectAggregate.dsAggregateByCountObject;
                case "max": return DsObjectAggregate.dsAggregateByMaxObject;
                case "min": return DsObjectAggregate.dsAggregateByMinObject;
                case "avg": return DsObjectAggregate.dsAggregateByAvgObject;
            }

            return DsObjectAggregate.dsAggregateBySumObject;
        } 

        /// <summary>
        /// Only a Reference carries a cardinality string; any other link object is treated as
        /// one-to-many.
        /// </summary>
        internal static DsCardinality GetLinkCardinality(NamedLinkObject pdLinkObject)
        {            
            if (!(pdLinkObject is Reference))
                return DsCardinality.dsOneToManyCardinality;

            // Commas are turned into dots so both separators read the same. Example: "0,1" becomes
            // "0.1", which both starts with "0." and ends with ".1", so one-to-one. "1..*" passes
            // only the start test, so one-to-many; "*..1" passes only the end test, so
            // many-to-one.
            string sCardinality = ((Reference)pdLinkObject).Cardinality.Replace(',','.');
            bool bMinIsZeroOrOne = sCardinality.StartsWith("1.") || sCardinality.StartsWith("0.");
            bool bMaxIsZeroOrOne = sCardinality.EndsWith(".1") || sCardinality.EndsWith(".0");

            if (bMinIsZeroOrOne && bMaxIsZeroOrOne)
                return DsCardinality.dsOneToOneCardinality;

            if (bMinIsZeroOrOne)
                return DsCardinality.dsOneToManyCardinality;

            if (bMaxIsZeroOrOne)
                return DsCardinality.dsManyToOneCardinality;

            return DsCardinality.dsManyToManyCardinality;
        }

        /// <summary>
        /// Quits any previous instance first, so only one application is held. Returns false on any
        /// creation error.
        /// </summary>
        internal static bool CreateApplication()
        {
            if (_boApplication != null)
                DeleteApplication();

            try
            {
                _boApplication = (Designer.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("0A5A217D-CC20-42EF-BF9E-9222080DBC13")));
                // If the fresh instance already has universes open, a second instance is requested
                // and replaces the reference to the first.
                if (_boApplication.Universes.Count > 0)
                    _boApplication = (Designer.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("0A5A217D-CC20-42EF-BF9E-9222080DBC13")));
                return true;
    
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Quit runs before the field is cleared; if Quit throws, the error is swallowed and the
        /// field keeps its old reference.
        /// </summary>
        internal static void DeleteApplication()
        {
            try { 
            _boApplication.Application.Quit();
            _boApplication = null;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Probes UniverseRootFolder only for whether reading it throws; the value itself is
        /// discarded.
        /// </summary>
        internal static bool UseCMSConnection()
        {
            try
            {
                var dummy = _boApplication.UniverseRootFolder;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Interactive is switched on only while the connection dialog runs and is set back to
        /// false afterwards, even on error, because the catch does not rethrow.
        /// </summary>
        internal static void AddConnectionWDialog(GenerateBusinessObjectsData dataContext)
        {
            _boApplication.Interactive = true;
            try
            {
                Designer.Connection cnx = _boApplication.Connections.AddDialog();
                // A cancelled dialog or an unnamed connection leaves the candidates and the
                // selection unchanged.
                if (cnx != null && cnx.Name != "")
                {
                    dataContext.ConnectionCandidates.Add(cnx.Name);
                    dataContext.ConnectionName = cnx.Name;
                }
            }
            catch(Exception ex)
            {
                System.Console.Out.WriteLine(ex.Message);
            }
            _boApplication.Interactive = false;
        }

        internal static void ShowApplication()
        {
            if (_boApplication != null)
            {
                _boApplication.Interactive = true;
                _boApplication.Visible = true;
                _boApplication.Window.Activate();
            }
        }

        /// <summary>
        /// The column is named by its code. Key precedence is primary, then alternate, then
        /// foreign, so a column that is both primary and foreign is marked primary.
        /// </summary>
        internal static Column CreateColumn(Table table, BaseColumn pdColumn)
        {
            Column column = table.Columns.Add(pdColumn.Code);

            if (PdHelper.IsPKColumn(pdColumn))
                column.Key = DsColumnKey.dsPrimaryKey;
            else if (PdHelper.IsAKColumn(pdColumn))
                column.Key = DsColumnKey.dsSecondaryKey;
            else if (PdHelper.IsFKColumn(pdColumn))
                column.Key = DsColumnKey.dsExternKey;
            else column.Key = DsColumnKey.dsNoKey;

            column.Type = GetDataType(pdColumn.ConceptualDataType);

            return column;
        }

        /// <summary>
        /// The Tables indexer throws for an unknown name, and that becomes null; a null active
        /// universe also ends up as null here.
        /// </summary>
        internal static Table GetTable(BaseTable pdTable)
        {
            try
            {
                return _boUniverse.Tables[pdTable.QualifiedCode];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a comma-separated list, using an alias's original table name instead of the alias
        /// name. Example: table A plus an alias of B gives ",A,B" and then "A,B". If enumeration
        /// throws, the names gathered so far are returned.
        /// </summary>
        internal static string GetTableList(Tables tables)
        {
            string str = "";
            try
            {
                foreach (Table tbl in tables)
                {
                    str += "," + (tbl.IsAlias ? tbl.OriginalTable.Name : tbl.Name);
                }
            }
            catch
            {
            }
            return str.Length > 0 ? str.Substring(1) : str;
        }

        /// <summary>
        /// Parse reports an invalid definition by throwing, so the catch turns that into false plus
        /// a logged message.
        /// </summary>
        internal static bool ParseObject(Designer.Object boObject, string objDescription)
        {
            try
            {
                boObject.Parse();
                return true;
            }
            catch
            {
                PdHelper.Output(Resources.ParseErrorMessage+": " + objDescription);
                return false;
            }
        }
 
        /// <summary>
        /// Looks the class up first; only when the indexer throws is a new class added and logged,
        /// so repeated calls reuse one class.
        /// </summary>
        internal static Class CreateClass(string classname)
        {
            Class w_class = null;

            try
            {
                w_class = _boUniverse.Classes[classname];
            }
            catch (Exception)
            {
                w_class = _boUniverse.Classes.Add(classname);
                PdHelper.Output(Resources.CreateClassText+" " + classname);
            }

            return w_class;
        }

        /// <summary>
        /// Full and long names are read before Close, since the universe object is closed before
        /// export.
        /// </summary>
        internal static void PublishToCMS(bool bOpenUniversDesigner)
        {
            if (_boUniverse == null)
                return;

            string fullname = _boUniverse.FullName;
            string longname = _boUniverse.LongName;

            _boUniverse.Close();

            try
            {
                // After export, a reopen reads the universe from the enterprise root folder by
                // long name. If export or reopen fails, the local file is reopened by full name,
                // and only when a reopen was requested.
                _boApplication.Universes.Export(_boApplication.UniverseRootFolder.Path, fullname, false);
                if (bOpenUniversDesigner)
                    _boUniverse = _boApplication.Universes.OpenFromEnterprise(_boApplication.UniverseRootFolder.Path, longname, false);
            }
            catch (Exception ex)
            {
                PdHelper.Output(ex.Message);
                if (bOpenUniversDesigner)
                    _boUniverse = _boApplication.Universes.Open(fullname);
            }
        }

        internal static void ConvertToUNX()
        {
        }

        internal static bool ConvertToUnxAllowed()
        {
            return VersionGreaterThan(SP4Version) & false;
        }

        private static bool VersionGreaterThan(string sCmpVersion)
        {
            string sVersion = _boApplication.Version;
            string[] vv = sVersion.Split('.');
            string[] cmpvv = sCmpVersion.Split('.');
            if (vv.Length != cmpvv.Length)
                return false;
            for (int i = 0; i < vv.Length; i++)
            {   
                try
                {
                    if (int.Parse(vv[i]) < int.Parse(cmpvv[i])) 
                        return false;
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A missing table yields an empty name in the SQL expression. An existing join with
        /// exactly the same expression text is returned instead of adding a duplicate.
        /// </summary>
        internal static Join CreateJoin(NamedLinkObject pdLinkObject, Table boChildTable, Table boParentTable)
        {
            string childTableName = boChildTable == null ? "" : boChildTable.Name;
            string parentTableName = boParentTable == null ? "" : boParentTable.Name;
            Join boJoin = null;
            string expression = "";

            try
            {
                expression = PdHelper.LinkSqlExpression(pdLinkObject, childTableName, parentTableName);

                foreach (Join join in ActiveUniverse.Joins)
                {
                    if (join.Expression == expression)
                        return join;
                }

                // The join is assigned before Parse, so if Parse throws the new join is still
                // returned after the error is logged. If expression building throws, null is
                // returned and the message shows an empty expression.
                boJoin = ActiveUniverse.Joins.Add(expression);
                boJoin.Cardinality = GetLinkCardinality(pdLinkObject);

                boJoin.Parse();
            }
            catch
            {
                PdHelper.Output(Resources.ParseErrorMessage+": " + pdLinkObject.ShortDescription + "::" + expression);
            }

            return boJoin;
        }

        /// <summary>
        /// Any existing file at the path is deleted and missing folders are created before saving.
        /// On success the new universe becomes _boUniverse, named after PdHelper.Model and bound to
        /// cnxName, and it is activated, so later creation helpers work on it.
        /// </summary>
        internal static bool RegisterNewUniverse(string unvFilePath, string cnxName)
        {
            try
            {
                System.IO.FileInfo fi = new FileInfo(unvFilePath);
                if (fi.Exists)
                    fi.Delete();
                if (!Directory.Exists(fi.Directory.FullName))
                    Directory.CreateDirectory(fi.Directory.FullName);

                _boUniverse = _boApplication.Universes.Add();
                _boUniverse.LongName = PdHelper.Model.Name;
                _boUniverse.Connection = cnxName;
                _boUniverse.SaveAsEx(fi.FullName, false);   
                PdHelper.Output("New universe: " + _boUniverse.FullName);
                _boUniverse.Activate();
                return true;
            }
            catch(Exception ex)
            {
                PdHelper.Output(ex.Message);
            }
            return false;
        }
               
        /// <summary>
        /// The table is named by its qualified code and gets one column per BaseColumn; other
        /// entries are skipped. Any exception returns null, and the tables and columns already
        /// added stay in the universe.
        /// </summary>
        internal static Table CreateTable(BaseTable pdTable)
        {
            try
            {
                PdHelper.Output(Resources.CreateWord+": " + pdTable.ShortDescription);
                Table boTable = _boUniverse.Tables.Add(pdTable.QualifiedCode);

                foreach (var column in pdTable.Columns)
                {
                    BaseColumn boColumn = column as BaseColumn;
                    if (boColumn==null)
                        continue;
                   CreateColumn(boTable, boColumn);
                }

                return boTable;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Linear scan by exact name; null when no object matches.
        /// </summary>
        internal static  Designer.Object GetClassObject(Class boClass, string objectName)
        {
            foreach (Designer.Object boObject in boClass.Objects) 
                if (boObject.Name == objectName)
                    return boObject;
            return null;
        }

        internal static Designer.Object CreateClassObject(Class boClass, string objectName)
        {
            try
            {
                return boClass.Objects.Add(objectName);
            }
            catch
            {
                return null;
            }
        }

        public enum CreateObjectStatus {Success, Existed, Failure}

        /// <summary>
        /// Existed hands back the object already present under that name; Failure leaves boObject
        /// null.
        /// </summary>
        internal static CreateObjectStatus CreateClassObject(Class boClass, string objectName, ref Designer.Object boObject)
        {
            boObject = GetClassObject(boClass, objectName);
            if (boObject != null)
                return CreateObjectStatus.Existed;
            boObject = CreateClassObject(boClass, objectName);
            if (boObject != null)
                return CreateObjectStatus.Success;
            return CreateObjectStatus.Failure;
        }

        /// <summary>
        /// Details are created in the dimension's root class. An object with the same name that
        /// already belongs to this dimension is reused.
        /// </summary>
        internal static CreateObjectStatus CreateDimensionDetail(Designer.Object boDimension, string detailname ,ref Designer.Object boObject)
        {
            CreateObjectStatus stt = CreateClassObject(boDimension.RootClass, detailname, ref boObject);
            if (stt == CreateObjectStatus.Failure)
                return CreateObjectStatus.Failure;
            else if (stt == CreateObjectStatus.Existed)
            {
                try
                {
                    if (boObject.AssociatedDimension == boDimension)
                        return CreateObjectStatus.Existed;
                }
                catch
                {
                }
                // On a name clash with an object that is not this dimension's detail, the call
                // recurses with the dimension name appended. Example: "City" taken, dimension
                // "Customer", so it tries "City (Customer)". If that is also taken, it tries "City
                // (Customer) (Customer)", and so on. A failed AssociatedDimension read counts as a
                // clash.
                return CreateDimensionDetail(boDimension, String.Format("{0} ({1})", detailname, boDimension.Name), ref boObject);
            }
            try
            {
                // If qualifying or linking throws, the status is Failure even though the object
                // was already added to the class.
                boObject.Qualification = DsObjectQualification.dsDetailObject;
                boObject.AssociatedDimension = boDimension;
                return CreateObjectStatus.Success;
            }
            catch (Exception ex)
            {
                PdHelper.Output(ex.Message);
            }
            return CreateObjectStatus.Failure;
        }

        /// <summary>
        /// Select and Type are set only on a newly created detail; an existing detail is returned
        /// as it stands.
        /// </summary>
        internal static Designer.Object CreateDimensionDetail(Designer.Object boDimension, string objtname, string objtselect, DsObjectType objttype)
        {
            Designer.Object boObject = null;
            if (CreateDimensionDetail(boDimension, objtname, ref boObject) == CreateObjectStatus.Success)
            {
                boObject.Select = objtselect;
                boObject.Type = objttype;
            }
            return boObject;
        }

        internal static Designer.Object CreateDimensionDetail(Designer.Object boDimension, BaseColumn pdColumn, string qualifier)
        {
            Designer.Object boObject = null;
            if (CreateDimensionDetail(boDimension, pdColumn.Name, ref boObject) == CreateObjectStatus.Success)
            {
                // Example: qualifier "T1" and code "CITY" give the select "T1.CITY". The object is
                // named by the column name and takes its comment as description.
                boObject.Select = qualifier + "." + pdColumn.Code;
                boObject.Description = pdColumn.Comment;
                boObject.Type = GetObjectType(pdColumn.ConceptualDataType);
            }
            return boObject;
        }

        /// <summary>
        /// The derived table is named after the view and built from its SQL query. Any add or parse
        /// error returns null.
        /// </summary>
        internal static Table CreateDerivedTable(View pdView)
        {
            try
            {
                Table boTable = _boUniverse.Tables.AddDerivedTable(pdView.Name,pdView.SQLQuery);

                boTable.ParseDerivedTable();

                return boTable;
            }
            catch(Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Example: column "Amount" with qualified code "SALES.AMOUNT" and the sum aggregate gives
        /// a name with the localized sum word in parentheses and the select "sum(SALES.AMOUNT)".
        /// For any other aggregate, the default branch appends the enum value's name and uses the
        /// bare column as the select.
        /// </summary>
        internal static Designer.Object CreateMeasure(Class boParentClass, BaseColumn pdColumn, DsObjectAggregate boAggregateFunction)
        {
            string sMeasureName = pdColumn.Name;
            string sMeasureSelect = "";

            switch (boAggregateFunction)
            {
                case DsObjectAggregate.dsAggregateByAvgObject:
                    sMeasureName += " (" + Resources.AverageWord + ")";
                    sMeasureSelect = "avg(" + pdColumn.QualifiedCode + ")";
                    break;
                case DsObjectAggregate.dsAggregateByCountObject:
                    sMeasureName += " (" + Resources.CountWord + ")";
                    sMeasureSelect = "count(" + pdColumn.QualifiedCode + ")";
                    break;
                case DsObjectAggregate.dsAggregateBySumObject:
                    sMeasureName += " (" + Resources.SumWord + ")";
                    sMeasureSelect = "sum(" + pdColumn.QualifiedCode + ")";
                    break;
                case DsObjectAggregate.dsAggregateByMaxObject:
                    sMeasureName += " (" + Resources.MaximumWord + ")";
                    sMeasureSelect = "max(" + pdColumn.QualifiedCode + ")";
                    break;
                case DsObjectAggregate.dsAggregateByMinObject:
                    sMeasureName += " (" + Resources.MinimumWord + ")";
                    sMeasureSelect = "min(" + pdColumn.QualifiedCode + ")";
                    break;
                default:
                    sMeasureName += " (" + boAggregateFunction + ")";
                    sMeasureSelect = pdColumn.QualifiedCode;
                    break;
            }

            return CreateMeasure(boParentClass, sMeasureName, pdColumn, boAggregateFunction, sMeasureSelect);
        }

        /// <summary>
        /// Table-level measure: a count(*) named with the localized count-of text and the table
        /// name.
        /// </summary>
        internal static Designer.Object CreateMeasure(Class boParentClass, BaseTable pdTable)
        {
            string sMeasureName = Resources.CountOfText + " " + pdTable.Name;
            return CreateMeasure(boParentClass, sMeasureName, pdTable, DsObjectAggregate.dsAggregateByCountObject,"count(*)");
        }

        /// <summary>
        /// A measure whose name already exists in the class is refused with null, not reused. Parse
        /// errors are only logged, so a measure whose select fails to parse is still returned.
        /// </summary>
        private static Designer.Object CreateMeasure(Class boClass, string sName, NamedObject pdObject, DsObjectAggregate boAggregat, string sSelect)
        {
            if (GetClassObject(boClass, sName) != null)
            {
                PdHelper.Output("Error: Measure " + sName + " already exists under class " + boClass.Name);
                return null;
            }

            Designer.Object boObject = CreateClassObject(boClass, sName);
            if (boObject == null)
            {
                PdHelper.Output("Error while creating " + sName + " under class " + boClass.Name);
                return null;
            }
            boObject.Qualification = DsObjectQualification.dsMeasureObject;
            boObject.Type = DsObjectType.dsNumericObject;
            boObject.Select = sSelect;
            boObject.AggregateFunction = boAggregat;
            boObject.Description = pdObject.Comment;

            //Add the right table to the object (Designer will not add it automatically)
            BaseTable boTable = pdObject as BaseTable;
            if (boTable == null)
            {
                BaseColumn boColumn = pdObject as BaseColumn;
                if (boColumn != null)
                    boTable = boColumn.Table as BaseTable;
            }
            if (boTable != null)
                boObject.Tables.Add(boTable.QualifiedCode); 

            ParseObject(boObject, pdObject.ShortDescription + " - " + boObject.Select);

            return boObject;
        }

        /// <summary>
        /// Spaces become underscores. If the plain name is rejected, suffixes _2 through _999 are
        /// tried until CreateAlias stops throwing. Example: "Order Date" gives "Order_Date", then
        /// "Order_Date_2". If every attempt fails, null is returned and the log shows the base
        /// name.
        /// </summary>
        internal static Table CreateAlias(Table boDFTable, string aliasName)
        {
            aliasName = aliasName.Replace(' ', '_');
            
            Table boAlias = null;
            
            try
            {
                boAlias = boDFTable.CreateAlias(aliasName);
            }
            catch
            {
                for (int i = 2; i < 1000; i++)
                {
                    try
                    {
                        boAlias = boDFTable.CreateAlias(string.Format("{0}_{1}", aliasName, i));
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            
            if (boAlias == null)
                PdHelper.Output(Resources.CannotCreateMessage+" ALIAS: " + aliasName);
            else
                PdHelper.Output(Resources.CreateAliasText+ boAlias.Name);

            return boAlias;
        }

     }
}
