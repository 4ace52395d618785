/*
 * Provides a status tied to the rule that produced it and, optionally, to an object location,
 * building on the common Status type. Its two factories make the plain OK and CANCEL results.
 * Neither has a cause or a location, and each names its message by key in the integrity messages
 * resource.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.businessobjects.mds.integrity {

	[Implements(new string[] { "com.businessobjects.mds.integrity.IRuleStatus" })]
	public class RuleStatus : com.businessobjects.dsl.commons.status.Status, com.businessobjects.dsl.commons.status.IStatus, IRuleStatus
	{
		private ObjectLocation location;

		private Rule rule;

		[LineNumberTable(16), MethodImpl(MethodImplOptions.NoInlining)]
		public static IRuleStatus createOk(Rule rule)
		{
			return new RuleStatus(com.businessobjects.dsl.commons.status.Severity.OK, null, rule, null, "com.businessobjects.mds.integrity.internal.messages", "ok");
		}

		[LineNumberTable(new byte[] { 159, 177, 145, 99, 107, 104, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RuleStatus(com.businessobjects.dsl.commons.status.Severity severity, System.Exception cause, Rule rule, ObjectLocation location, string resourceId, string messageId, params object[] arguments) : base(severity, null, cause, resourceId, messageId, arguments)
		{
			// A null rule is rejected, so getRule never returns null; location may stay null.
			if (rule == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			this.location = location;
			this.rule = rule;
		}

		[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
		public static IRuleStatus createCancel(Rule rule)
		{
			return new RuleStatus(com.businessobjects.dsl.commons.status.Severity.CANCEL, null, rule, null, "com.businessobjects.mds.integrity.internal.messages", "cancel");
		}

		public Rule getRule()
		{
			return rule;
		}

		public ObjectLocation getLocation()
		{
			return location;
		}
	}
}
