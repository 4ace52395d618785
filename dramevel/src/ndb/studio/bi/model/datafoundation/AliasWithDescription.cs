/*
 * Declares an EMF object that carries an alias string together with a Descriptions object, each
 * with its own getter and setter. FeaturedAttributeReference builds on it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface AliasWithDescription : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        string getAlias();
        
        o::Descriptions getDescriptions();
        
        void setDescriptions(o::Descriptions d);
        
        void setAlias(string str);
    }
}
