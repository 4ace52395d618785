/*
 * Settings for a temporal join: the names of a temporal element, a from element and a to element,
 * plus a TemporalCondition.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface TemporalJoinProperties : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        string getTemporalElementName();

		void setTemporalElementName(string str);

		string getFromElementName();

		void setFromElementName(string str);

		string getToElementName();

		void setToElementName(string str);

		// The condition is unsettable, so isSetTemporalCondition tells an explicit condition from
		// the default; the three names are plain strings without that distinction.
		global::dramevel.ndb.studio.model.@base.TemporalCondition getTemporalCondition();

		void setTemporalCondition(global::dramevel.ndb.studio.model.@base.TemporalCondition tc);
        
        void unsetTemporalCondition();
        
        bool isSetTemporalCondition();
    }
}
