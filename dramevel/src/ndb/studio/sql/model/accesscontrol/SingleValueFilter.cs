/*
 * A value filter with exactly one string value, unlike a list filter with many operands or a range
 * filter with two bounds.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol {
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter" })]
	public interface SingleValueFilter : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter {
		
		string getValue();
		void setValue(string str);
	}
}
