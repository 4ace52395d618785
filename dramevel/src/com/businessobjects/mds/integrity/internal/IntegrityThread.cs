/*
 * Worker thread that drains a RuleScheduler: it takes ExecutionContexts until getNextContext
 * returns null, runs each rule's executor on the checked object and hands the outcome back through
 * executionDone. On the first context it lazily creates a per-thread context object from the
 * scheduler's context provider and passes it to every executor. When run ends, normally or not,
 * that context is disposed, threadDone is called and the scheduler reference is dropped.
 */
using System;
using System.Runtime.CompilerServices;
using com.businessobjects.dsl.commons.exception;
using com.businessobjects.dsl.commons.monitor;
using com.businessobjects.dsl.commons.status;
using com.businessobjects.mds.integrity.@internal;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.logging;

namespace com.businessobjects.mds.integrity.@internal
{
	public class IntegrityThread : Thread
	{
		private RuleScheduler manager;
		
		private int nbExecutedRule;

		private bool createContextCalled;

		private object ruleThreadContext;

		private const string NAME = "Check integrity";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6, 98, 130, 133,
			99, 98, 167, 110,
			103, 255, 1, 69,
			104, 136, 140, 111,
			136, 104, 105, 255,
			2, 75, 107, 243,
			54, 97, 236, 72,
			107, 35, 235, 58,
			98, 104, 104, 191,
			14, 107, 35, 68,
			171, 103, 103, 158,
			172, 230, 19, 242,
			111
		})]
		private void runChecked()
		{
			object threadContext = null;
			// Flag that makes getThreadContext run once, and only if at least one context arrives,
			// so an empty queue never asks the provider for a context.
			int createContext = 1;
			ExecutionContext nextContext;

			while ((nextContext = this.manager.getNextContext()) != null)
			{
				if (createContext != 0)
				{
					createContext = 0;
					threadContext = this.getThreadContext();
				}

				// Counted before execution, so cancelled and failed rules are included in
				// getNbExecutedRule.
				this.nbExecutedRule += 1;

				Rule currentRule = nextContext.getRule();

				// While a rule runs, the thread is named after its id, e.g. "Check integrity r1";
				// the finally block restores the plain name even when an error escapes.
				setName(new StringBuilder("Check integrity ").append(currentRule.getId()).toString());
				object rs;
				try
				{
					IRuleExecutor currentExecutor = currentRule.createExecutor();
					nextContext.setExecutor(currentExecutor);

					this.manager.aboutToRun(nextContext);

					ITaskMonitor monitor = this.manager.getTaskMonitor(currentExecutor);

					nextContext.setTaskMonitor(monitor);

					object checkedObject = nextContext.getCheckedObject();

					currentExecutor.setCheckedObject(checkedObject);

					rs = currentExecutor.execute(threadContext, monitor);
				}
				catch (CanceledOperationException)
				{
					// A cancellation becomes a cancel status for this rule, and the loop moves on
					// to the next context.
					rs = RuleStatus.createCancel(currentRule);
				}
				catch (System.Exception t)
				{
					java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);

					// A throwable that does not map to java.lang.Exception is rethrown and ends
					// the loop; run's finally block still disposes the context and notifies the
					// scheduler.
					if (e == null)
						throw;

					string name = currentRule.getName();

					string id = currentRule.getId();

					rs = new InternalRuleStatus(Severity.ERROR, e, currentRule, "Unexpected ends of rule \"{0}\" (id={1}).", new object[]
					{
						name,
						id
					});
				}
				finally
				{
					setName("Check integrity");
				}

				nextContext.setExecutor(null);
				nextContext.setTaskMonitor(null);
				nextContext.setStatus((IStatus)rs);
				this.manager.executionDone(nextContext);

				// Clears any interrupt flag left by this rule so that it does not carry over into
				// the next one.
				Thread.interrupted();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			81, 139, 108, 99,
			159, 5, 97, 150,
			135
		})]
		private void disposeThreadContext()
		{
			if (this.createContextCalled)
			{
				try
				{
					// Provider failures are logged instead of propagated, so run still reaches
					// threadDone.
					IContextProvider provider = this.manager.getContextProvider();

					if (provider != null)
						provider.disposeContext(this.ruleThreadContext);
				}
				catch (System.Exception t)
				{
					System.Exception e = ByteCodeHelper.MapException<System.Exception>(t, ByteCodeHelper.MapFlags.None);

					IntegrityHelper.LOGGER.log(Level.SEVERE, Throwable.instancehelper_getMessage(e), e);
				}

				this.ruleThreadContext = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			65, 104, 135, 135,
			108, 99, 140
		})]
		private object getThreadContext()
		{
			// Memoised: later calls return the stored context, which stays null when the scheduler
			// has no provider.
			if (this.createContextCalled)
				return this.ruleThreadContext;
			this.createContextCalled = true;

			IContextProvider provider = this.manager.getContextProvider();

			if (provider != null)
				this.ruleThreadContext = provider.createContext();

			return this.ruleThreadContext;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 109, 99,
			107, 103
		})]
		public IntegrityThread(RuleScheduler manager) : base("Check integrity")
		{
			if (manager == null)
				throw new IllegalArgumentException();
			this.manager = manager;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 170, 102,
			108, 103, 227, 61,
			194
		})]
		public override void run()
		{
			try
			{
				this.runChecked();
			}
			finally
			{
				// The context is disposed while manager is still set, because disposal asks it for
				// the provider; threadDone follows, and only then is the reference cleared.
				this.disposeThreadContext();
				this.manager.threadDone(this);
				this.manager = null;
			}
		}

		public virtual int getNbExecutedRule()
		{
			return this.nbExecutedRule;
		}
	}
}
