/*
 * An InlineHierarchy whose structure is an ordered list of Level objects, with an optional node
 * style.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.hier
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.hier.InlineHierarchy" })]
	public interface LeveledHierarchy : InlineHierarchy
	{
		// The attribute records that this untyped EList holds Level objects, so callers cast each
		// entry.
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/hier/Level;>;")]
		org.eclipse.emf.common.util.EList getLevels();

		dramevel.ndb.studio.model.@base.NodeStyle getNodeStyle();

		void setNodeStyle(dramevel.ndb.studio.model.@base.NodeStyle ns);

		void unsetNodeStyle();

		bool isSetNodeStyle();
	}
}
