using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdModelElementContainerCollection
    {
        /// <summary>
        /// Creates an element of the class in the owner's collection.
        /// </summary>
        public ModelElement Create(IClass metaClass)
        {
            return Owner.Create(FeatureId, metaClass);
        }
    }
}
