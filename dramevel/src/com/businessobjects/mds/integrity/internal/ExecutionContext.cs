/*
 * Mutable record that pairs a Rule with the object it checks and holds the state of one run.
 * IntegrityThread attaches an executor and a task monitor before running, clears both afterwards
 * and then stores the resulting status. Outside a run, only the rule, the checked object, the
 * status and the dependent contexts carry values.
 */
using System;
using System.Runtime.CompilerServices;
using com.businessobjects.dsl.commons.monitor;
using com.businessobjects.dsl.commons.status;
using com.businessobjects.mds.integrity.@internal;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.businessobjects.mds.integrity.@internal
{
	public class ExecutionContext : java.lang.Object
	{
		private Rule rule;

		private object checkedObject;

		private IRuleExecutor executor;

		private ITaskMonitor taskMonitor;

		private IStatus status;

		private ExecutionContext[] dependentContext;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 104, 103,
			103
		})]
		public ExecutionContext(Rule rule, object checkedObject)
		{
			// The rule and the checked object are fixed at construction, since neither has a
			// setter.
			this.rule = rule;
			this.checkedObject = checkedObject;
		}

		public virtual Rule getRule()
		{
			return rule;
		}

		public virtual object getCheckedObject()
		{
			return checkedObject;
		}

		public virtual IRuleExecutor getExecutor()
		{
			return executor;
		}

		public virtual void setExecutor(IRuleExecutor executor)
		{
			this.executor = executor;
		}

		public virtual ITaskMonitor getTaskMonitor()
		{
			return taskMonitor;
		}

		public virtual void setTaskMonitor(ITaskMonitor taskMonitor)
		{
			this.taskMonitor = taskMonitor;
		}

		public virtual IStatus getStatus()
		{
			return status;
		}

		public virtual void setStatus(IStatus status)
		{
			this.status = status;
		}

		public virtual ExecutionContext[] getDependentContext()
		{
			return dependentContext;
		}

		public virtual void setDependentContext(ExecutionContext[] dependentContext)
		{
			this.dependentContext = dependentContext;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public override string toString()
		{
			return rule.toString();
		}
	}
}
