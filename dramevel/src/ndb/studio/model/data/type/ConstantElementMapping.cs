/*
 * Maps a constant into the target element as a string value. A separate null flag has its own
 * unset and isSet calls, which record whether it was given.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.AbstractElementMapping" })]
	public interface ConstantElementMapping : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, AbstractElementMapping
	{
		bool isNull();

		void setNull(bool b);

		void unsetNull();

		bool isSetNull();

		string getValue();

		void setValue(string str);
	}
}
