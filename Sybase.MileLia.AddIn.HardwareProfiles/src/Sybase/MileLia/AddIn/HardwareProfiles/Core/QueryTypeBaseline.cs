/*
 * Holds a named query type baseline with a comment and a minimum and maximum concurrency range. It
 * can only be read from a model object through ImportFrom and is never exported. Before import,
 * the parameterless constructor leaves the strings null and the bounds at zero.
 */
using System;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdImportable = Sybase.MileLia.Shell.AddIn.IPdImportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Core
{
    public class QueryTypeBaseline : IPdImportable
    {
        public QueryTypeBaseline()
        {

        }

        /// <summary>
        /// Stores the values as given, without comparing minConcurrency to maxConcurrency.
        /// </summary>
        public QueryTypeBaseline(string name, string comment, int minConcurrency, int maxConcurrency)
        {
            Name = name;
            Comment = comment;
            MinConcurrency = minConcurrency;
            MaxConcurrency = maxConcurrency;
        }

        public string Name
        {
            get;
            set;
        }

        public string Comment
        {
            get;
            set;
        }

        public int MinConcurrency
        {
            get;
            set;
        }

        public int MaxConcurrency
        {
            get;
            set;
        }

        /// <summary>
        /// Reads the baseline from its object: name, comment and the concurrency range.
        /// </summary>
        public void ImportFrom(PdCommon.BaseObject pdObject)
        {
            // Unlike HardwareProfile, the helper is created without an extension code. Name and
            // Comment come from the object's own attributes, and only the two bounds come from
            // extended attributes.
            var helper = new PDImportExportHelper(pdObject);
            Name = pdObject.GetAttributeText(Consts.PDNameAttribute);
            Comment = pdObject.GetAttributeText("Comment");
            MinConcurrency = helper.GetPdExtendedAttributeInteger(PDMeta.MinimumConcurrencyAttribute);
            MaxConcurrency = helper.GetPdExtendedAttributeInteger(PDMeta.MaximumConcurrencyAttribute);
        }

        /// <summary>
        /// Only the two concurrency attribute names are used in this file. Kind and Stereotype
        /// identify the object type.
        /// </summary>
        internal class PDMeta
        {
            public static readonly int Kind = -428975331;

            public static readonly string Stereotype = "Query Type Baseline";
            public static readonly string MinimumConcurrencyAttribute = "Minimum Concurrency";
            public static readonly string MaximumConcurrencyAttribute = "Maximum Concurrency";
        }
    }
}
