using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Represents MileLia model type in GARMENO.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public sealed unsafe class PdModelType :
        ModelType_<PdMetamodel>
    {
        private SRepModuleDescriptor* m_pDescriptor;
        /// <summary>
        /// The descriptor is held as a raw pointer and not owned; it must outlive this wrapper.
        /// </summary>
        public PdModelType(SRepModuleDescriptor* pDescriptor)
        {
            m_pDescriptor = pDescriptor;
        }

        #region Object Overrides

        /// <summary>
        /// Test equality with <paramref name="obj"/> by comparing the 
        /// underlying C++ references.
        /// </summary>
        public sealed override Boolean Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PdModelType cs = obj as PdModelType;
            if (cs == null)
            {
                return false;
            }
            return m_pDescriptor == cs.m_pDescriptor;
        }

        /// <summary>
        /// Gets hash code based on underlying C++ reference.
        /// </summary>
        public sealed override Int32 GetHashCode()
        {
            // On a 64-bit process only the low 32 bits of the pointer are used, so collisions are
            // possible.
            return (Int32)m_pDescriptor;
        }

        #endregion

        /// <summary>
        /// Gets list of file extensions known and supported for documents 
        /// of the <see cref="PdModelType"/>.
        /// </summary>
        public override IEnumerable<String> FileExtensions
        {
            get
            {
                // A null descriptor yields an empty list and never throws.
                if (m_pDescriptor != null)
                {
                    SRepTypesArray* pArray = &m_pDescriptor->m_SRepStreamTypes;
                    Int32 nSize = pArray->Size();
                    Set<String> exts = new Set<String>();
                    for (Int32 i = 0; i < nSize; ++i)
                    {
                        // Each entry may list several patterns separated by ';' or spaces, for
                        // example "*.cdm;*.mcd" gives ".cdm" and ".mcd".
                        String s = Marshal.ConvertString((SString*)&pArray->GetAt(i)->Ext);
                        foreach (String sx in s.Split(new char[] { ';', ' ' }))
                        {
                            // Consecutive separators produce empty pieces, which are skipped.
                            if (!String.IsNullOrEmpty(sx))
                            {
                                // Only leading '*' is trimmed; the set drops duplicates that
                                // several stream types share.
                                exts.Add(sx.TrimStart(new char[] { '*' }));
                            }
                        }
                    }
                    return exts;
                }
                return new List<String>();
            }
        }

        /// <summary>
        /// Gets metamodel that defines the <see cref="PdModelType"/>.
        /// </summary>
        public override PdMetamodel Metamodel
        {
            get
            {
                PdMetamodel metamodel = null;
                if (m_pDescriptor != null)
                {
                    // With a null descriptor the metamodel is null.
                    metamodel = PdMetamodel.FromLibId(&m_pDescriptor->m_ModuleLibid);
                }
                return metamodel;
            }
        }

        /// <summary>
        /// Gets whether or not <see cref="PdModelType"/> represents 
        /// M3-model.
        /// </summary>
        public override Boolean IsMOFModel
        {
            get
            {
                return false;
            }
        }

        internal SRepModuleDescriptor* GetDescriptor()
        {
            return m_pDescriptor;
        }
    }
}
