using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdCriterion
    {
        ReadOnlyCollection<ICriterion> ICriterion.Parents
        {
            get { return new List<ICriterion>().AsReadOnly(); }
        }
    }
}
