using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdStereotype
    {
        ReadOnlyCollection<IStereotype> IStereotype.Parents
        {
            get { return new List<IStereotype>().AsReadOnly(); }
        }
    }
}
