using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdEventController
    {
        public PdEventController(PdSession session)
        {
            m_session = session;
            m_eventSink = new ManagedControllerEventSinkComPtr(false);
        }
    }
}
