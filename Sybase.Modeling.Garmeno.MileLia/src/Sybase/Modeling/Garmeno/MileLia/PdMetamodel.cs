using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Security;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.ExtensionPoints;

namespace Sybase.Modeling.Garmeno.MileLia
{
    //  This class represents a MileLia metamodel package that contains metamodel elements. Each instance
    //  of this class corresponds to a single MileLia metamodel package.
    [SuppressUnmanagedCodeSecurity]
    public sealed partial class PdMetamodel : Package, IMetamodel
    {
        /// <summary>
        /// Every public name carries this prefix, and Name strips it; for example, "PdCommon" gives
        /// "Common".
        /// </summary>
        const string _PUBLIC_NAME_PREFIX = "Pd";
        const string _PUBLIC_NAME_COMMON = "PdCommon";
        const string _PUBLIC_NAME_WORKSPACE = "PdWSP";

        /// <summary>
        /// Returns a new instance on every access, so compare with Equals and not by reference.
        /// </summary>
        public static PdMetamodel Common
        {
            get
            {
                return new PdMetamodel(_PUBLIC_NAME_COMMON);
            }
        }

        public static PdMetamodel Workspace
        {
            get
            {
                return new PdMetamodel(_PUBLIC_NAME_WORKSPACE);
            }
        }

        /// <summary>
        /// The name is expected to start with the prefix. Name removes its length without checking,
        /// so a name shorter than two characters makes Name throw.
        /// </summary>
        public static PdMetamodel FromLibPublicName(string publicName)
        {
            return new PdMetamodel(publicName);
        }

        public override sealed bool Equals(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            PdMetamodel rhs = obj as PdMetamodel;
            if (null == rhs)
            {
                return false;
            }

            // Identity is the public name alone, compared ordinally and case-sensitively.
            return String.Equals(m_publicName, rhs.m_publicName);
        }

        public override sealed int GetHashCode()
        {
            return m_publicName.GetHashCode();
        }

        #region INamed Members

        public override string Name
        {
            get { return m_publicName.Substring(_PUBLIC_NAME_PREFIX.Length); }
        }

        #endregion

        #region IMetamodel Members
        public Urn Urn
        {
            // For example, Common with version V gives "Common:V" in the facility's URN namespace.
            get { return new Urn(PdFacility.UrnNamespace, String.Format( "{0}:{1}", Name, Version.ToString())); }
        }

        public string UniqueId
        {
            get{ return String.Format( "{0}", m_publicName);}
        }

        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                List<IMetamodel> deps = new List<IMetamodel>();
                // Every metamodel except Common depends on Common, and Common itself has no
                // dependencies.
                if (!this.Equals(Common))
                {
                    deps.Add(Common);
                }
                return deps.AsReadOnly();
            }
        }
        #endregion

        #region IPackage Members

        //  This method navigates the package hierarchy and returns the parent package if one exists; otherwise, 
        //  it returns null. This implementation assumes that there is only one level of packaging defined below 
        //  "[ANY]"---specifically, "[ANY]" contains the two MileLia metamodel packages PdCommon and PdWSP. 
        public override IPackage Parent
        {
            get
            { return null; }
        }

        //  This method navigates the package hierarchy and returns a collection of subpackages
        //  contained within the current package or an empty collection if no subpackages exist.
        //  The MileLia metamodels are not partitioned into further subpackages, therefore this
        //  method returns an empty collection for every invocation.
        public override ReadOnlyCollection<IPackage> Packages
        {
            get { return (new List<IPackage>()).AsReadOnly(); }
        }

        //  This method enumerates all the types defined in the package and returns a collection of structure
        //  types or an empty collection if none are available.
        public override ReadOnlyCollection<IStructure> Structures
        {
            get
            {
                // Cached from Classes on first access; later calls return that snapshot.
                if (null == m_structures)
                {
                    List<IStructure> structureList = new List<IStructure>();
                    using (IEnumerator<IClass> classEnum = Classes.GetEnumerator())
                    {
                        while (classEnum.MoveNext())
                        {
                            IClass c = classEnum.Current;
                            structureList.Add(c);
                        }
                    }
                    m_structures = structureList.AsReadOnly();
                }

                return m_structures;
            }
        }

        //  This method enumerates all the types defined in the package and returns a collection of enum
        //  types or an empty collection if none are available. ENUMS are not implemented in the Metamodel
        //  extension.
        public override ReadOnlyCollection<IEnum> Enums
        {
            get { return (new List<IEnum>()).AsReadOnly(); }
        }

        public override ReadOnlyCollection<IRecordType> RecordTypes
        {
            get
            {
                List<IRecordType> recordTypeList = new List<IRecordType>();
                // Only the Common metamodel exposes the Point and Rect record types.
                if (PdMetamodel.Common.Equals(this))
                {
                    recordTypeList.Add(RecordType.Point);
                    recordTypeList.Add(RecordType.Rect);
                }
                return recordTypeList.AsReadOnly();
            }
        }

        #endregion

        private PdMetamodel(string publicName)
        {
            m_publicName = publicName;
        }

        string m_publicName;
        ReadOnlyCollection<IStructure> m_structures;
        ReadOnlyCollection<IClass> m_classes;
        ReadOnlyCollection<IRelationship> m_relationships;
    }
}
