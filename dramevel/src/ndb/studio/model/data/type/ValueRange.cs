/*
 * One entry of a SimpleType's value ranges: a value, an optional high value and end-user texts.
 * Through the interfaces it inherits, it is also a DataType and a repository object with lifetime
 * hooks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.DataType" })]
	public interface ValueRange : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.repository.model.resource.RepositoryObject, DataType
	{
		string getValue();

		void setValue(string str);

		string getHighValue();

		void setHighValue(string str);

		dramevel.ndb.studio.model.@base.EndUserTexts getEndUserTexts1();

		void setEndUserTexts1(dramevel.ndb.studio.model.@base.EndUserTexts eut);
	}
}
