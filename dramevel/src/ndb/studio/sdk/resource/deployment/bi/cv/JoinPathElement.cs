/*
 * Turns a join path into an XML element with a name attribute and one child, a
 * JoinCollectionElement holding the condition names of every join in the path except self joins.
 * initialize fills that collection, and getElements and getJoins hand it out afterwards, so
 * initialize has to run first.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	/// <summary>
	/// Names a join path and lists the names of the join conditions it uses; it adds nothing to the
	/// join view DDL.
	/// </summary>
	public class JoinPathElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithDescriptionImpl
	{
		private JoinPath joinPath = null;

		/// <summary>
		/// This stays null until initialize runs.
		/// </summary>
		private JoinCollectionElement joinElements = null;

		public const string NAME = "joinPath";

		[LineNumberTable(new byte[]
		{
			159, 167, 238, 58,
			231, 71, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JoinPathElement(JoinPath joinPath, DeploymentContext context) :
			base("joinPath", context)
		{
			this.joinPath = null;
			this.joinPath = joinPath;
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 114, 43,
			165, 145, 127, 0,
			104, 98, 97, 121,
			17, 232, 61, 232,
			72
		})]
		public override void initialize()
		{
			attributes.addAttribute(null, "name", null, TYPE_STRING, joinPath.getName());
			// Each call to initialize builds a new collection, so names from an earlier call are
			// not carried over.
			joinElements = new JoinCollectionElement(context);
			java.util.Iterator iterator = joinPath.getJoinList().iterator();
			while (iterator.hasNext())
			{
				JoinWrapper joinWrapper = (JoinWrapper)iterator.next();
				// Self joins are skipped, so their conditions never appear in the path.
				if (joinWrapper.isSelfJoin())
				{
					continue;
				}
				java.util.Iterator conditionIterator = joinWrapper.getJoinConditions().iterator();
				while (conditionIterator.hasNext())
				{
					JoinWrapper.JoinCondition joinCondition = (JoinWrapper.JoinCondition)conditionIterator.next();
					// Names are added in join list order, and within each join in condition order.
					// They are added as given, with no check against names already added.
					joinElements.addJoin(joinCondition.getName());
				}
			}
		}

		public virtual JoinCollectionElement getJoins()
		{
			return joinElements;
		}

		public virtual JoinPath getJoinPath()
		{
			return joinPath;
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 102, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		public override java.util.List getElements()
		{
			// Before initialize runs, this list holds a single null.
			java.util.ArrayList val = new java.util.ArrayList();
			((java.util.List)val).add(joinElements);
			return val;
		}

		public override void renderJoinViewDdl(java.lang.StringBuffer ddlWriter)
		{
		}
	}
}
