using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdPointSequence
    {
        /// <summary>
        /// A copy of the list value of the object's attribute (dispid); changes are written back unless read-only.
        /// </summary>
        internal unsafe PdPointSequence(ISRepObject* pObject, int dispid, SRep_PtList* pList, bool isReadOnly)
        {
            m_pObject = new RepObjectComHandle(pObject, true);
            m_dispid = dispid;
            m_isReadOnly = isReadOnly;
            m_pptlist = new PtListPtr(false);
            m_pptlist.op_Assign(Module1.CopyList(pList));
        }

        /// <summary>
        /// Writes the list back to the attribute.
        /// </summary>
        private unsafe void CommitChange()
        {
            SRepVariant v = default(SRepVariant);
            try
            {
                Module1.SetPointList(&v, PTLIST);
                ISRepObject* pObject = m_pObject;
                pObject->SetAttribute(m_dispid, &v);
            }
            finally
            {
                Module1.SRepVariant_Clear(&v);
            }
        }
    }
}
