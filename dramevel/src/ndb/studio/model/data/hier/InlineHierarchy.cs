/*
 * A hierarchy defined inline on a named, described model object, with two behavior flags and a
 * default member name. LeveledHierarchy and ParentChildHierarchy extend it with their own ways of
 * giving the structure.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.hier
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription" })]
	public interface InlineHierarchy : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.NamedObject, dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription
	{
		bool isAddUniqueRootNode();

		void setAddUniqueRootNode(bool b);

		// Each flag has an unset and an isSet call, so a flag never given can be told apart from
		// one explicitly set to false.
		void unsetAddUniqueRootNode();

		bool isSetAddUniqueRootNode();

		bool isAggregateAllNodes();

		void setAggregateAllNodes(bool b);

		void unsetAggregateAllNodes();

		bool isSetAggregateAllNodes();

		string getDefaultMember();

		void setDefaultMember(string str);
	}
}
