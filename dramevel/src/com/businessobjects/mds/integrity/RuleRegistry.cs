/*
 * Process-wide catalogue of Rule objects, created lazily by getInstance. getInstance picks
 * EclipseRuleRegistry when the Eclipse platform reports it is running and the plain registry
 * otherwise. Each rule is held twice: rulesById maps its id to the rule for lookup, and rules
 * keeps insertion order for iteration. Both structures stay null until the first rule arrives and
 * are read and changed only under the private lock. Queries return a fresh array or list, so
 * callers iterate without holding the lock.
 */
using System;
using System.Runtime.CompilerServices;
using com.businessobjects.mds.integrity.@internal;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.businessobjects.mds.integrity
{
	public class RuleRegistry : java.lang.Object
	{
		private static RuleRegistry instance;

		private object @lock;

		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/businessobjects/mds/integrity/Rule;>;")]
		private Map rulesById;

		[Signature("Ljava/util/List<Lcom/businessobjects/mds/integrity/Rule;>;")]
		private List rules;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 188, 130, 153,
			161
		})]
		private static bool isEclipseRunning()
		{
			// Any exception from the platform query is swallowed and reported as false, so
			// getInstance falls back to the plain registry.
			bool result = false;

			try
			{
				result = org.eclipse.core.runtime.Platform.isRunning();
			}
			catch (System.Exception)
			{
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			10, 232, 31, 235,
			98
		})]
		public RuleRegistry()
		{
			@lock = new java.lang.Object();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		protected internal static bool isEmpty(string @string)
		{
			if (@string == null || @string.Length == 0)
				return true;
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 103, 108,
			103, 103, 172, 234,
			58, 245, 75
		})]
		public static RuleRegistry getInstance()
		{
			// Double-checked creation: the outer test skips locking once the instance exists, and
			// the second test under the class lock stops two racing threads from each building
			// one.
			if (instance == null)
			{
				lock (ClassLiteral<RuleRegistry>.Value)
				{
					if (instance == null)
					{
						if (isEclipseRunning())
							instance = new EclipseRuleRegistry();
						else
							instance = new RuleRegistry();
					}
				}
			}

			return instance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13, 232, 28, 235,
			101, 103, 103, 139,
			117, 121, 100, 242,
			61, 232, 70, 108,
			141
		})]
		[Signature("(Ljava/util/Collection<Lcom/businessobjects/mds/integrity/Rule;>;)V")]
		protected internal RuleRegistry(Collection rules)
		{
			@lock = new java.lang.Object();

			// The collection must not be null; an empty one leaves both map and list null, as the
			// public constructor does.
			int n = rules.size();

			if (n > 0)
			{
				rulesById = new HashMap();
				Iterator it = rules.iterator();

				while (it.hasNext())
				{
					Rule rule = (Rule)it.next();
					Rule previousRule = (Rule)rulesById.put(rule.getId(), rule);

					// A duplicate id is rejected with the id as the message, e.g. two rules with
					// id "x" throw with "x"; the list is copied only after every id has passed.
					if (previousRule != null)
					{
						string id = previousRule.getId();

						throw new IllegalArgumentException(id);
					}
				}

				this.rules = new ArrayList(n);
				this.rules.addAll(rules);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			35, 109, 104, 20,
			173, 255, 13, 61
		})]
		public virtual Rule[] getRules()
		{
			lock (@lock)
			{
				// Null only if no rule was ever added; after all rules are removed the list is
				// empty, and toArray also yields an empty array.
				if (rules == null)
					return new Rule[0];

				return (Rule[])rules.toArray(new Rule[rules.size()]);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50, 99, 107, 109,
			104, 107, 171, 120,
			99, 109, 109, 237,
			54
		})]
		public virtual Rule addRule(Rule rule)
		{
			if (rule == null)
				throw new IllegalArgumentException();

			lock (@lock)
			{
				if (rules == null)
				{
					rules = new ArrayList();
					rulesById = new HashMap();
				}

				// put returns any rule already stored under this id; that rule is taken out of the
				// list and the new one appended, so a replacement moves to the end of the order.
				// The replaced rule, or null, is returned.
				Rule oldRule = (Rule)rulesById.put(rule.getId(), rule);

				if (oldRule != null)
					rules.remove(oldRule);

				rules.add(rule);

				return oldRule;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			74, 104, 107, 109,
			125, 99, 114, 237,
			60
		})]
		public virtual Rule removeRule(string id)
		{
			if (isEmpty(id))
				throw new IllegalArgumentException();

			lock (@lock)
			{
				// With no rules ever added the map is null, and null is returned without error.
				Rule oldRule = rulesById != null ? (Rule)rulesById.remove(id) : null;

				if (oldRule != null)
					rules.remove(oldRule);

				return oldRule;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			92, 109, 104, 12,
			173, 253, 61
		})]
		public virtual Rule getRule(string id)
		{
			lock (@lock)
			{
				if (rulesById == null)
					return null;

				return (Rule)rulesById.get(id);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			107, 109, 119, 100,
			242, 61, 218, 105,
			236, 59, 173, 238,
			61, 235, 72, 234,
			56
		})]
		public virtual bool hasRulesForElement(object checkedObject)
		{
			lock (@lock)
			{
				int n = rules != null ? rules.size() : 0;

				if (n > 0)
				{
					Iterator it = rules.iterator();
					while (it.hasNext())
					{
						Rule rule = (Rule)it.next();

						// Stops at the first rule whose isFor accepts the object.
						if (rule.isFor(checkedObject))
							return true;

					}
				}

				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 65, 109, 119,
			135, 100, 123, 106,
			9, 232, 59, 245,
			76, 102
		})]
		[Signature("(Ljava/lang/Object;)Ljava/util/List<Lcom/businessobjects/mds/integrity/Rule;>;")]
		public virtual List getRulesForElement(object checkedObject)
		{
			List list;

			lock (@lock)
			{
				int n = rules != null ? rules.size() : 0;

				// Sized for the case where every rule matches, then trimmed after the lock is
				// released; the result keeps registry order and belongs to the caller.
				list = new ArrayList(n);

				if (n > 0)
				{
					Iterator it = rules.iterator();
					while (it.hasNext())
					{
						Rule rule = (Rule)it.next();

						if (rule.isFor(checkedObject))
							list.add(rule);
					}
				}
			}

			((ArrayList)list).trimToSize();

			return list;
		}
	}
}
