/*
 * Groups child statuses under one message while recording the rule they belong to. Grouped results
 * can then be read through the same rule-status interface as single ones. AbstractRuleExecutor
 * builds one when a run added findings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.businessobjects.mds.integrity.@internal {

	[Implements(new string[] { "com.businessobjects.mds.integrity.IRuleStatus" })]
	public class RuleMultiStatus : com.businessobjects.dsl.commons.status.MultiStatus, com.businessobjects.dsl.commons.status.IStatus, IRuleStatus
	{
		private Rule rule;

		[LineNumberTable(new byte[] { 159, 157, 106, 99, 107, 103 }), Signature("(Lcom/businessobjects/mds/integrity/Rule;Ljava/util/Collection<+Lcom/businessobjects/dsl/commons/status/IStatus;>;Ljava/lang/String;)V"), MethodImpl(MethodImplOptions.NoInlining)]
		public RuleMultiStatus(Rule rule, java.util.Collection children, string message) : base(children, message)
		{
			// A null rule is rejected, as in RuleStatus.
			if (rule == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			this.rule = rule;
		}

		public virtual Rule getRule()
		{
			return rule;
		}

		public virtual ObjectLocation getLocation()
		{
			// A group has no location of its own, so this always returns null.
			return null;
		}
	}
}
