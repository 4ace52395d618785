/*
 * Collects named constraints for a deployment and renders each stored constraint as a join-view
 * DDL entry. Callers add constraints through addEqualConstraint or addValueFilterConstraint, and
 * both go through addConstraint. addConstraint builds a key from the optional join path name, the
 * table's concatenated name and the column, then stores a nested ConstraintElement under that key
 * in contraintsMap. A second constraint with the same key is either returned as it is, or replaces
 * the old one after a warning is logged on the deployment context. getElements hands the stored
 * constraints out as a list, and each ConstraintElement writes its own constraint=(...) line in
 * renderJoinViewDdl, choosing the layout from its Operator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sql.model.accesscontrol;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using ArrayList = java.util.ArrayList;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"
	}), SourceFile("ConstraintCollectionElement.java")]
	public partial class ConstraintCollectionElement : CollectionElementImpl, DdlRenderer, Element
	{
		[SourceFile("ConstraintCollectionElement.java"), InnerClass(null, Modifiers.Private)]
		public sealed partial class ConstraintElement : ElementImpl
		{
			/// <summary>
			/// Owning collection of this constraint.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ConstraintCollectionElement enclosingElement;
			
			/// <summary>
			/// Column name as the caller gave it; renderJoinViewDdl passes it through
			/// DdlUtil.getColumnName before writing it.
			/// </summary>
			private string columnName;
			
			/// <summary>
			/// Text written in the value slot when operatorJOIN is neither EQUAL nor NOT_EQUAL,
			/// including when it is null.
			/// </summary>
			private string joinViewConstraint;
			
			/// <summary>
			/// Optional default value. It is rendered after the value only for EQUAL and NOT_EQUAL,
			/// and it is shown in parentheses in duplicate warnings when it is non-empty.
			/// </summary>
			private string defaultValue;
			
			private string joinPathName;
			
			private bool forceUsageFlag;
			
			/// <summary>
			/// The lookup key built by addConstraint, such as PATH_1.S.T.C; it is also written as
			/// the first quoted field of the DDL entry.
			/// </summary>
			private string constraintName;
			
			/// <summary>
			/// Written to the DDL entry through DdlUtil.getTableName.
			/// </summary>
			private QualifiedColumnObjectName table;
			
			private string value;
			
			/// <summary>
			/// Operator shown in duplicate warnings through access_0_34_OLAP; renderJoinViewDdl
			/// ignores it and decides the layout from operatorJOIN.
			/// </summary>
			private ConstraintCollectionElement.Operator operatorOLAP;
			
			/// <summary>
			/// Operator that selects the rendering branch in renderJoinViewDdl; a null value gives
			/// an empty operator field.
			/// </summary>
			private ConstraintCollectionElement.Operator operatorJOIN;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public const string NAME_CONSTRAINT = "constraint";
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public const string NAME_JOIN_PATH_CONSTRAINT = "joinPathConstraint";
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public const string ATR_OPERATOR = "operator";
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public const string ATR_DEFAULT_VALUE = "defaultValue";
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public const string ATR_FORCE_USAGE_FLAG = "forceUsageFlag";
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public const string ATR_FIX_VALUE_FLAG = "fixedValueFlag";
			
			/// <summary>
			/// These static accessors let the enclosing collection read an existing constraint's
			/// operator, value and default when it composes a duplicate warning.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(83)]
			internal static ConstraintCollectionElement.Operator access_0_34_OLAP(ConstraintCollectionElement.ConstraintElement x0)
			{
				return x0.operatorOLAP;
			}
			
			[Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(81)]
			internal static string access_0_34_Value(ConstraintCollectionElement.ConstraintElement x0)
			{
				return x0.value;
			}
			
			[Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(85)]
			internal static string access_0_34_DefaultValue(ConstraintCollectionElement.ConstraintElement x0)
			{
				return x0.defaultValue;
			}
			
			/// <summary>
			/// Returns raw with a backslash put before each character found in CHARS_TO_BE_ESCPAED;
			/// for example, a(b) becomes a\(b\). raw must not be null, because the StringBuffer
			/// constructor needs a string.
			/// </summary>
			[LineNumberTable(new byte[]
	        {
	            160, 136, 103, 98, 98, 116,
	            106, 132, 228, 59, 233, 71
	        }), MethodImpl(MethodImplOptions.NoInlining)]
			private string escape(string raw)
			{
				StringBuffer res = new StringBuffer(raw);
				// res.length() is read again on each pass because every insertion makes the buffer
				// one character longer.
				for (int i = 0; i < res.length(); i++)
				{
					if (java.lang.String.instancehelper_indexOf(ConstraintCollectionElement.CHARS_TO_BE_ESCPAED, res.charAt(i)) >= 0)
					{
						// After the insertion, the matched character sits at i+1, and the extra
						// increment steps past it. Without that step the backslash, which is in
						// the set itself, would be found again and escaped without end.
						res.insert(i, '\\');
						i++;
					}
				}
				return res.ToString();
			}
			
			/// <summary>
			/// A constraint has no child elements; each call returns a new empty list.
			/// </summary>
			[LineNumberTable(new byte[]
	        {
	            160, 150, 102
	        }), MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
			public override List getElements()
			{
				return new ArrayList();
			}
			
			/// <summary>
			/// Empty body, so this cannot raise the DeploymentException it declares.
			/// </summary>
			[Throws(new string[]
	        {
	            "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
	        })]
			public override void initialize()
			{
			}
			
			/// <summary>
			/// Appends one entry of the form constraint=('name', 0, '', table, column, 'op',
			/// 'value'[, 0, 'default']),\r. For EQUAL with value X and default D, this gives
			/// constraint=('N', 0, '', T, C, 'eq', 'X', 0, 'D'),\r. For LUCENE, it writes 'lucene'
			/// and then joinViewConstraint in the value slot.
			/// </summary>
			[LineNumberTable(new byte[]
	        {
	            160, 165, 108, 141, 108, 114,
	            108, 114, 108, 104, 146, 108,
	            122, 141, 104, 108, 175, 141,
	            108
	        }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void renderJoinViewDdl(StringBuffer stringBuff)
			{
				stringBuff.append("constraint=('");
				stringBuff.append(this.constraintName);
				stringBuff.append("', 0, '', ");
				stringBuff.append(DdlRenderer.DdlUtil.getTableName(this.table));
				stringBuff.append(", ");
				stringBuff.append(DdlRenderer.DdlUtil.getColumnName(this.columnName));
				stringBuff.append(", '");
				// A null operatorJOIN leaves the quoted operator field empty instead of failing.
				if (this.operatorJOIN != null)
				{
					stringBuff.append(this.operatorJOIN.value());
				}
				stringBuff.append("', '");
				// Only the two equality operators carry a value and an optional default; any other
				// operator, or none, puts joinViewConstraint in that slot.
				if (this.operatorJOIN == Operator.EQUAL || this.operatorJOIN == Operator.NOT_EQUAL)
				{
					stringBuff.append(this.value);
					// The default fields are added only when defaultValue is non-null, so an empty
					// string still adds them with empty quotes.
					if (this.defaultValue != null)
					{
						stringBuff.append("', 0, '");
						stringBuff.append(this.defaultValue);
					}
				}
				else
				{
					stringBuff.append(this.joinViewConstraint);
				}
				// Each entry ends with a comma and a carriage return, which lets entries be
				// appended one after another into the same buffer.
				stringBuff.append("'),\r");
			}
		}
		
		// Comparison operators a constraint can use. Each one carries the short token that value()
		// returns and that goes into rendered DDL and warning text.
		[Serializable, Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum), SourceFile("ConstraintCollectionElement.java"), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/cv/ConstraintCollectionElement$Operator;>;"), InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
		public sealed class Operator : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator EQUAL;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator NOT_EQUAL;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator LUCENE;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator EVALUATOR;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator LESS_EQUAL;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator LESS_THAN;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator GREATER_EQUAL;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConstraintCollectionElement.Operator GREATER_THAN;
			
			/// <summary>
			/// Backing array for values(), filled in ordinal order by the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ConstraintCollectionElement.Operator[] enumValues;


			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string operatorValue;

			/// <summary>
			/// Returns the token, for example eq for EQUAL, not the constant name.
			/// </summary>
			public string value()
			{
				return this.operatorValue;
			}

			[LineNumberTable(new byte[]
	        {
	            1, 106, 103
	        }), MethodImpl(MethodImplOptions.NoInlining)]
			private Operator(string name, int ordinal, string operatorValue) : base(name, ordinal)
			{
				this.operatorValue = operatorValue;
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
	        {
	            159, 184, 117, 117, 117, 117,
	            117, 117, 117, 245, 56
	        })]
			static Operator()
			{
				// Ordinals follow this creation order, from EQUAL at 0 to EVALUATOR at 7, which
				// differs from the order of the field declarations above. Ordinal comparisons and
				// values() use this order.
				Operator.EQUAL = new Operator("EQUAL", 0, "eq");
				Operator.NOT_EQUAL = new Operator("NOT_EQUAL", 1, "ne");
				Operator.LESS_EQUAL = new Operator("LESS_EQUAL", 2, "le");
				Operator.LESS_THAN = new Operator("LESS_THAN", 3, "lt");
				Operator.GREATER_EQUAL = new Operator("GREATER_EQUAL", 4, "ge");
				Operator.GREATER_THAN = new Operator("GREATER_THAN", 5, "gt");
				Operator.LUCENE = new Operator("LUCENE", 6, "lucene");
				Operator.EVALUATOR = new Operator("EVALUATOR", 7, "evaluator");
				Operator.enumValues = new Operator[]
			    {
			        Operator.EQUAL,
			        Operator.NOT_EQUAL,
			        Operator.LESS_EQUAL,
			        Operator.LESS_THAN,
			        Operator.GREATER_EQUAL,
			        Operator.GREATER_THAN,
			        Operator.LUCENE,
			        Operator.EVALUATOR
			    };
			}
			
			/// <summary>
			/// Returns a copy, so callers cannot reorder or replace entries in the shared array.
			/// </summary>
			[LineNumberTable(1)]
			public static ConstraintCollectionElement.Operator[] values()
			{
				return (ConstraintCollectionElement.Operator[]) enumValues.Clone();
			}
			
			/// <summary>
			/// Looks up by constant name such as EQUAL, not by token such as eq;
			/// java.lang.Enum.valueOf throws IllegalArgumentException for a name it does not know.
			/// </summary>
			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static ConstraintCollectionElement.Operator valueOf(string name)
			{
				return (ConstraintCollectionElement.Operator) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Operator>.Value, name);
			}
		}
		
		// Constraints keyed by the name that addConstraint builds, with at most one per key.
		// Because this is a HashMap, insertion order is not kept.
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/cv/ConstraintCollectionElement$ConstraintElement;>;")]
		private Map contraintsMap;
		
		public const string NAME = "constraints";
		
		// Characters that escape() prefixes with ESCAPE_CHAR; the backslash is in the list, so an
		// existing backslash gets doubled.
		private const string CHARS_TO_BE_ESCPAED = " /()=:<>-+[]\"\\";
		
		private const char ESCAPE_CHAR = '\\';
		
		// Builds the key, resolves a duplicate, and then stores and returns a new constraint. When
		// keepExistingConstraint is set, an existing constraint with the same key is returned
		// untouched and the new arguments are dropped. Otherwise a warning describing the old and
		// new values is logged and the old constraint is replaced.
		[LineNumberTable(new byte[]
		{
			159, 53, 102, 159, 4, 100, 159,
			0, 114, 134, 131, 162, 111, 127,
			17, 157, 127, 11, 114, 141, 103,
			45, 134, 110
		}), Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private ConstraintCollectionElement.ConstraintElement addConstraint(QualifiedColumnObjectName table, string columnName, ConstraintCollectionElement.Operator operatorOLAP, string value, string defaultValue, string joinPathName, ValueFilter valueFilter, bool forceUsageFlag, bool keepExistingConstraint)
		{
			int forceUsageFlag_ = forceUsageFlag ? 1 : 0;
			int keepExistingConstraint_ = keepExistingConstraint ? 1 : 0;
			// The key is the concatenated table name, a dot and the column; table S.T with column
			// C gives S.T.C. table must not be null.
			string constraintName = new StringBuilder().append(table.getConcatenatedName()).append('.').append(columnName).ToString();
			// A join path name prefixes the key, so PATH_1 turns S.T.C into PATH_1.S.T.C. The same
			// column reached through different paths therefore keeps separate constraints.
			if (joinPathName != null)
			{
				constraintName = new StringBuilder().append(joinPathName).append('.').append(constraintName).ToString();
			}
			ConstraintCollectionElement.ConstraintElement constraint = (ConstraintCollectionElement.ConstraintElement) this.contraintsMap.get(constraintName);
			if (constraint != null)
			{
				if (keepExistingConstraint_ != 0)
				{
					return constraint;
				}
				// The warning is the bound message followed by the old and new values in
				// operator:value(default) form, for example eq:A" was replaced by "ne:B".
				// joinPathName may be null when it is bound into the message.
				string existingConstraintMsg = NLS.bind(Messages.DUPLICATE_CONSTRAINTS_XMSG, joinPathName, columnName);
				existingConstraintMsg = new StringBuilder().append(existingConstraintMsg).append(hlpRenderConstraintValue(ConstraintCollectionElement.ConstraintElement.access_0_34_OLAP(constraint), ConstraintCollectionElement.ConstraintElement.access_0_34_Value(constraint), ConstraintCollectionElement.ConstraintElement.access_0_34_DefaultValue(constraint))).ToString();
				existingConstraintMsg = new StringBuilder().append(existingConstraintMsg).append("\" was replaced by \"").ToString();
				existingConstraintMsg = new StringBuilder().append(existingConstraintMsg).append(hlpRenderConstraintValue(operatorOLAP, value, defaultValue)).append('"').ToString();
				this.context.addItem(IApplicationLog.Severity.WARNING, existingConstraintMsg);
				this.contraintsMap.remove(constraintName);
			}
			// The new constraint receives the collection, its key and the context along with the
			// caller's arguments; forceUsageFlag comes through the int round trip unchanged.
			constraint = new ConstraintCollectionElement.ConstraintElement(this, constraintName, table, columnName, operatorOLAP, value, defaultValue, joinPathName, valueFilter, forceUsageFlag_ != 0, this.context);
			this.contraintsMap.put(constraintName, constraint);
			return constraint;
		}
		
		// Formats the operator token, a colon and the value, then the default in parentheses when
		// it is neither null nor empty. EQUAL, A, B gives eq:A(B), and EQUAL, A with an empty
		// default gives eq:A. A null value appears as the text null through StringBuilder.append.
		[LineNumberTable(new byte[]
		{
			161, 26, 127, 4, 112, 159, 6
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private string hlpRenderConstraintValue(ConstraintCollectionElement.Operator constraintOperator, string value, string defaultValue)
		{
			// Value-filter constraints are added with keepExisting false and no operator, so a
			// duplicate of one reaches this call with a null operator, shown as an empty token.
			string retStr = new StringBuilder().append(constraintOperator != null ? constraintOperator.value() : "").append(':').append(value).ToString();
			if (defaultValue != null && !"".Equals(defaultValue))
			{
				retStr = new StringBuilder().append(retStr).append('(').append(defaultValue).append(')').ToString();
			}
			return retStr;
		}
		
		// Starts with an empty map under the collection name constraints, which is the same text
		// as NAME.
		[LineNumberTable(new byte[]
		{
			12, 238, 61, 203
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ConstraintCollectionElement(DeploymentContext context) : base("constraints", context)
		{
		    this.contraintsMap = new HashMap();
		}
		
		// Adds an EQUAL constraint when including is true and a NOT_EQUAL constraint when it is
		// false; no value filter is attached.
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
		}), LineNumberTable(new byte[]
		{
			159, 62, 169, 114, 41
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConstraintCollectionElement.ConstraintElement addEqualConstraint(QualifiedColumnObjectName table, string columnName, bool including, string value, string defaultValue, string joinPathName, bool forceUsageFlag, bool keepExistingConstraint)
		{
			int including_ = including ? 1 : 0;
			int forceUsageFlag_ = forceUsageFlag ? 1 : 0;
			int keepExistingConstraint_ = keepExistingConstraint ? 1 : 0;
            return addConstraint(table, columnName, (including_ == 0 ? Operator.NOT_EQUAL : Operator.EQUAL), value, defaultValue, joinPathName, null, forceUsageFlag_ != 0, keepExistingConstraint_ != 0);
		}
		
		// Adds a constraint that carries a ValueFilter instead of an operator, value or default.
		// keepExistingConstraint is passed as false, so a second filter on the same key replaces
		// the first and logs a warning.
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
		}), LineNumberTable(342), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConstraintCollectionElement.ConstraintElement addValueFilterConstraint(QualifiedColumnObjectName table, string columnName, ValueFilter valueFilter, string joinPathName, bool forceUsageFlag)
		{
			int forceUsageFlag_ = forceUsageFlag ? 1 : 0;
			return addConstraint(table, columnName, null, null, null, joinPathName, valueFilter, forceUsageFlag_ != 0, false);
		}
		
		[LineNumberTable(new byte[]
		{
			161, 18, 102, 115, 50, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		public override List getElements()
		{
			// Copies the map's values into a new list, so changes to the list do not touch the
			// map; the order follows HashMap iteration, not insertion.
			ArrayList result = new ArrayList();
			Iterator enumerator = this.contraintsMap.values().iterator();
			while (enumerator.hasNext())
			{
				((java.util.List) result).add((Element) enumerator.next());
			}
			return result;
		}
	}
}
