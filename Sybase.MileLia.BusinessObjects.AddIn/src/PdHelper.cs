/*
 * Holds a process-wide snapshot of the host application, the model the add-in was started on and
 * the host's main window, and answers static queries about that model. SetWorkingEnvironment fills
 * the shared fields and must run before the model-level methods. Until then, GetModelFacts and
 * GetModelTablesAndViews return null and Output does nothing. SetWorkingEnvironment also switches
 * off the host's validation mode, and RestoreValidationMode writes the saved value back. The other
 * helpers classify key columns, walk references, tables, views, facts and dimensions (recursing
 * through nested packages and skipping shortcuts), build SQL join conditions, split SQL text into
 * clauses and look up DBMS conversion templates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using PdCommon;
using PdPDM;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    /// <summary>
    /// Every member is static, so the fields below are shared by all callers in the process rather
    /// than held per instance.
    /// </summary>
    class PdHelper
    {
        /// <summary>
        /// Host application captured by SetWorkingEnvironment; Output checks it for null before
        /// use.
        /// </summary>
        static PdCommon.Application _pdApplication;
        /// <summary>
        /// Model that the model-wide enumerations, lookups and ConversionFunction read from.
        /// </summary>
        static PdPDM.Model _pdModel;
        /// <summary>
        /// WPF window wrapping the host's main window handle when one can be resolved;
        /// ShowMessageBox uses it as the owner of its dialogs.
        /// </summary>
        static Window _pdWindow;
        /// <summary>
        /// Validation mode in effect before SetWorkingEnvironment turned it off, kept so
        /// RestoreValidationMode can put it back.
        /// </summary>
        static bool _pdValidationMode;

        public static PdPDM.Model Model
        {
            get
            {
                return _pdModel;
            }
        }

        public static PdCommon.Application Application
        {
            get 
            {
                return _pdApplication;
            }
        }

        /// <summary>
        /// Only underscores change, each into a space, e.g. "Order_Line" becomes "Order Line".
        /// </summary>
        public static string GetPdFriendlyName(PdCommon.NamedObject pdNamedObject)
        {
            string name = pdNamedObject.name;
            name = name.Replace('_', ' ');
            return name;
        }

        /// <summary>
        /// Returns true only for a Reference or ViewReference whose JoinExpression is non-empty and
        /// that has at least one join. Null, any other link type, or an exception thrown while
        /// reading the object all give false.
        /// </summary>
        public static bool IsUsableReference(NamedLinkObject pdLinkObject)
        {
            try
            {
                if (pdLinkObject == null)
                {
                    return false;
                }
                PdPDM.Reference pdReference = pdLinkObject as PdPDM.Reference;
                if (pdReference != null)
                {
                    if (pdReference.JoinExpression == "")
                    {
                        return false;
                    }
                    if (pdReference.Joins.Count == 0)
                    {
                        return false;
                    }
                }
                else
                {
                    PdPDM.ViewReference pdViewReference = pdLinkObject as PdPDM.ViewReference;
                    if (pdViewReference == null)
                    {
                        return false;
                    }
                    if (pdViewReference.JoinExpression == "")
                    {
                        return false;
                    }
                    if (pdViewReference.Joins.Count == 0)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch { }
            return false;
        }
        /// <summary>
        /// With both aliases empty, every column is written with its FullyQualifiedCode.
        /// </summary>
        public static string LinkSqlExpression(NamedLinkObject pdLinkObject){
            return LinkSqlExpression(pdLinkObject,"","");
        }

        /// <summary>
        /// Relies on SetWorkingEnvironment having set the application first.
        /// </summary>
        public static void ShowHelp()
        {
            _pdApplication.ShowHelp(HelpIds.BOExportWizardWindowHelpId);
        }

        /// <summary>
        /// Joins one "parent = child" equality per join with " AND ". Example: joins P.ID–C.PID and
        /// P.K–C.PK with child alias "c" and parent alias "p" give "p.ID = c.PID AND p.K = c.PK". A
        /// link with no joins, or one that is neither kind of reference, gives "".
        /// </summary>
        public static string LinkSqlExpression(NamedLinkObject pdLinkObject, string childTableAlias, string parentTableAlias)
        {
            string sqlExp = "";
            PdPDM.Reference pdReference = pdLinkObject as PdPDM.Reference;
            if (pdReference != null)
            {
                foreach (ReferenceJoin pdReferenceJoin in pdReference.Joins)
                {
                    PdPDM.BaseColumn pdParentColumn = pdReferenceJoin.ParentTableColumn as PdPDM.BaseColumn;
                    PdPDM.BaseColumn pdChildColumn = pdReferenceJoin.ChildTableColumn as PdPDM.BaseColumn;
                    // A non-empty alias replaces the table qualifier, and the bare column Code
                    // follows it. The empty-sqlExp test keeps " AND " off the first term only.
                    sqlExp += String.Format("{0}{1} = {2}", sqlExp=="" ? "" : " AND ", (parentTableAlias == "" ?  pdParentColumn.FullyQualifiedCode : parentTableAlias + "." + pdParentColumn.Code), (childTableAlias == "" ? pdChildColumn.FullyQualifiedCode : childTableAlias + "." + pdChildColumn.Code));
                }
            }
            else
            {
                PdPDM.ViewReference pdViewReference = pdLinkObject as PdPDM.ViewReference;
                if (pdViewReference != null)
                {
                    // View references ignore the aliases: Column1 is always written on the left
                    // and Column2 on the right, both fully qualified.
                    foreach (ViewReferenceJoin pdViewReferenceJoin in pdViewReference.Joins)
                    {
                        PdPDM.BaseColumn pdParentColumn = pdViewReferenceJoin.Column1 as PdPDM.BaseColumn;
                        PdPDM.BaseColumn pdChildColumn = pdViewReferenceJoin.Column2 as PdPDM.BaseColumn;
                        sqlExp += String.Format("{0}{1} = {2}", sqlExp == "" ? "" : " AND ", pdParentColumn.FullyQualifiedCode, pdChildColumn.FullyQualifiedCode);
                    }
                }
            }
            return sqlExp;
        }

        /// <summary>
        /// Lazy iterator, so nothing is read until enumerated. It yields only the BaseColumn source
        /// features of AttributeMapping source maps; other maps and features are skipped, and a
        /// null attribute yields nothing.
        /// </summary>
        public static IEnumerable<PdPDM.BaseColumn> GetSourceColumns(DimensionAttribute pdDimensionAttribute)
        {
            if (pdDimensionAttribute != null)
                foreach (object sourceMap in pdDimensionAttribute.SourceMaps)
                {
                    PdPDM.AttributeMapping pdAttributeMapping = sourceMap as PdPDM.AttributeMapping;
                    if (pdAttributeMapping != null)
                    {
                        foreach (object sourceFeature in pdAttributeMapping.SourceFeatures)
                        {
                            PdPDM.BaseColumn pdSourceColumn = sourceFeature as PdPDM.BaseColumn;
                            if (pdSourceColumn != null)
                            {
                                yield return pdSourceColumn;
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Returns false when "select " or " from " is missing, and the outputs may then hold
        /// partial results. Keyword search is case-insensitive on a lowered copy, and the first
        /// occurrence of each keyword is used. Example: "SELECT a, b\nFROM t WHERE x=1" gives
        /// select "a, b", from "t", where "x=1".
        /// </summary>
        public static bool ParseSqlText(string sqltext, out string select, out string from, out string where)
        {
            select = "";
            from = "";
            where = "";
            // Tabs and line breaks become spaces first, because the searches below look for
            // keywords surrounded by spaces and would miss "FROM" at the start of a new line.
            string SqlText = sqltext.Replace('\t', ' ');
            SqlText = SqlText.Replace('\r', ' ');
            SqlText = SqlText.Replace('\n', ' ');
            int pos = SqlText.ToLower().IndexOf("select ");
            if (pos < 0)
                return false;
            // 7 is the length of "select ". At this point select holds everything after the
            // keyword; the from part is cut out of it next.
            select = SqlText.Substring(pos + 7).Trim();
            pos = select.ToLower().IndexOf(" from ");
            if (pos < 0)
                return false;
            // 6 is the length of " from ". The from part is taken before select is truncated,
            // because both are cut from the same string.
            from = select.Substring(pos + 6).Trim();
            select = select.Substring(0, pos).Trim();
            // 7 is the length of " where ". Without a where clause, where stays "" and the parse
            // still succeeds.
            pos = from.ToLower().IndexOf(" where ");
            if (pos >= 0)
            {
                where = from.Substring(pos + 7).Trim();
                from = from.Substring(0, pos).Trim();
            }
            return true;
        }


        /// <summary>
        /// Yields the Criteria of the default mapping when that mapping is a DimensionMapping; a
        /// null dimension or any other mapping gives "".
        /// </summary>
        public static string DimensionMappingWhereClause(PdPDM.Dimension pdDimension)
        {
            if (pdDimension == null)
                return "";
            PdPDM.DimensionMapping pdDimensionMapping = pdDimension.DefaultMapping as PdPDM.DimensionMapping;
            if (pdDimensionMapping != null)
                return pdDimensionMapping.Criteria;
            return "";
        }

        /// <summary>
        /// Lazily yields only the BaseTable entries among the default mapping's DimensionSources; a
        /// null dimension or a mapping of another type yields nothing.
        /// </summary>
        public static IEnumerable<PdPDM.BaseTable> GetSourceTables(PdPDM.Dimension pdDimension)
        {
            if (pdDimension != null)
            {
                PdPDM.DimensionMapping pdDimensionMapping = pdDimension.DefaultMapping as PdPDM.DimensionMapping;
                if (pdDimensionMapping != null)
                    foreach (var obj in pdDimensionMapping.DimensionSources)
                    {
                        PdPDM.BaseTable pdBaseTable = obj as PdPDM.BaseTable;
                        if (pdBaseTable != null)
                        {
                            yield return pdBaseTable;
                        }
                    }
            }
        }

        /// <summary>
        /// Fact counterpart of the dimension overload, reading FactSources of a FactMapping.
        /// </summary>
        public static IEnumerable<PdPDM.BaseTable> GetSourceTables(PdPDM.Fact pdFact)
        {
            if (pdFact != null)
            {
                PdPDM.FactMapping pdFactMapping = pdFact.DefaultMapping as PdPDM.FactMapping;
                if (pdFactMapping != null)
                    foreach (var obj in pdFactMapping.FactSources)
                    {
                        PdPDM.BaseTable pdBaseTable = obj as PdPDM.BaseTable;
                        if (pdBaseTable != null)
                        {
                            yield return pdBaseTable;
                        }
                    }
            }
        }

        /// <summary>
        /// The implicit values None=0, Fact=1 and Dimension=2 are compared with
        /// BaseTable.DimensionalType, so reordering the members would change how tables are
        /// classified.
        /// </summary>
        private enum DimensionalType
        {
            None,
            Fact,
            Dimension
        }

        /// <summary>
        /// Short-circuits in the order alternate, foreign, primary.
        /// </summary>
        public static bool IsAnyKeyColumn(PdPDM.BaseColumn pdBaseColumn)
        {
            return (IsAKColumn(pdBaseColumn)
                    || IsFKColumn(pdBaseColumn)
                    || IsPKColumn(pdBaseColumn));
        }

        /// <summary>
        /// For table columns only, any non-primary key counts as an alternate key, so a column in
        /// both the primary key and another key returns true. View columns always give false.
        /// </summary>
        public static bool IsAKColumn(PdPDM.BaseColumn pdBaseColumn)
        {
            PdPDM.Column pdColumn = pdBaseColumn as PdPDM.Column;
            if (pdColumn == null)
                return false;
            foreach (PdPDM.Key pdKey in pdColumn.Keys)
                if (pdKey != null)
                    if (!pdKey.Primary)
                        return true;
            return false;
        }

        /// <summary>
        /// Table columns use their ForeignKey flag. A view column counts as foreign when it is the
        /// child side of at least one view reference join.
        /// </summary>
        public static bool IsFKColumn(PdPDM.BaseColumn pdBaseColumn)
        {
            PdPDM.Column pdColumn = pdBaseColumn as PdPDM.Column;
            if (pdColumn != null)
                return pdColumn.ForeignKey;
            PdPDM.ViewColumn pdViewColumn = pdBaseColumn as PdPDM.ViewColumn;
            if (pdViewColumn != null)
                return (pdViewColumn.ChildViewReferenceJoins.Count > 0);
            return false;
        }

        /// <summary>
        /// Mirrors IsFKColumn: a view column counts as primary when it is the parent side of at
        /// least one view reference join.
        /// </summary>
        public static bool IsPKColumn(PdPDM.BaseColumn pdBaseColumn)
        {
            PdPDM.Column pdColumn = pdBaseColumn as PdPDM.Column;
            if (pdColumn != null)
                return pdColumn.Primary;
            PdPDM.ViewColumn pdViewColumn = pdBaseColumn as PdPDM.ViewColumn;
            if (pdViewColumn != null)
                return (pdViewColumn.ParentViewReferenceJoins.Count > 0);
            return false;
        }

        /// <summary>
        /// Each element is cast with "as", so an entry that is not a NamedLinkObject comes out as
        /// null; IsUsableReference accepts null and returns false for it.
        /// </summary>
        public static IEnumerable<NamedLinkObject> GetPdOutReferences(View pdView)
        {
            if (pdView != null)
            {
                foreach (var onjViewReference in pdView.OutViewReferences)
                {
                    yield return onjViewReference as NamedLinkObject;
                }
            }
        }
        public static IEnumerable<NamedLinkObject> GetPdInReferences(View pdView)
        {
            if (pdView != null)
            {
                foreach (var onjViewReference in pdView.InViewReferences)
                {
                    yield return onjViewReference as NamedLinkObject;
                }
            }
        }

        /// <summary>
        /// Table references come first, then view references, so a single sequence (as counted in
        /// GetIsolatedTables) covers both kinds.
        /// </summary>
        public static IEnumerable<NamedLinkObject> GetPdOutReferences(Table pdTable)
        {
            if (pdTable != null)
            {
                foreach (var onjTableReference in pdTable.OutReferences)
                {
                    yield return onjTableReference as NamedLinkObject;
                }
                foreach (var onjViewReference in pdTable.OutViewReferences)
                {
                    yield return onjViewReference as NamedLinkObject;
                }
            }
        }
        public static IEnumerable<NamedLinkObject> GetPdInReferences(Table pdTable)
        {
            if (pdTable != null)
            {
                foreach (var onjTableReference in pdTable.InReferences)
                {
                    yield return onjTableReference as NamedLinkObject;
                }
                foreach (var onjViewReference in pdTable.InViewReferences)
                {
                    yield return onjViewReference as NamedLinkObject;
                }
            }
        }

        /// <summary>
        /// Chooses the overload by runtime type, Table first and then View. Any other BaseTable, or
        /// null, throws immediately, even though the chosen overload itself runs lazily.
        /// </summary>
        public static IEnumerable<NamedLinkObject> GetPdOutReferences(BaseTable pdBaseTable)
        {
            PdPDM.Table pdTable = pdBaseTable as PdPDM.Table;
            if (pdTable != null)
                return GetPdOutReferences(pdTable);
            PdPDM.View pdView = pdBaseTable as PdPDM.View;
            if (pdView != null)
                return GetPdOutReferences(pdView);
            throw new Exception("GetPdOutReferences call error");
        }
        public static IEnumerable<NamedLinkObject> GetPdInReferences(BaseTable pdBaseTable)
        {
            PdPDM.Table pdTable = pdBaseTable as PdPDM.Table;
            if (pdTable != null)
                return GetPdInReferences(pdTable);
            PdPDM.View pdView = pdBaseTable as PdPDM.View;
            if (pdView != null)
                return GetPdInReferences(pdView);
            throw new Exception("GetPdOutReferences call error");
        }

        /// <summary>
        /// Yields each index column's Column, which is null when that column is not a BaseColumn; a
        /// null index yields nothing.
        /// </summary>
        public static IEnumerable<PdPDM.BaseColumn> GetIndexColumns(BaseIndex pdIndex)
        {
            if (pdIndex != null)
                foreach (IndexColumn pdJoin in pdIndex.IndexColumns)
                {
                    yield return pdJoin.Column as PdPDM.BaseColumn;
                }
        }



        /// <summary>
        /// Covers the model root and all nested packages; returns null rather than an empty
        /// sequence when no model is set.
        /// </summary>
        public static IEnumerable<PdPDM.Fact> GetModelFacts()
        {
            if (_pdModel != null)
            {
                return GetFolderFacts(_pdModel.Facts, _pdModel.Packages);
            }
            return null;
        }

        public static IEnumerable<PdPDM.Fact> GetPackageFacts(PdPDM.Package pdPackage)
        {
            if (pdPackage != null)
            {
                return GetFolderFacts(pdPackage.Facts, pdPackage.Packages);
            }
            return null;
        }

        /// <summary>
        /// Depth-first: the folder's own non-shortcut facts come first, then those of each
        /// sub-package in turn. Every element of the package collection is cast directly to
        /// Package.
        /// </summary>
        public static IEnumerable<PdPDM.Fact> GetFolderFacts(PdPDM.ObjectBag pdFolderFacts, PdPDM.ObjectCol pdFolderPackages)
        {
            if (pdFolderFacts != null)
                foreach (IdentifiedObject pdFolderTable in pdFolderFacts)
                {
                    // Shortcut entries are skipped, so only objects held in this folder itself are
                    // yielded.
                    if (pdFolderTable.IsShortcut())
                        continue;
                    PdPDM.Fact pdFact = pdFolderTable as PdPDM.Fact;
                    if (pdFact != null)
                    {
                        yield return pdFact;
                    }
                }
            if (pdFolderPackages != null)
                foreach (PdPDM.Package pdSubPackage in pdFolderPackages)
                {
                    foreach (PdPDM.Fact pdSubFact in GetFolderFacts(pdSubPackage.Facts,pdSubPackage.Packages))
                    {
                        yield return pdSubFact;
                    }
                }
        }

/// <summary>
/// Package-scoped counterpart of GetModelTablesAndViews; returns null for a null package.
/// </summary>
public static IEnumerable<PdPDM.BaseTable> GetPackageTablesAndViews(PdPDM.Package pdPackage)
{
    if(pdPackage != null){
      return GetFolderBaseTables(pdPackage.BaseTables,pdPackage.Packages);
    }
  return null;
}

        public static IEnumerable<PdPDM.BaseTable> GetModelTablesAndViews()
        {
            if (_pdModel != null)
            {
                return GetFolderBaseTables(_pdModel.BaseTables, _pdModel.Packages);
            }
            return null;
        }
        /// <summary>
        /// Uses the same walk as GetFolderFacts, but for tables and views. Sub-package entries that
        /// are not packages, or that are shortcuts, are not descended into.
        /// </summary>
        private static IEnumerable<PdPDM.BaseTable> GetFolderBaseTables(PdPDM.ObjectBag pdFolderTables, PdPDM.ObjectCol pdFolderPackages)
        {
            if (pdFolderTables != null)
                foreach (IdentifiedObject pdFolderTable in pdFolderTables)
                {
                    if (pdFolderTable.IsShortcut())
                        continue;
                    PdPDM.BaseTable pdBaseTable = pdFolderTable as PdPDM.BaseTable;
                    if (pdBaseTable != null)
                    {
                        yield return pdBaseTable;
                    }
                }
            if (pdFolderPackages != null)
                foreach (object obj in pdFolderPackages)
                {
                    PdPDM.Package pdSubPackage = obj as PdPDM.Package;
                    if ((pdSubPackage != null) && (!pdSubPackage.IsShortcut()))
                        foreach (PdPDM.BaseTable pdSubBaseTable in GetFolderBaseTables(
                            pdSubPackage.BaseTables, pdSubPackage.Packages))
                        {
                            yield return pdSubBaseTable;
                        }
                }
        }

        public static string ConversionFunction(string function, string input)
        {
            try
            {
                if (_pdModel != null)
                {
                    PdPDM.DBMS pdDBMS = _pdModel.DBMS as PdPDM.DBMS;
                    if (pdDBMS != null)
                    {
                        PdCommon.TextTargetItem pdItem = pdDBMS.FindItemByPath("Script\\Sql\\Keywords", function, false) as PdCommon.TextTargetItem;
                        if (pdItem != null)
                        {
                            string oDBMSScript = pdItem.Value;
                            if (oDBMSScript != "")
                            {
                                return oDBMSScript.Replace("%@1%", input);
                            }
                        }
                    }
                }
            }
            catch (Exception oErr)
            {
                System.Console.Out.WriteLine(oErr.Message);
            }
            return "";
        }

        /// <summary>
        /// For each column in order, the name is compared case-sensitively with Code, then
        /// QualifiedCode, then FullyQualifiedCode. The first column matching any of them is
        /// returned, or null if none does.
        /// </summary>
        public static PdPDM.BaseColumn FindTableColumn(PdPDM.BaseTable pdTable, string colnname)
        {
            foreach (PdPDM.BaseColumn pdBaseColumn in pdTable.Columns)
            {
                if (colnname == pdBaseColumn.Code) return pdBaseColumn;
                if (colnname == pdBaseColumn.QualifiedCode) return pdBaseColumn;
                if (colnname == pdBaseColumn.FullyQualifiedCode) return pdBaseColumn;
            }
            return null;
        }

        /// <summary>
        /// Tables are searched in list order, so a column code present in two tables resolves to
        /// the earlier one.
        /// </summary>
        public static PdPDM.BaseColumn FindTableColumn(List<PdPDM.BaseTable> pdTables, string colnname)
        {
            foreach (PdPDM.BaseTable pdTable in pdTables)
            {
                PdPDM.BaseColumn pdBaseColumn = FindTableColumn(pdTable,colnname);
                if (pdBaseColumn != null)
                    return pdBaseColumn;
            }
            return null;
        }

        /// <summary>
        /// Only names without a dot are searched; any qualified name returns null. An exact Code
        /// match is tried first, and the case-insensitive match only when no exact one exists. A
        /// fact is returned only when exactly one matches, so ambiguous names also give null.
        /// </summary>
        internal static PdPDM.Fact FindModelFact(string qualifiedCode)
        {
            IEnumerable<PdPDM.Fact> oFinds;
            int dotpos = qualifiedCode.LastIndexOf('.');
            if (dotpos < 0)
            {
                // The query is lazy: each Count() and First() walks the whole model again.
                oFinds = PdHelper.GetModelFacts().Where(t => t.Code == qualifiedCode);
                if (oFinds.Count() == 0)
                    oFinds = PdHelper.GetModelFacts().Where(t => t.Code.ToLower() == qualifiedCode.ToLower());
                if (oFinds.Count() == 1)
                    return oFinds.First();
            }
            return null;
        }

        /// <summary>
        /// Dotted names are compared with QualifiedCode, plain names with Code. Exact matches come
        /// first, then case-insensitive ones. Example: "orders" matches a table coded "ORDERS" only
        /// if no table has the code exactly "orders" and just one matches ignoring case.
        /// </summary>
        internal static PdPDM.BaseTable FindModelTable(string tablename)
        {
            IEnumerable<PdPDM.BaseTable> oFinds;
            int dotpos = tablename.LastIndexOf('.');
            if (dotpos < 0)
            {
                oFinds = PdHelper.GetModelTablesAndViews().Where(t => t.Code == tablename);
                if (oFinds.Count() == 0)
                    oFinds = PdHelper.GetModelTablesAndViews().Where(t => t.Code.ToLower() == tablename.ToLower());
            }
            else
            {
                oFinds = PdHelper.GetModelTablesAndViews().Where(t => t.QualifiedCode == tablename);
                if (oFinds.Count() == 0)
                    oFinds = PdHelper.GetModelTablesAndViews().Where(t => t.QualifiedCode.ToLower() == tablename.ToLower());
            }
            if (oFinds.Count() == 1)
                return oFinds.First();
            return null;
        }


        /// <summary>
        /// Tables and views that are neither facts nor dimensions and have no incoming or outgoing
        /// references. The query is deferred, so it reflects the model when enumerated, not when
        /// called.
        /// </summary>
        internal static IEnumerable<PdPDM.BaseTable> GetIsolatedTables()
        {
            IEnumerable<PdPDM.BaseTable> oTables = PdHelper.GetModelTablesAndViews();
            oTables = oTables.Where(t => !PdHelper.IsFactOrDimension(t));
            oTables = oTables.Where(t => PdHelper.GetPdInReferences(t).Count() == 0);
            oTables = oTables.Where(t => PdHelper.GetPdOutReferences(t).Count() == 0);
            return oTables;
        }

        /// <summary>
        /// Silently dropped when no application has been captured yet.
        /// </summary>
        internal static void Output(string outputText)
        {
            if (_pdApplication != null)
            {
                _pdApplication.Output(outputText);
            }
        }

        /// <summary>
        /// The application is stored first, so it stays set even when the model check fails, and
        /// the message can still reach the host output. Callers that get true should later call
        /// RestoreValidationMode, because validation is left switched off here.
        /// </summary>
        internal static bool SetWorkingEnvironment(Sybase.MileLia.Shell.AddIn.Launcher.ActionEventArgs args)
        {
            try
            {
                _pdApplication = args.PDApplicaton as PdCommon.Application;
                if (_pdApplication == null) return false;
                _pdModel = args.PDObject as PdPDM.Model;
                if (_pdModel == null)
                {
                    Output("Generation based on one fact is not yet supported");
                    return false;
                }
                // The host exposes its main window handle as a number; WPF interop needs it as an
                // IntPtr.
                IntPtr mainWindowHandle = new IntPtr(_pdApplication.MainWindowHandle);
                System.Windows.Interop.HwndSource pdWindowHwndSource = System.Windows.Interop.HwndSource.FromHwnd(mainWindowHandle);
                // Saved before the change, so the user's own setting can be restored later.
                _pdValidationMode = _pdApplication.ValidationMode;
                _pdApplication.ValidationMode = false;
                try
                {
                    // If the handle has no WPF source, or its root is not a Window, _pdWindow ends
                    // up null and message boxes fall back to having no owner.
                    _pdWindow = pdWindowHwndSource.RootVisual as Window;
                }
                catch
                {
                    _pdWindow = null;
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Compares against 1, the Fact value of the private enum.
        /// </summary>
        internal static bool IsFact(PdPDM.BaseTable pdTable)
        {
            return (pdTable.DimensionalType == (int)PdHelper.DimensionalType.Fact);
        }

        internal static bool IsDimension(PdPDM.BaseTable pdTable)
        {
            return (pdTable.DimensionalType == (int)PdHelper.DimensionalType.Dimension);
        }

        internal static bool IsFactOrDimension(PdPDM.BaseTable pdTable)
        {
            return (IsFact(pdTable) || IsDimension(pdTable));
        }

        /// <summary>
        /// When the host window is known it becomes the owner, so the box is tied to that window;
        /// otherwise a box with no owner is shown.
        /// </summary>
        internal static MessageBoxResult ShowMessageBox(string mbMessage, string mbTitle, MessageBoxButton mbButton)
        {
            if (_pdWindow != null)
            {
                return MessageBox.Show(_pdWindow, mbMessage, mbTitle, mbButton);
            }
            else
            {
                return MessageBox.Show(mbMessage, mbTitle, mbButton);
            }
        }

        /// <summary>
        /// Any exception is ignored, including the one raised when no application was ever
        /// captured.
        /// </summary>
        internal static void RestoreValidationMode()
        {
            try
            {
                _pdApplication.ValidationMode = _pdValidationMode;
            }
            catch
            {

            }
        }
    }


}
