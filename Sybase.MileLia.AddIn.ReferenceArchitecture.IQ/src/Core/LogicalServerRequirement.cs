/*
 * Represents a named logical server requirement of a scenario, holding the query types it must
 * serve. Name changes raise property-change notifications, and the query list is observable.
 * ImportFrom and ExportTo move the name and the query types between this object and a model
 * object. The queries are kept in an extended collection that ScenarioCollection opens and creates
 * when needed. IsDefault asks the owning scenario.
 */
using System;
using System.Collections.ObjectModel;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using IPdImportable = Sybase.MileLia.Shell.AddIn.IPdImportable;
using ObservableObject = Sybase.MileLia.Shell.AddIn.ObservableObject;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    class LogicalServerRequirement : ObservableObject, IPdImportable, IPdExportable
    {
        /// <summary>
        /// IsDefault dereferences this, so a requirement built with a null parent throws when
        /// IsDefault is read.
        /// </summary>
        private Scenario _parent = null;
        private string _name = null;

        public LogicalServerRequirement(Scenario parent)
        {
            _parent = parent;
            QueryRequirements = new ObservableCollection<QueryType>();
        }

        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                // Raised on every set, including when the value does not change.
                RaisePropertyChanged("Name");
            }
        }

        public ObservableCollection<QueryType> QueryRequirements
        {
            get;
            private set;
        }

        public bool IsDefault
        {
            get
            {
                return _parent.IsDefaultLogicalServerRequirement(this);
            }
        }

        internal class PDMeta
        {
            public static readonly Int32 Kind = -428975331;
            public static readonly string Stereotype = "Logical Server Requirement";
            public static readonly string QueryRequirementsCollection = "Query Requirements";
        }
        /// <summary>
        /// Reads the name and the query types of the requirement's composition.
        /// </summary>
        public void ImportFrom(PdCommon.BaseObject pdObject)
        {
            Name = pdObject.GetAttributeText(Common.Consts.PDNameAttribute);
            // Cleared first so a re-import replaces the queries instead of appending to them.
            QueryRequirements.Clear();
            // The collection is created when missing, so a model object without queries gives an
            // empty list instead of a failure.
            foreach (PdCommon.BaseObject pdQuery in ScenarioCollection(pdObject, PDMeta.QueryRequirementsCollection))
            {
                var query = new QueryType();
                query.ImportFrom(pdQuery);
                QueryRequirements.Add(query);
            }
        }

        public void ExportTo(PdCommon.BaseObject pdObject)
        {
            ((PdCommon.ExtensibleObject)pdObject).Stereotype = PDMeta.Stereotype;
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            PdCommon.ObjectBag pdQueries = ScenarioCollection(pdObject, PDMeta.QueryRequirementsCollection);
            // Each query becomes a new object of the QueryType kind appended to the collection;
            // children already in the collection are kept.
            foreach (QueryType query in QueryRequirements)
                query.ExportTo(pdQueries.CreateNew(QueryType.PDMeta.Kind));
        }

        /// <summary>
        /// The extended collection of the reference architecture extension with this name, created when missing.
        /// </summary>
        internal static PdCommon.ObjectBag ScenarioCollection(PdCommon.BaseObject pdObject, string name)
        {
            return ((PdCommon.ExtensibleObject)pdObject).GetExtendedCollection(Consts.PDIqRefernceArchitectureExtensionCode + "." + name, true);
        }
    }
}
