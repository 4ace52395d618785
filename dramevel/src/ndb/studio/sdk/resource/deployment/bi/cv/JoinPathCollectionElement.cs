/*
 * Collects join path elements and renders them as one joinPath entry of a join view DDL string. It
 * gathers the name of every join condition under every join of every JoinPathElement child and
 * drops repeats. It then writes the names as a comma-separated list after the fixed label PATH.
 * Children of other types add nothing, and an empty collection writes nothing.
 */
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using ikvm.@internal;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"})]
	public class JoinPathCollectionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
	{
		public const string NAME = "joinPaths";
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 108 })]
		public JoinPathCollectionElement(DeploymentContext context) : base("joinPaths", context)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 110, 172, 102, 125, 98, 107, 199, 127, 3, 126, 46, 41, 233, 57, 235, 78, 99, 108, 108, 120, 100, 133, 140, 233, 58, 233, 72, 108 })]
		public override void  renderJoinViewDdl(java.lang.StringBuffer ddlWriter)
		{
			// With no children, even the joinPath= prefix is left out.
			if (base.getElements().size() == 0)
			{
				return ;
			}
			ddlWriter.append("joinPath=('");
			// Being a set, a condition named in several joins or paths is listed once; the output
			// order follows the set's iteration, not the order of the children.
			java.util.HashSet joinIds = new java.util.HashSet();
			java.util.Iterator it = base.getElements().iterator();
			while (it.hasNext())
			{
				object elementObj = it.next();
				// Other child types are skipped; if no child is a JoinPathElement, the output is
				// joinPath=('PATH', ''), followed by a carriage return.
				if (elementObj is JoinPathElement)
				{
					JoinPathElement joinPathElement = (JoinPathElement) elementObj;
					java.util.Iterator joinIt = joinPathElement.getJoinPath().getJoinList().iterator();
					while (joinIt.hasNext())
					{
						JoinWrapper joinWrapper = (JoinWrapper) joinIt.next();
						java.util.Iterator joinConditionIt = joinWrapper.getJoinConditions().iterator();
						while (joinConditionIt.hasNext())
						{
							JoinWrapper.JoinCondition joinCondition = (JoinWrapper.JoinCondition) joinConditionIt.next();
							{
								joinIds.add(joinCondition.getName());
							}
						}
					}
				}
			}
			// firstTime puts ", " before every id except the first; for example, ids j1 and j2
			// give joinPath=('PATH', 'j1, j2'), in set order, followed by a carriage return.
			bool firstTime = true;
			ddlWriter.append("PATH");
			ddlWriter.append("', '");
			java.util.Iterator objectCollection_iterator = joinIds.iterator();
			while (objectCollection_iterator.hasNext())
			{
				string id = (string) objectCollection_iterator.next();
				{
					if (firstTime)
					{
						firstTime = false;
					}
					else
					{
						ddlWriter.append(", ");
					}
					ddlWriter.append(id);
				}
			}
			ddlWriter.append("'),\r");
		}
	}
}
