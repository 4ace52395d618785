/*
 * Describes one query workload class and moves it between memory and a model object. Name and
 * comment go into standard attributes, and concurrency goes into the extended attribute
 * "Concurrency". LogicalServerRequirement builds one instance per object in its "Query
 * Requirements" collection and calls ImportFrom on each. On export it creates each object with
 * this class's Kind, and ExportTo then sets the stereotype. Because QueryType and
 * LogicalServerRequirement share a Kind, that stereotype is what tells the saved objects apart.
 */
using System;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using IPdImportable = Sybase.MileLia.Shell.AddIn.IPdImportable;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// One query workload class with a count of concurrent users.
    /// </summary>
    class QueryType : ObservableObject, IPdImportable, IPdExportable
    {
        /// <summary>
        /// Unsigned, so concurrency cannot be negative; 0 is the default.
        /// </summary>
        private uint _concurrency = 0;

        public QueryType()
        {
        }

        /// <summary>
        /// Assigning through the Concurrency setter raises its change notification even during
        /// construction.
        /// </summary>
        public QueryType(String name, String comment, uint concurrency)
        {
            Name = name;
            Comment = comment;
            Concurrency = concurrency;
        }

        /// <summary>
        /// Name and Comment raise no change notification, so bound views will not refresh when they
        /// change.
        /// </summary>
        public String Name
        {
            get;
            set;
        }

        public String Comment
        {
            get;
            set;
        }

        public uint Concurrency
        {
            get
            {
                return _concurrency;
            }
            set
            {
                // Notifies even when the value is unchanged.
                _concurrency = value;
                RaisePropertyChanged("Concurrency");
            }
        }

        internal class PDMeta
        {
            public static readonly Int32 Kind = -428975331;
            public static readonly String Stereotype = "Query Type";
            public static readonly String ConcurrencyAttribute = "Concurrency";
        }
        public void ImportFrom(PdCommon.BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            Name = pdObject.GetAttributeText(Common.Consts.PDNameAttribute);
            Comment = pdObject.GetAttributeText("Comment");
            // In an unchecked context, a negative stored integer wraps instead of failing: -1
            // becomes 4294967295.
            Concurrency = (uint)helper.GetPdExtendedAttributeInteger(PDMeta.ConcurrencyAttribute);
        }

        public void ExportTo(PdCommon.BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            ((PdCommon.ExtensibleObject)pdObject).Stereotype = PDMeta.Stereotype;
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            pdObject.SetAttributeText("Comment", Comment);
            // In an unchecked context, a concurrency above int.MaxValue wraps: 2147483648 is
            // written as -2147483648.
            helper.SetPdExtendedAttributeInteger(PDMeta.ConcurrencyAttribute, (int)Concurrency);
        }
    }
}
