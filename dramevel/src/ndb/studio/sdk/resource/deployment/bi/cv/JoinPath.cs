/*
 * Represents a chain of joins as an ordered list of JoinWrapper entries: index 0 holds the
 * innermost join and later entries reach further out. A path grows at the end through
 * addJoinWrapper, or at the front through addJoinWrapperAtBeginning and addPathAtBeginning. In
 * both directions the new join's table is checked against the existing joins by SQL name; on a
 * match, an error is logged on the DeploymentContext and DeploymentException is thrown. The
 * counter given at construction feeds getName, which with the last join's outer table names the
 * path, and toString prints that name followed by the tables joined by arrows.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using ArrayList = java.util.ArrayList;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	public class JoinPath : java.lang.Object
	{
		/// <summary>
		/// Joins from innermost (index 0) to outermost. getJoinList returns this list itself, so
		/// changes made through it change the path.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/cv/JoinWrapper;>;")]
		private List joinList;
		
		/// <summary>
		/// Used only as the trailing part of getName; it has no effect on join order.
		/// </summary>
		private int counter;
		
		private const string NAME_PREFIX = "PATH_";
		
		[LineNumberTable(143), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isEmpty()
		{
			return joinList.isEmpty();
		}
		
		[LineNumberTable(new byte[]
	    {
	        57, 107, 103, 99, 114, 137, 109
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			// Builds PATH_, then the last join's outer table column-object name and an underscore,
			// then the counter. Counter 3 with outer table ORDERS gives PATH_ORDERS_3, and an
			// empty path gives PATH_3.
			StringBuffer stringBuffer = new StringBuffer("PATH_");
			JoinWrapper lastJoinWrapper = getLastJoinWrapper();
			if (lastJoinWrapper != null)
			{
				stringBuffer.append(lastJoinWrapper.getOuterTable().getColumnObjectName())
					.append('_');
			}
			
			stringBuffer.append(this.counter);
			return stringBuffer.ToString();
		}
		
		[LineNumberTable(new byte[]
	    {
	        52, 103
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JoinWrapper getLastJoinWrapper()
		{
			int count = size();
			// Returns null for an empty path, so callers must check the result before using it.
			return (count != 0) ? (JoinWrapper) this.joinList.get(count - 1) : null;
		}
		
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/cv/JoinWrapper;>;")]
		public virtual List getJoinList()
		{
			return this.joinList;
		}
		
		[LineNumberTable(new byte[]
	    {
	        159, 173, 232, 60, 235, 69,
	        103
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public JoinPath(int counter)
		{
		    this.joinList = new ArrayList();
		    
		    this.counter = counter;
		}
		
		[LineNumberTable(147), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual QualifiedColumnObjectName getInnermostTable()
		{
			// Inner table of the first join, or null when the path has no joins.
			return !isEmpty() ? ((JoinWrapper) this.joinList.get(0)).getInnerTable() : null;
		}
		
		[LineNumberTable(new byte[]
	    {
	        159, 177, 232, 56, 235, 73,
	        103, 114
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public JoinPath(int counter, JoinPath existingJoinPath)
		{
		    this.joinList = new ArrayList();
			this.counter = counter;
			// Copies the existing path's entries into this new list. Later additions to either
			// path do not show in the other, although both paths share the JoinWrapper objects.
			this.joinList.addAll(existingJoinPath.joinList);
		}
		
		[LineNumberTable(new byte[]
	    {
	        159, 191, 141, 154, 107, 63,
	        23, 234, 69, 154, 134, 157,
	        107, 47, 138, 236, 56, 232,
	        75
	    }), Throws(new string[]
	    {
	        "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addJoinWrapper(JoinWrapper newJoin, DeploymentContext context)
		{
			// The join is appended before the checks below, so it stays in the list even when the
			// duplicate check throws.
			this.joinList.add(newJoin);
			// One-to-many and many-to-many joins produce only a warning, and deployment continues.
			// The warning names the innermost table, which comes from the first join and is
			// present now that newJoin is in the list, along with the new outer table and the
			// cardinality text.
			if (newJoin.getCardinality() == Cardinality.C1N || newJoin.getCardinality() == Cardinality.CNN)
			{
                context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.DEPLOYMENT_CARDINALITY_WARNING,
                    new object[] { ((JoinWrapper)getJoinList().get(0)).getInnerTable(), newJoin.getOuterTable(), newJoin.getCardinality().getUIString() }));
            }
			List list = this.joinList;
			Iterator joinNodes = list.iterator();
			while (joinNodes.hasNext())
			{
				JoinWrapper joinNode = (JoinWrapper)joinNodes.next();
				// Compared by reference, so the entry just appended is not tested against itself.
				if (joinNode == newJoin)
				{
					continue;
				}
				// An error results when the new outer table matches, by SQL name, the inner table
				// of an earlier join, which means the path would lead back to that table.
				if (java.lang.String.instancehelper_equals(newJoin.getOuterTable().getSqlName(), joinNode.getInnerTable().getSqlName()))
				{
					context.addItem(IApplicationLog.Severity.ERROR, NLS.bind(Messages.TABLE_TWICE_IN_JOIN_PATH, new object[]
				    {
				        newJoin.getOuterTable()
				    }));
					throw new DeploymentException(context);
				}
			}
		}
		
		[LineNumberTable(98), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			return this.joinList.size();
		}
		
		[Throws(new string[]
	    {
	        "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
	    }), LineNumberTable(new byte[]
	    {
	        29, 154, 157, 107, 47, 138,
	        236, 58, 232, 73, 109
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addJoinWrapperAtBeginning(JoinWrapper newJoin, DeploymentContext context)
		{
			// Checked before inserting: the new inner table must not match, by SQL name, the outer
			// table of any existing join. On a match, the list is left unchanged.
			Iterator enumerator = this.joinList.iterator();
			while (enumerator.hasNext())
			{
				JoinWrapper joinNode = (JoinWrapper)enumerator.next();
				if (java.lang.String.instancehelper_equals(newJoin.getInnerTable().getSqlName(), joinNode.getOuterTable().getSqlName()))
				{
					context.addItem(IApplicationLog.Severity.ERROR, NLS.bind(Messages.TABLE_TWICE_IN_JOIN_PATH, new object[]
				    {
				        newJoin.getInnerTable()
				    }));
					throw new DeploymentException(context);
				}
			}
			this.joinList.add(0, newJoin);
		}
		
		[LineNumberTable(new byte[]
	    {
	        72, 107, 56, 168
	    }), Throws(new string[]
	    {
	        "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addPathAtBeginning(JoinPath innerPath, DeploymentContext context)
		{
			// Walks innerPath from its last join to its first and prepends each one, so
			// innerPath's order ends up ahead of the existing joins. Inner [A, B] in front of [C]
			// gives [B, C] and then [A, B, C]. If a check throws partway through, the joins
			// already prepended stay in the list.
			for (int i = innerPath.size() - 1; i >= 0; i += -1)
			{
				addJoinWrapperAtBeginning((JoinWrapper) innerPath.joinList.get(i), context);
			}
		}
		
		[LineNumberTable(new byte[]
	    {
	        79, 113, 108, 109, 137, 127,
	        3, 100, 108, 31, 3, 210
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer(getName());
			stringBuffer.append(": ");
			// An empty path prints just the name and a colon, for example PATH_3: .
			if (this.joinList.isEmpty())
			{
				return stringBuffer.ToString();
			}
			// Starts with the innermost inner table and adds -> and the outer table for each join.
			// Joins A to B and B to C give A->B->C after the colon, using concatenated names.
			stringBuffer.append(((JoinWrapper) this.joinList.get(0)).getInnerTable().getConcatenatedName());
			for (int i = 0; i < this.joinList.size(); i++)
			{
				stringBuffer.append("->");
				stringBuffer.append(((JoinWrapper) this.joinList.get(i)).getOuterTable().getConcatenatedName());
			}
			return stringBuffer.ToString();
		}
	}
}
