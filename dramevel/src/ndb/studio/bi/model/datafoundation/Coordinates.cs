using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Holds an integer X and Y position. Each coordinate is unsettable, so isSetX and isSetY tell
    /// an explicitly set value, including 0, apart from one left unset.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface Coordinates : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        void setX(int i);
        
        void setY(int i);
        
        int getX();
        
        void unsetX();
        
        bool isSetX();
        
        int getY();
        
        void unsetY();
        
        bool isSetY();
    }
}
