using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using n = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Looks up a single ICalculationDetail by name through getByName, the only member of this
    /// container.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface ICalculationDetails : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        n::ICalculationDetail getByName(string str);
    }
}
