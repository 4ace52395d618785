/*
 * Runs one rule's check and reduces its outcome to a single status. A caller sets the object to
 * check with setCheckedObject, then calls execute, which holds the context and monitor only while
 * the subclass's doExecute runs. Inside doExecute the subclass may poll checkCanceled and report
 * findings through addStatus. When doExecute returns null, execute builds the result itself: an OK
 * status if nothing was added, otherwise a multi-status wrapping the added findings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.businessobjects.mds.integrity {

	[Implements(new string[] { "com.businessobjects.mds.integrity.IRuleExecutor" })]
	public abstract class AbstractRuleExecutor : java.lang.Object, IRuleExecutor {
		// A non-null return is used as the result as is; returning null lets execute derive the
		// result from the statuses passed to addStatus.
		protected internal abstract com.businessobjects.dsl.commons.status.IStatus doExecute(com.businessobjects.dsl.commons.monitor.ITaskMonitor itm);

		private Rule rule;

		public Rule getRule()
		{
			return rule;
		}

		[LineNumberTable(30), Signature("<T:Ljava/lang/Object;>(Ljava/lang/Object;Ljava/lang/Class<TT;>;)TT;"), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static object getAdapter(object @object, java.lang.Class type)
		{
			return Rule.getAdapter(@object, type);
		}

		[LineNumberTable(new byte[] { 159, 185, 104, 99, 107, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractRuleExecutor(Rule rule)
		{
			// A null rule is rejected, so getRule never returns null.
			if (rule == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			this.rule = rule;
		}

		private object checkedObject;
		private object context;

		// Call this before each execute, because execute clears the checked object once doExecute
		// ends.
		public virtual void  setCheckedObject
			(object checkedObject)
		{
			this.checkedObject = checkedObject;
		}

		protected internal virtual object getCheckedObject()
		{
			return checkedObject;
		}

		protected internal virtual object getContext()
		{
			return context;
		}

		private com.businessobjects.dsl.commons.monitor.ITaskMonitor monitor;

		[Signature("Ljava/util/List<Lcom/businessobjects/dsl/commons/status/IStatus;>;")]
		private java.util.List ruleResults;

		[LineNumberTable(new byte[] { 31, 103, 199, 172, 103, 103, 103, 227, 61, 226, 69, 107, 135, 104, 137, 103, 104, 103, 115, 107, 199 }), MethodImpl(MethodImplOptions.NoInlining)]
		public com.businessobjects.dsl.commons.status.IStatus execute(object context, com.businessobjects.dsl.commons.monitor.ITaskMonitor monitor)
		{
			this.context = context;
			this.monitor = monitor;
			object status;
			// The finally block drops the context, monitor and checked object even if doExecute
			// throws, so none of them is kept from one run to the next.
			try
			{
				status = doExecute(monitor);
			}
			finally
			{
				this.monitor = null;
				this.context = null;
				checkedObject = null;
			}
			// Example: two addStatus calls during doExecute give a RuleMultiStatus with those two
			// children, labelled with the rule name, or with its id if the name is empty. The list
			// is then dropped so the next run starts empty.
			if (status == null)
			{
				Rule rule = getRule();
				if (ruleResults == null)
				{
					status = RuleStatus.createOk(rule);
				}
				else
				{
					string name = rule.getName();
					if (name.Length == 0)
					{
						name = rule.getId();
					}
					status = new com.businessobjects.mds.integrity.@internal.RuleMultiStatus(rule, ruleResults, name);
					ruleResults.clear();
					ruleResults = null;
				}
			}
			return (com.businessobjects.dsl.commons.status.IStatus)status;
		}

		public virtual void cancel()
		{
		}

		[LineNumberTable(new byte[] { 66, 109, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void checkCanceled()
		{
			// Throws CanceledOperationException when the monitor reports cancellation, so a
			// subclass calling this inside doExecute ends the run early; it relies on the monitor
			// that execute sets.
			if (monitor.isCanceled())
			{
				throw new com.businessobjects.dsl.commons.exception.CanceledOperationException();
			}
		}

		[LineNumberTable(new byte[] { 89, 99, 107, 104, 107, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void addStatus(com.businessobjects.dsl.commons.status.IStatus status)
		{
			// Null is rejected. The list is created only on the first add, which is how execute
			// tells a run with findings from one without.
			if (status == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			if (ruleResults == null)
			{
				ruleResults = new java.util.ArrayList();
			}
			ruleResults.add(status);
		}
	}
}
