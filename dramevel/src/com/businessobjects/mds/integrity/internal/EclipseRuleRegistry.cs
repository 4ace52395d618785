/*
 * Registry variant that getInstance chooses when the Eclipse platform is running. Its only
 * constructor fills the base registry from loadRegisteredRules, so the base constructor's
 * duplicate-id check and copying apply to whatever that method returns. It also has string
 * constants and a createStatus helper. createStatus wraps a severity, message and cause in a
 * platform Status whose plug-in id is the integrity package name.
 */
using System;
using System.Runtime.CompilerServices;
using com.businessobjects.dsl.commons.status;
using com.businessobjects.mds.integrity.@internal;
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.businessobjects.mds.integrity.@internal
{
	public class EclipseRuleRegistry : RuleRegistry
	{
		private const string XP = "rule";

		private const string RULE_ELT = "rule";

		private const string RULE_CLASS = "class";

		/// <summary>
		/// loadRegisteredRules runs before the base constructor, so a duplicated id among the
		/// loaded rules makes construction fail with IllegalArgumentException carrying that id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			52, 107
		})]
		public EclipseRuleRegistry()
			: base(loadRegisteredRules())
		{
		}

		[LineNumberTable(85)]
		[NameSig("createRuleError", "(Lorg.eclipse.core.runtime.IConfigurationElement;Ljava.lang.Exception;)Lorg.eclipse.core.runtime.IStatus;")]
		private static org.eclipse.core.runtime.IStatus createRuleError(object elt, java.lang.Exception t)
		{
			ByteCodeHelper.DynamicCast(elt, typeof(EclipseRuleRegistry).TypeHandle, "org.eclipse.core.runtime.IConfigurationElement");

			throw new NoClassDefFoundError("org.eclipse.core.runtime.IConfigurationElement");
		}

		[LineNumberTable(92)]
		[NameSig("duplicatedRule", "(Lorg.eclipse.core.runtime.IConfigurationElement;Ljava.lang.String;)Lorg.eclipse.core.runtime.IStatus;")]
		private static org.eclipse.core.runtime.IStatus duplicatedRule(object elt, string id)
		{
			ByteCodeHelper.DynamicCast(elt, typeof(EclipseRuleRegistry).TypeHandle, "org.eclipse.core.runtime.IConfigurationElement");

			throw new NoClassDefFoundError("org.eclipse.core.runtime.IConfigurationElement");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		private static org.eclipse.core.runtime.IStatus createStatus(int severity, string message, System.Exception t)
		{
			// The plug-in id passed as the second argument is fixed, so every status built here
			// reports the same source whoever calls it.
			return new org.eclipse.core.runtime.Status(severity, "com.businessobjects.mds.integrity", message, t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 104, 102
		})]
		[Signature("()Ljava/util/List<Lcom/businessobjects/mds/integrity/Rule;>;")]
		private static List loadRegisteredRules()
		{
			// The capacity of 100 only presizes the list and does not cap the number of rules.
			ArrayList rules = new ArrayList(100);
			object registry = org.eclipse.core.runtime.Platform.getExtensionRegistry();

			throw new NoClassDefFoundError("org.eclipse.core.runtime.IExtensionRegistry");
		}
	}
}
