using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdMetamodelExtensionCollection
    {
        /// <summary>
        /// The extension definitions of the model.
        /// </summary>
        public PdMetamodelExtensionCollection(PdModel model)
            : base(model)
        {
            m_eventSink = new ManagedEventSinkPtr(false);
            ISRepObject* pModel = model.RepObject;
            for (int i = 0; i < pModel->GetTargetCount(); i++)
            {
                base.Insert(i, PdMetamodelExtension.FromTarget(pModel->GetTarget(i)));
            }
        }
    }
}
