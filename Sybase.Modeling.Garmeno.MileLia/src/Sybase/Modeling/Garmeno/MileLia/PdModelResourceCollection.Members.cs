using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdModelResourceCollection
    {
        public PdModelResourceCollection(PdModel model)
            : base(model)
        {
            m_eventSink = new ManagedEventSinkPtr(false);
        }
    }
}
