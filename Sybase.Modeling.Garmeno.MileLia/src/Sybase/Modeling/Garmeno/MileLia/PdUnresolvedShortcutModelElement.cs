using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdUnresolvedShortcutModelElement
    {
        /// <summary>
        /// The copy of the shortcut's target that the model keeps (its replica), or null.
        /// </summary>
        private unsafe PdModelElement LocalReplica
        {
            get { return FromRepObject(RepObject->GetLocalReplica()); }
        }
    }
}
