using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdMetamodel
    {
        /// <summary>
        /// The metamodel of the type library with the id.
        /// </summary>
        public static PdMetamodel FromLibId(_GUID* libid)
        {
            ISRepTypeLib* pTypeLib = Module1.SRep_GetTypeLib(libid);
            return pTypeLib == null ? null : FromLibPublicName(pTypeLib->GetPublicName());
        }

        public Version Version
        {
            get { return new Version(PdFacility.MajorMinorVersionString); }
        }

        /// <summary>
        /// The classes of the type library, read once.
        /// </summary>
        public override ReadOnlyCollection<IClass> Classes
        {
            get
            {
                if (null == m_classes)
                {
                    var classes = new List<IClass>();
                    ISRepTypeLib* pTypeLib = Module1.SRep_GetTypeLib(m_publicName);
                    for (int i = 0; pTypeLib != null && i < pTypeLib->GetClassCount(); i++)
                    {
                        classes.Add(PdClass.FromClassDef(pTypeLib->GetClass(i)));
                    }
                    m_classes = classes.AsReadOnly();
                }
                return m_classes;
            }
        }
    }
}
