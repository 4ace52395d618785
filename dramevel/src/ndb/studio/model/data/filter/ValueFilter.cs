/*
 * Base contract for value filters: a comparison operator plus an including flag, on an EMF model
 * object that can notify observers when either changes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.filter
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ValueFilter : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		bool isIncluding();

		void setIncluding(bool b);

		void unsetIncluding();

		bool isSetIncluding();

		ValueFilterOperator getOperator();

		void setOperator(ValueFilterOperator vfo);
	}
}
