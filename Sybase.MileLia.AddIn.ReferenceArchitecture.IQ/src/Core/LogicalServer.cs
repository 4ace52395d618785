/*
 * Carries the reader, writer and coordinator counts required for one logical server. It writes
 * them, with the name, onto a model object as extended attributes of the reference architecture
 * extension. Unlike the size values in IQServer and IQStore, these counts are written as doubles
 * with no unit conversion or rounding, so 1.5 readers is stored as 1.5. ExportTo sets no
 * stereotype. The caller must therefore create the object with this class's Stereotype, because
 * its Kind alone also matches DatabaseServer.
 */
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;
using PdCommon;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// Logical server demand as fractional counts of readers, writers and coordinators.
    /// </summary>
    class LogicalServer : IPdExportable
    {
        public LogicalServer()
        {
            // Counts are doubles, so demand can be fractional, e.g. 1.5 readers, before any
            // rounding elsewhere.
            RequiredReaders = 0.0;
            RequiredWriters = 0.0;
            RequiredCoordinators = 0.0;
        }

        public string Name
        {
            get;
            set;
        }

        public double RequiredReaders
        {
            get;
            set;
        }

        public double RequiredWriters
        {
            get;
            set;
        }

        public double RequiredCoordinators
        {
            get;
            set;
        }

        /// <summary>
        /// Renaming any of these strings writes to a different attribute than models saved earlier.
        /// </summary>
        internal class PDMeta
        {
            /// <summary>
            /// Shares its Kind with DatabaseServer; only the stereotype tells them apart.
            /// </summary>
            public static readonly int Kind = 1800760343;
            public static readonly string Stereotype = "Logical Server";
            public static readonly string RequiredCoordinatorsAttribute = "Required Coordinators";
            public static readonly string RequiredReadersAttribute = "Required Readers";
            public static readonly string RequiredWritersAttribute = "Required Writers";
        }
        /// <summary>
        /// Writes whatever the three counts hold, including the 0.0 set by the constructor when
        /// nothing else was assigned.
        /// </summary>
        public void ExportTo(BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            helper.SetPdExtendedAttributeDouble(PDMeta.RequiredCoordinatorsAttribute, RequiredCoordinators);
            helper.SetPdExtendedAttributeDouble(PDMeta.RequiredReadersAttribute, RequiredReaders);
            helper.SetPdExtendedAttributeDouble(PDMeta.RequiredWritersAttribute, RequiredWriters);
        }
    }
}
