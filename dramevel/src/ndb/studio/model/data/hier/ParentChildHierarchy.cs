/*
 * An InlineHierarchy whose structure comes from parent/child links, given as a list of
 * ParentDefinition objects, not from levels.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.hier
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.hier.InlineHierarchy" })]
	public interface ParentChildHierarchy : InlineHierarchy
	{
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/ParentDefinition;>;")]
		org.eclipse.emf.common.util.EList getParentDefinitions();
	}
}
