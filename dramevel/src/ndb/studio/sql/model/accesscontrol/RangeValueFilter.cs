/*
 * A value filter bounded by a low value and a high value. Both bounds are plain strings, so this
 * interface fixes no order for comparing them.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter" })]
	public interface RangeValueFilter : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter {
		
		string getLowValue();
		
		string getHighValue();
		
		void setLowValue(string str);
		
		void setHighValue(string str);
	}
}
