/*
 * Keeps one process-wide cache of repository packages, their attribute and analytic views, tables,
 * catalog schemas and the schema mapping, all in static fields that every caller shares. Each
 * collection is created empty by its property on first read and set back to null by a Reset
 * method, so the next read starts fresh. GetPackages fills PackagesMap and SubPackages, and
 * GetPackageChildObjects, run for one package, fills the view lists and the dimension and cube
 * maps that GetDimension and GetCube read back. GetSchemas, GetSchemaMapping and GetTables load
 * catalog data over ConnectionUtil.Connection.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.dradarel.sdk.util;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    /// <summary>
    /// Every member is static and nothing is copied per caller, so entries stay until a Reset
    /// method or ResetAll runs.
    /// </summary>
    internal class DRADARELHelper
    {
        #region private fields
        /// <summary>
        /// Maps a parent package path to the last dot segments of its child packages; AddSubPackage
        /// fills it.
        /// </summary>
        private static Dictionary<string, List<string>> _mapSubPackages;
        /// <summary>
        /// Package name to the names of its attribute views, filled by AddAttributeViewToPackage.
        /// </summary>
        private static Dictionary<string, List<string>> _mapATV;
        /// <summary>
        /// Package name to the names of its analytic views, filled by AddAnalyticViewToPackage.
        /// </summary>
        private static Dictionary<string, List<string>> _mapANV;
        /// <summary>
        /// Package name to table names, filled by AddTableToPackage.
        /// </summary>
        private static Dictionary<string, List<string>> _mapPackageTables;
        private static List<CatalogObject> _schemas;
        /// <summary>
        /// Replaced as a whole by GetSchemaMapping and read by GetPhysicalSchema.
        /// </summary>
        private static Dictionary<string, string> _schemaMapping;
        private static List<CatalogObject> _tables;
        #endregion private fields

        #region public properties
        /// <summary>
        /// As with every property in this class, the getter builds an empty collection when the
        /// field is null, so a read never returns null even after a reset.
        /// </summary>
        public static IDictionary<string, List<string>> SubPackages
        {
            get
            {
                if (_mapSubPackages == null)
                {
                    _mapSubPackages = new Dictionary<string, List<string>>();
                }
                return _mapSubPackages;
            }
        }
        public static IDictionary<string, List<string>> PackageAttributeViews
        {
            get
            {
                if (_mapATV == null)
                {
                    _mapATV = new Dictionary<string, List<string>>();
                }
                return _mapATV;
            }
        }
        public static IDictionary<string, List<string>> PackageAnalyticViews
        {
            get
            {
                if (_mapANV == null)
                {
                    _mapANV = new Dictionary<string, List<string>>();
                }
                return _mapANV;
            }
        }
        public static IDictionary<string, List<string>> PackageTables
        {
            get
            {
                if (_mapPackageTables == null)
                {
                    _mapPackageTables = new Dictionary<string, List<string>>();
                }
                return _mapPackageTables;
            }
        }
        /// <summary>
        /// The setter accepts null, and the next get then puts a new empty list in its place.
        /// </summary>
        public static List<CatalogObject> Schemas
        {
            get
            {
                if (_schemas == null)
                {
                    _schemas = new List<CatalogObject>();
                }
                return _schemas;
            }
            set
            {
                _schemas = value;
            }
        }
        public static Dictionary<string, string> SchemaMapping
        {
            get
            {
                if (_schemaMapping == null)
                {
                    _schemaMapping = new Dictionary<string, string>();
                }
                return _schemaMapping;
            }
            set
            {
                _schemaMapping = value;
            }
        }
        public static List<CatalogObject> Tables
        {
            get
            {
                if (_tables == null)
                {
                    _tables = new List<CatalogObject>();
                }
                return _tables;
            }
            set
            {
                _tables = value;
            }
        }
        #endregion public properties
        #region Maps properties
        /// <summary>
        /// Full package name, as given by the package's getName, to its resource; AddPackage fills
        /// it.
        /// </summary>
        private static Dictionary<string, ISDKPackage> _mapPackages;
        public static IDictionary<string, ISDKPackage> PackagesMap
        {
            get
            {
                if (_mapPackages == null)
                {
                    _mapPackages = new Dictionary<string, ISDKPackage>();
                }
                return _mapPackages;
            }
        }
        /// <summary>
        /// Keys have the form package.view, built in GetPackageChildObjects from attribute view
        /// resources.
        /// </summary>
        private static Dictionary<string, ISDKObject> _mapDimensions;
        public static IDictionary<string, ISDKObject> DimensionsMap
        {
            get
            {
                if (_mapDimensions == null)
                {
                    _mapDimensions = new Dictionary<string, ISDKObject>();
                }
                return _mapDimensions;
            }
        }
        /// <summary>
        /// Returns null when no object is registered under the name.
        /// </summary>
        public static ISDKObject GetDimensionResource(string sDimensionName)
        {
            ISDKObject value = null;
            DimensionsMap.TryGetValue(sDimensionName, out value);
            return value;
        }
        /// <summary>
        /// The stored object's EMF model is cast to Dimension, so only attribute view entries
        /// belong in DimensionsMap; an unknown name gives null.
        /// </summary>
        public static Dimension GetDimension(string sDimensionName)
        {
            Dimension value = null;
            ISDKObject sdkdimension = null;
            sdkdimension = GetDimensionResource(sDimensionName);
            if (sdkdimension != null)
            {
                value = (Dimension)sdkdimension.getEMFModel();
            }
            return value;
        }
        /// <summary>
        /// Same package.view keys as DimensionsMap, but filled from analytic view resources.
        /// </summary>
        private static Dictionary<string, ISDKObject> _mapCubes;
        public static IDictionary<string, ISDKObject> CubesMap
        {
            get
            {
                if (_mapCubes == null)
                {
                    _mapCubes = new Dictionary<string, ISDKObject>();
                }
                return _mapCubes;
            }
        }
        public static ISDKObject GetCubeResource(string sCubeName)
        {
            ISDKObject value = null;
            CubesMap.TryGetValue(sCubeName, out value);
            return value;
        }
        /// <summary>
        /// Casts the stored object's EMF model to Cube; an unknown name gives null.
        /// </summary>
        public static Cube GetCube(string sCubeName)
        {
            Cube value = null;
            ISDKObject sdkCube = null;
            sdkCube = GetCubeResource(sCubeName);
            if (sdkCube != null)
            {
                value = (Cube)sdkCube.getEMFModel();
            }
            return value;
        }
        /// <summary>
        /// Table name to repository file, filled by AddTableFile and read by GetTableFile and
        /// GetTableScript.
        /// </summary>
        private static Dictionary<string, IRepositoryFile> _mapTables;
        public static IDictionary<string, IRepositoryFile> TablesMap
        {
            get
            {
                if (_mapTables == null)
                {
                    _mapTables = new Dictionary<string, IRepositoryFile>();
                }
                return _mapTables;
            }
        }
        public static IRepositoryFile GetTableFile(string sTableName)
        {
            IRepositoryFile value = null;
            TablesMap.TryGetValue(sTableName, out value);
            return value;
        }
        /// <summary>
        /// Returns the file's data, or null when no file is registered under the name.
        /// </summary>
        public static string GetTableScript(string sTableName)
        {
            IRepositoryFile tableFile = GetTableFile(sTableName);
            if (tableFile != null)
            {
                return tableFile.getData();
            }
            return null;
        }
        #endregion map properties
        #region public methods
        /// <summary>
        /// Calls every group reset in turn, so afterwards each property hands out a new empty
        /// collection on its next read.
        /// </summary>
        public static void ResetAll()
        {
            ResetPackages();
            ResetDimensions();
            ResetCubes();
            ResetSchemas();
            ResetSchemaMapping();
            ResetTables();
        }
        /// <summary>
        /// Each collection is cleared before its field is nulled, so a caller still holding the old
        /// reference also sees it empty.
        /// </summary>
        public static void ResetPackages()
        {
            if (_mapSubPackages != null)
            {
                _mapSubPackages.Clear();
                _mapSubPackages = null;
            }
            if (_mapPackages != null)
            {
                _mapPackages.Clear();
                _mapPackages = null;
            }
        }
        public static void ResetDimensions()
        {
            if (_mapATV != null)
            {
                _mapATV.Clear();
                _mapATV = null;
            }
            if (_mapDimensions != null)
            {
                _mapDimensions.Clear();
                _mapDimensions = null;
            }
            // DimensionHelper is cleared together with the attribute view maps.
            DimensionHelper.Clear();
        }
        public static void ResetCubes()
        {
            if (_mapANV != null)
            {
                _mapANV.Clear();
                _mapANV = null;
            }
            if (_mapCubes != null)
            {
                _mapCubes.Clear();
                _mapCubes = null;
            }
            // CubeHelper is cleared together with the analytic view maps.
            CubeHelper.Clear();
        }
        public static void ResetSchemas()
        {
            if (_schemas != null)
            {
                _schemas.Clear();
                _schemas = null;
            }
        }
        public static void ResetSchemaMapping()
        {
            if (_schemaMapping != null)
            {
                _schemaMapping.Clear();
                _schemaMapping = null;
            }
        }
        /// <summary>
        /// Drops the package-to-table lists, the table files and the catalog table list together.
        /// </summary>
        public static void ResetTables()
        {
            if (_mapPackageTables != null)
            {
                _mapPackageTables.Clear();
                _mapPackageTables = null;
            }
            if (_mapTables != null)
            {
                _mapTables.Clear();
                _mapTables = null;
            }
            if (_tables != null)
            {
                _tables.Clear();
                _tables = null;
            }
        }
        /// <summary>
        /// Null or empty input is ignored, but a name already in PackagesMap makes Dictionary.Add
        /// throw ArgumentException, and then no sub-package entry is recorded.
        /// </summary>
        public static void AddPackage(string sPackageName, ISDKPackage resPackage)
        {
            if (string.IsNullOrEmpty(sPackageName) || resPackage == null)
            {
                return;
            }
            PackagesMap.Add(sPackageName, resPackage);
            AddSubPackage(sPackageName);
        }
        internal static void AddSubPackage(string sPackageName)
        {
            if (string.IsNullOrEmpty(sPackageName))
            {
                return;
            }
            // Empty entries are removed, so "a..b" gives two segments, a and b.
            string[] packageSegments = sPackageName.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            int nLength = packageSegments.GetLength(0);
            // A single-segment name has no parent and adds nothing.
            if (nLength > 1)
            {
                string sFullPackage = "";
                string sSubPackage = "";
                int index = 1;
                // Rebuilds the parent path from every segment but the last, which becomes the
                // child: "a.b.c" gives parent "a.b" and child "c".
                foreach (var item in packageSegments)
                {
                    if (index == 1)
                    {
                        sFullPackage = item;
                    }
                    else if (index < nLength)
                    {
                        sFullPackage += "." + item;
                    }
                    else
                    {
                        sSubPackage = item;
                    }
                    ++index;
                }
                if (!string.IsNullOrEmpty(sFullPackage) && !string.IsNullOrEmpty(sSubPackage))
                {
                    List<string> subpackage;
                    if (SubPackages.TryGetValue(sFullPackage, out subpackage))
                    {
                        // The child is appended even if already listed, so the same package added
                        // twice is listed twice.
                        subpackage.Add(sSubPackage);
                        return;
                    }
                    subpackage = new List<string>();
                    subpackage.Add(sSubPackage);
                    SubPackages.Add(sFullPackage, subpackage);
                }
            }
        }
        /// <summary>
        /// Empty input is ignored, the first view creates the package's list and later ones are
        /// appended to it, duplicates included.
        /// </summary>
        public static void AddAttributeViewToPackage(string sPackage, string sATV)
        {
            if (string.IsNullOrEmpty(sPackage) || string.IsNullOrEmpty(sATV))
            {
                return;
            }
            List<string> atv;
            if (PackageAttributeViews.TryGetValue(sPackage, out atv))
            {
                atv.Add(sATV);
                return;
            }
            atv = new List<string>();
            atv.Add(sATV);
            PackageAttributeViews.Add(sPackage, atv);
        }
        public static void AddAnalyticViewToPackage(string sPackage, string sANV)
        {
            if (string.IsNullOrEmpty(sPackage) || string.IsNullOrEmpty(sANV))
            {
                return;
            }
            List<string> anv;
            if (PackageAnalyticViews.TryGetValue(sPackage, out anv))
            {
                anv.Add(sANV);
                return;
            }
            anv = new List<string>();
            anv.Add(sANV);
            PackageAnalyticViews.Add(sPackage, anv);
        }
        /// <summary>
        /// Same grouping rule as the view methods: empty input is ignored and duplicates are kept.
        /// </summary>
        public static void AddTableToPackage(string sPackage, string sTable)
        {
            if (string.IsNullOrEmpty(sPackage) || string.IsNullOrEmpty(sTable))
            {
                return;
            }
            List<string> tables;
            if (PackageTables.TryGetValue(sPackage, out tables))
            {
                tables.Add(sTable);
                return;
            }
            tables = new List<string>();
            tables.Add(sTable);
            PackageTables.Add(sPackage, tables);
        }
        /// <summary>
        /// The first object registered under a name wins; later ones under that name, empty names
        /// and null objects are ignored without error.
        /// </summary>
        public static void AddDimensionObject(string sFullName, ISDKObject dimension)
        {
            if (!string.IsNullOrEmpty(sFullName) && dimension != null && !DimensionsMap.ContainsKey(sFullName))
            {
                DimensionsMap.Add(sFullName, dimension);
            }
        }
        public static void AddCubeObject(string sFullName, ISDKObject cube)
        {
            if (!string.IsNullOrEmpty(sFullName) && cube != null && !CubesMap.ContainsKey(sFullName))
            {
                CubesMap.Add(sFullName, cube);
            }
        }
        public static void AddTableFile(string sFullName, IRepositoryFile table)
        {
            if (!string.IsNullOrEmpty(sFullName) && table != null && !TablesMap.ContainsKey(sFullName))
            {
                TablesMap.Add(sFullName, table);
            }
        }
        /// <summary>
        /// Cancellation is checked before the fetch, after it and before each package. With a null
        /// token source any exception is swallowed and PackagesMap keeps what was added before it;
        /// with a token source the exception, cancellation included, is passed on.
        /// </summary>
        public static void GetPackages(CancellationTokenSource cancelTokenSource)
        {
            try
            {
                if (cancelTokenSource != null)
                {
                    cancelTokenSource.Token.ThrowIfCancellationRequested();
                }
                // Each returned package goes through AddPackage, so a repeated name throws there
                // and ends the loop.
                List<ISDKPackage> lstPackages = PackageUtil.GetPackages(false, false);
                if (cancelTokenSource != null)
                {
                    cancelTokenSource.Token.ThrowIfCancellationRequested();
                }
                if (lstPackages != null)
                {
                    foreach (var item in lstPackages)
                    {
                        if (cancelTokenSource != null)
                        {
                            cancelTokenSource.Token.ThrowIfCancellationRequested();
                        }
                        AddPackage(item.getName(), item);
                    }
                }
            }
            catch (Exception ex)
            {
                if (cancelTokenSource != null)
                {
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Only attribute views and analytic views are recorded; other child resources and items
        /// that are not ISDKObject are skipped.
        /// </summary>
        public static void GetPackageChildObjects(ISDKPackage resPackage, CancellationTokenSource cancelTokenSource)
        {
            if (resPackage == null)
            {
                return;
            }
            if (cancelTokenSource != null)
            {
                cancelTokenSource.Token.ThrowIfCancellationRequested();
            }
            string name = resPackage.getName();
            java.util.List lstObjs = PackageUtil.GetChildObjects(resPackage);
            if (cancelTokenSource != null)
            {
                cancelTokenSource.Token.ThrowIfCancellationRequested();
            }
            if (lstObjs.size() > 0)
            {
                foreach (var item in ListUtil.ToEnumerableList<ISDKResource>(lstObjs))
                {
                    if (cancelTokenSource != null)
                    {
                        cancelTokenSource.Token.ThrowIfCancellationRequested();
                    }
                    // Exceptions here, including a cancellation raised by the checks inside, are
                    // caught and the item is skipped; since the token stays cancelled, the check
                    // on the next pass or after the loop then throws.
                    if (item is ISDKObject)
                    {
                        try
                        {
                            ISDKObject sdkobject = (ISDKObject)item;
                            if (sdkobject.getResourceType() == SDKResourceType.AttributeView)
                            {
                                if (cancelTokenSource != null)
                                {
                                    cancelTokenSource.Token.ThrowIfCancellationRequested();
                                }
                                ResourceObject res = sdkobject.getEMFModel();
                                // A view whose EMF model is null is skipped and gets no map entry.
                                if (null == res)
                                {
                                    continue;
                                }
                                if (cancelTokenSource != null)
                                {
                                    cancelTokenSource.Token.ThrowIfCancellationRequested();
                                }
                                string viewname = res.getName();
                                // The view is listed under its package and stored as
                                // "package.view", e.g. package "p" and view "v" give key "p.v",
                                // the key GetDimension expects.
                                AddAttributeViewToPackage(name, viewname);
                                AddDimensionObject(name + "." + viewname, sdkobject);
                            }
                            else if (sdkobject.getResourceType() == SDKResourceType.AnalyticView)
                            {
                                if (cancelTokenSource != null)
                                {
                                    cancelTokenSource.Token.ThrowIfCancellationRequested();
                                }
                                ResourceObject res = sdkobject.getEMFModel();
                                if (null == res)
                                {
                                    continue;
                                }
                                if (cancelTokenSource != null)
                                {
                                    cancelTokenSource.Token.ThrowIfCancellationRequested();
                                }
                                string viewname = res.getName();
                                // Same as for attribute views, but into the analytic view list and
                                // CubesMap, which GetCube reads.
                                AddAnalyticViewToPackage(name, viewname);
                                AddCubeObject(name + "." + viewname, sdkobject);
                            }
                        }
                        catch (Exception) { }
                    }
                }
            }
            // This last check makes a cancellation swallowed while handling the final item still
            // surface to the caller.
            if (cancelTokenSource != null)
            {
                cancelTokenSource.Token.ThrowIfCancellationRequested();
            }
        }
        /// <summary>
        /// Replaces Schemas as a whole; a null result leaves the getter to hand out an empty list.
        /// </summary>
        public static void GetSchemas()
        {
            Schemas = CatalogUtil.GetSchemas(ConnectionUtil.Connection, null, 0);
        }
        public static void GetSchemaMapping()
        {
            SchemaMapping = CatalogUtil.GetSchemaMapping(ConnectionUtil.Connection);
        }
        /// <summary>
        /// If GetSchemaMapping has not run, the lazily created empty mapping is passed.
        /// </summary>
        public static string GetPhysicalSchema(string sAuthoringSchema)
        {
            return CatalogUtil.GetPhysicalSchema(SchemaMapping, sAuthoringSchema);
        }
        /// <summary>
        /// Appends instead of replacing, so calls for different schema lists add up until
        /// ResetTables; a null or empty result leaves Tables unchanged.
        /// </summary>
        public static void GetTables(List<string> schemaNames)
        {
            var tables = CatalogUtil.GetTables(ConnectionUtil.Connection, schemaNames, null, 0);
            if (tables != null && tables.Count > 0)
            {
                Tables.AddRange(tables);
            }
        }
        /// <summary>
        /// Returns null for an empty name or a null package object; otherwise returns the found or
        /// newly created resource after updating its description.
        /// </summary>
        internal static ISDKPackage GeneratePackage(PdCommon.BaseObject objPackage, string sPackage)
        {
            if (string.IsNullOrEmpty(sPackage))
            {
                return null;
            }
            // A null objPackage casts to null and is caught by the next check.
            PdPDM.Package package = (PdPDM.Package)objPackage;
            if (null == package)
            {
                return null;
            }
            // A missing resource is created and then saved by CreatePackage; a null from creation
            // ends with null.
            ISDKPackage sdkPackage = PackageUtil.FindPackageResource(sPackage);
            if (sdkPackage == null)
            {
                sdkPackage = PackageUtil.CreatePackageResource(sPackage);
                if (sdkPackage == null)
                {
                    return null;
                }
                PackageUtil.CreatePackage(sdkPackage);
            }
            // The description is copied from the package comment and saved for both found and new
            // resources.
            string description = package.Comment;
            sdkPackage.setDescription(description);
            PackageUtil.UpdatePackage(sdkPackage);
            return sdkPackage;
        }
        #endregion public methods
    }
}
