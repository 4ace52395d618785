using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    partial class AttributeReportingInfo
    {
        /// <summary>
        /// The names of the browsable properties of the collection's objects: the default columns of a report list.
        /// </summary>
        private object GetDefaultAttributeList()
        {
            return ReportingDefaults.AttributeNames(pdReference.ContentType);
        }
    }
}
