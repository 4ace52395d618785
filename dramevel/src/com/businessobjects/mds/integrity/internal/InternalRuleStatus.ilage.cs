/*
 * Status that also records the Rule that produced it. Severity, cause, message and arguments go to
 * the base Status with null as its second argument, and a null rule is rejected. getLocation
 * returns null for every instance.
 */
using System;
using System.Runtime.CompilerServices;
using com.businessobjects.dsl.commons.status;
using com.businessobjects.mds.integrity;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.businessobjects.mds.integrity.@internal
{
	[Implements(new string[]
	{
		"com.businessobjects.mds.integrity.IRuleStatus"
	})]
	public class InternalRuleStatus : Status, IRuleStatus, IStatus
	{
		private Rule rule;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 111, 99,
			107, 103
		})]
		public InternalRuleStatus(Severity severity, System.Exception cause, Rule rule, string message, params object[] arguments) : base(severity, null, cause, message, arguments)
		{
			if (rule == null)
				throw new IllegalArgumentException();
			this.rule = rule;
		}

		public virtual Rule getRule()
		{
			return rule;
		}

		public virtual ObjectLocation getLocation()
		{
			return null;
		}
	}
}
