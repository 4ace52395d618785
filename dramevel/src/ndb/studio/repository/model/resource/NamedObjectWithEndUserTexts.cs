/*
 * A NamedObject that also holds EndUserTexts; Element and TypedObject get their name and end-user
 * texts through this interface.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.NamedObject", "dramevel.ndb.studio.model.base.IObjectWithEndUserTexts" })]
	public interface NamedObjectWithEndUserTexts : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithEndUserTexts, NamedObject
	{
		dramevel.ndb.studio.model.@base.EndUserTexts getEndUserTexts();

		void setEndUserTexts(dramevel.ndb.studio.model.@base.EndUserTexts eut);
	}
}
