/*
 * Declares how a collection of rules is run against one checked object and reduced to a single
 * status. It includes setters for the monitor and context providers, a thread limit, cancellation
 * and listener registration. The nested Factory supplies the internal RuleScheduler
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.businessobjects.mds.integrity {

	public interface IRuleScheduler
	{
		void setMonitorProvider(IRuleMonitorProvider monitorProvider);

		void setContextProvider(IContextProvider contextProvider);

		int getMaxThread();

		void setMaxThread(int maxThread);

		[Signature("(Ljava/util/Collection<+Lcom/businessobjects/mds/integrity/Rule;>;Ljava/lang/Object;)Lcom/businessobjects/dsl/commons/status/IStatus;")]
		com.businessobjects.dsl.commons.status.IStatus execute(java.util.Collection rules, object checkedObject);

		void cancel();

		bool isCanceled();

		void addListener(IRuleSchedulerListener listener);

		void removeListener(IRuleSchedulerListener listener);

		[SourceFile("IRuleScheduler.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Factory : java.lang.Object
		{
			[LineNumberTable(17), MethodImpl(MethodImplOptions.NoInlining)]
			public Factory()
			{
			}

			[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
			public static IRuleScheduler create()
			{
				// Every call delegates to RuleScheduler.create, so callers depend only on this
				// interface.
				return com.businessobjects.mds.integrity.@internal.RuleScheduler.create();
			}
		}
	}
}
