/*
 * Defines syntax-tree node classes for the mapping language: a model holding usings, imports,
 * rules, concepts and extended data, plus identities, object expressions, literals, monikers and
 * token-backed leaf nodes. A class that has child nodes passes selector lambdas for them to
 * Node.ChildNodeCollections.DefineFor in its static constructor, which runs once before the type
 * is first used. Leaf text comes from TokenNode, which renders its token's text and renders a
 * placeholder token as an empty string. Several ToFormattedString overrides rebuild source text
 * from the nodes; for example, Using wraps the output of IdentityCollection in parentheses.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using Antlr.Runtime;
using Sybase.Modeling.NMap.Language.Util.Antlr;
using Sybase.Core.Collections;


namespace Sybase.Modeling.NMap.Language.Ast
{
	public class Concept : Node
	{
		static Concept()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<Concept>(
				c => c.Moniker);
		}


		public Moniker Moniker
		{
			get;
			set;
		}


		/// <summary>
		/// The list is created with the instance and has no setter, so callers fill it in place;
		/// unlike Moniker, its strings are not passed to DefineFor.
		/// </summary>
		public List<string> Specializations
		{
			get
			{
				return this.specializations;
			}
		}


		private List<string> specializations = new List<string>();
	}


	public class ExpressionCollection : NodeCollection<Expression>
	{
	}


	public class IdentityCollection : NodeCollection<Identity>
	{
		/// <summary>
		/// Joins each identity's formatted text with a comma and a space, so an empty collection
		/// gives an empty string. Example: identities rendering as a = 1 and b += 'x' give a = 1, b
		/// += 'x'.
		/// </summary>
		public override string ToFormattedString()
		{
			var sb = new StringBuilder();

			bool first = true;
			foreach (Identity identity in this)
			{
				if (!first) sb.Append(", ");
				sb.Append(identity.ToFormattedString());
				first = false;
			}
			return sb.ToString();
		}
	}


	public class MapRuleAlternative : Rule
	{
		static MapRuleAlternative()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<MapRuleAlternative>(
				a => a.Targets.AsTypedIList<Node>());

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<MapRuleAlternative>(
				a => a.subRules);
		}


		/// <summary>
		/// Hides the base Parent with a MapRule-typed view: the getter casts the base value, so a
		/// null parent reads as null but a parent of any other node type throws
		/// InvalidCastException, and the setter accepts only a MapRule.
		/// </summary>
		public new MapRule Parent
		{
			get
			{
				return (MapRule)base.Parent;
			}
			set
			{
				base.Parent = value;
			}
		}


		public List<ObjectExpression> Targets
		{
			get
			{
				return this.targets;
			}
		}


		public bool IsTry
		{
			get;
			set;
		}


		private List<ObjectExpression> targets = new List<ObjectExpression>();
	}


	public abstract class ObjectRefExpression : Expression
	{
		public ReferenceExpression Reference
		{
			get;
			set;
		}
	}


	public class GetObjectExpression : ObjectRefExpression
	{
		static GetObjectExpression()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<GetObjectExpression>(
				e => e.Expression);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<GetObjectExpression>(
				e => e.Reference);
		}


		public ObjectExpression Expression
		{
			get;
			set;
		}
	}


	public class NewObjectExpression : ObjectRefExpression
	{
		static NewObjectExpression()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<NewObjectExpression>(
				e => e.Expression);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<NewObjectExpression>(
				e => e.Reference);
		}


		public ObjectExpression Expression
		{
			get;
			set;
		}
	}


	public class MapObjectExpression : ObjectRefExpression
	{
		static MapObjectExpression()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<MapObjectExpression>(
				e => e.Expression);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<MapObjectExpression>(
				e => e.Reference);
		}


		public Expression Expression
		{
			get;
			set;
		}
	}


	public class RuleCollection : NodeCollection<Rule>
	{
	}


	public class TokenNode : Node
	{
		/// <summary>
		/// ToFormattedString quotes only tokens whose Type equals this value.
		/// </summary>
		private const int StringLiteralTokenType = 8;


		/// <summary>
		/// The one token is both start and end, so the node spans exactly that token.
		/// </summary>
		public TokenNode(IToken token)
		{
			this.StartToken = token;
			this.EndToken = token;
		}


		/// <summary>
		/// Wraps ToString in single quotes only when the start token's type matches
		/// StringLiteralTokenType; for example, such a token with text abc becomes 'abc'. Any other
		/// token comes out bare.
		/// </summary>
		public override string ToFormattedString()
		{
			var token = this.StartToken;
			if (token != null && token.Type == StringLiteralTokenType)
			{
				return "'" + this.ToString() + "'";
			}
			else
			{
				return this.ToString();
			}
		}


		/// <summary>
		/// A missing token or a PlaceholderToken yields an empty string, so the padding or gap text
		/// a placeholder carries never reaches the output.
		/// </summary>
		public override string ToString()
		{
			var token = this.StartToken;
			if (token == null || token is PlaceholderToken)
			{
				return string.Empty;
			}
			else
			{
				return token.Text;
			}
		}
	}


	public class TupleExpression : Expression
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IdentityCollection Values
		{
			// Created on first read, so Values is never null, but the DefineFor registration in
			// the static constructor selects the field, which stays null until Values has been
			// read once.
			get
			{
				if (this.values == null)
				{
					this.values = new IdentityCollection();
				}

				return this.values;
			}
		}


		static TupleExpression()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<TupleExpression>(
				e => e.values);
		}


		private IdentityCollection values;
	}


	public class NumberLiteral : Expression
	{
		public object Value
		{
			get;
			set;
		}


		/// <summary>
		/// Text containing a dot is parsed as a float and anything else as an int, both with the
		/// invariant culture so the result does not depend on the current culture. Example: 2.5
		/// stores 2.5f and 42 stores 42, while 1e5 has no dot and fails int.Parse with
		/// FormatException, and an integer beyond Int32 range throws OverflowException.
		/// </summary>
		public void FromString(string value)
		{
			this.Value = value.Contains('.') ? 
				float.Parse(value, CultureInfo.InvariantCulture) : (object)
				int.Parse(value, CultureInfo.InvariantCulture);
		}


		/// <summary>
		/// Value must be a boxed int or float, as FromString leaves it; any other value fails the
		/// unboxing cast to float. Invariant formatting prints 2.5f as 2.5 in every culture.
		/// </summary>
		public override string ToString()
		{
			var value = this.Value;
			return (value is int) ?
				System.Convert.ToString((int)value, CultureInfo.InvariantCulture) :
				System.Convert.ToString((float)value, CultureInfo.InvariantCulture);
		}
	}


	public class Import : Node
	{
		public string ModulePath
		{
			get;
			set;
		}
	}


	public class BooleanLiteral : Expression
	{
		public bool Value
		{
			get;
			set;
		}


		public override string ToString()
		{
			// Convert.ToString on a bool yields True or False, capitalised.
			return System.Convert.ToString(this.Value);
		}
	}


	public class ObjectInit : Node
	{
		static ObjectInit()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ObjectInit>(
				i => i.Parent);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ObjectInit>(
				i => i.Identities);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ObjectInit>(
				i => i.MapFreeExtendedProperties);
		}


		public class MapFreeExtendedPropertiesNode : TokenNode
		{
			public MapFreeExtendedPropertiesNode(IToken token) : base(token) {}
		}


		public ReferenceExpression Parent
		{
			get;
			set;
		}


		/// <summary>
		/// The field starts with an empty collection, but the setter stores whatever it is given,
		/// null included.
		/// </summary>
		public IdentityCollection Identities
		{
			get
			{
				return this.identities;
			}
			set
			{
				this.identities = value;
			}
		}


		public MapFreeExtendedPropertiesNode MapFreeExtendedProperties
		{
			get;
			set;
		}


		private IdentityCollection identities = new IdentityCollection();
	}


	public class BasicIdentity : Identity
	{
		public class LValueNode : TokenNode
		{
			public LValueNode(IToken token) : base(token) {}
		}


		static BasicIdentity()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<BasicIdentity>(
				i => i.LValue);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<BasicIdentity>(
				i => i.Expression);
		}


		public LValueNode LValue
		{
			get;
			set;
		}


		/// <summary>
		/// Returns an empty string when LValue is unset, whereas ToFormattedString calls
		/// LValue.ToString directly and so needs LValue to be set.
		/// </summary>
		public string LValueString
		{
			get
			{
				return (this.LValue == null) ? string.Empty : this.LValue.ToString();
			}
		}


		public Expression Expression
		{
			get;
			set;
		}


		public IdentityKind Kind;


		/// <summary>
		/// Renders LValue, then an operator chosen by Kind, then the expression: Contains gives +=,
		/// TryEquals gives =? and every other kind gives =. Example: LValue Name, Kind Contains and
		/// a StringLiteral abc give Name += 'abc'.
		/// </summary>
		public override string ToFormattedString()
		{
			var result = new StringBuilder();
			result.Append(this.LValue.ToString());
			result.Append(
				(this.Kind == IdentityKind.Contains) ? " += " :
				(this.Kind == IdentityKind.TryEquals) ? " =? " :
				" = ");
			// Only StringLiteral expressions are quoted here; other expressions are appended
			// through their own ToString.
			result.Append(this.Expression is StringLiteral ? "'" + this.Expression + "'" : this.Expression);
			return result.ToString();
		}
	}


	public class ObjectExpressionPart : Expression
	{
		static ObjectExpressionPart()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ObjectExpressionPart>(
				oep => oep.Moniker);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ObjectExpressionPart>(
				oep => oep.Init);
		}


		public Moniker Moniker
		{
			get;
			set;
		}


		public string Hash
		{
			get;
			set;
		}


		public ObjectInit Init
		{
			get;
			set;
		}
	}


	public class ObjectExpression : Expression
	{
		static ObjectExpression()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ObjectExpression>(
				e => e.Parts.AsTypedIList<Node>());
		}


		public List<ObjectExpressionPart> Parts
		{
			get
			{
				return this.parts;
			}
		}


		private List<ObjectExpressionPart> parts = new List<ObjectExpressionPart>();
	}


	public class GenericExpression : TransformableExpression
	{
		static GenericExpression()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<GenericExpression>(
				ge => ge.valueNode);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<GenericExpression>(
				ge => ge.Transforms.AsTypedIList<Node>());
		}


		private TokenNode valueNode;


		/// <summary>
		/// The token becomes the node's StartToken and is also wrapped in a TokenNode, which
		/// DefineFor registers as a child and which supplies Value.
		/// </summary>
		public GenericExpression(IToken value)
		{
			this.StartToken = value;
			this.valueNode = new TokenNode(value);
		}


		public string Value
		{
			// Empty when no token node exists or when its token is a PlaceholderToken, since
			// TokenNode.ToString returns an empty string in that case.
			get
			{
				return (this.valueNode == null) ? string.Empty : this.valueNode.ToString();
			}
		}


		public override string ToString()
		{
			return this.Value;
		}
	}


	public class ReferenceExpression : TransformableExpression
	{
		public List<string> Scope
		{
			get
			{
				return this.scope;
			}
		}


		public string Reference
		{
			get;
			set;
		}


		private List<string> scope = new List<string>();
	}


	#region Moniker

	public class Moniker : Node
	{
		public class ParentRuleElementRef : Moniker
		{
			/// <summary>
			/// Fixes MonikerString to an underscore and keeps the token for its position;
			/// Identifier and Namespace stay null.
			/// </summary>
			public ParentRuleElementRef(IToken token)
			{
				this.MonikerString = "_";
				this.StartToken = token;
			}
		}


		public class Wildcard : Moniker
		{
			/// <summary>
			/// Fixes MonikerString to an asterisk and keeps the token for its position; Identifier
			/// and Namespace stay null.
			/// </summary>
			public Wildcard(IToken token)
			{
				this.MonikerString = "*";
				this.StartToken = token;
			}
		}


		public string Identifier
		{
			get;
			set;
		}


		public string Namespace
		{
			get;
			set;
		}


		public string MonikerString
		{
			get;
			set;
		}
	}

	#endregion


	public class Model : Node
	{
		static Model()
		{
			// One DefineFor call takes all five lists, in the order Usings, Imports, Rules,
			// Concepts, ExtendedData.
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<Model>(
				m => m.Usings.AsTypedIList<Node>(),
				m => m.Imports.AsTypedIList<Node>(),
				m => m.Rules.AsTypedIList<Node>(),
				m => m.Concepts.AsTypedIList<Node>(),
				m => m.ExtendedData.AsTypedIList<Node>());
		}


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public List<Using> Usings
		{
			get
			{
				return this.usings;
			}
		}


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public List<Import> Imports
		{
			get
			{
				return this.imports;
			}
		}


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public List<Rule> Rules
		{
			get
			{
				return this.rules;
			}
		}


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public List<Concept> Concepts
		{
			get
			{
				return this.concepts;
			}
		}


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public List<ExtendedData> ExtendedData
		{
			get
			{
				return this.extendedData;
			}
		}


		/// <summary>
		/// Each list is created with the model and its property has no setter, so callers fill the
		/// lists in place.
		/// </summary>
		private List<Using> usings = new List<Using>();
		private List<Import> imports = new List<Import>();
		private List<Rule> rules = new List<Rule>();
		private List<Concept> concepts = new List<Concept>();
		private List<ExtendedData> extendedData = new List<ExtendedData>();
	}


	public class Transform : Node
	{
		static Transform()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<Transform>(
				t => t.OperationCall);
		}


		public OperationCall OperationCall
		{
			get;
			set;
		}
	}


	public class Using : Node
	{
		public class NamespaceNode : TokenNode
		{
			public NamespaceNode(IToken token) : base(token) {}
		}


		public class ModelMonikerNode : TokenNode
		{
			public ModelMonikerNode(IToken token) : base(token) {}
		}


		public class ModelTypeNode : TokenNode
		{
			public ModelTypeNode(IToken token) : base(token) {}
		}


		static Using()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<Using>(
				u => u.Namespace);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<Using>(
				u => u.ModelType);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<Using>(
				u => u.ModelMoniker);

			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<Using>(
				u => u.namedArguments);
		}


		public NamespaceNode Namespace
		{
			get;
			set;
		}


		public ModelMonikerNode ModelMoniker
		{
			get;
			set;
		}


		public ModelTypeNode ModelType
		{
			get;
			set;
		}


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IdentityCollection NamedArguments
		{
			// Created on first read; the setter may store null, and the next read then creates a
			// fresh empty collection.
			get
			{
				if (this.namedArguments == null)
				{
					this.namedArguments = new IdentityCollection();
				}

				return this.namedArguments;
			}
			set
			{
				this.namedArguments = value;
			}
		}


		public override bool SupportsLocalAutoFormat
		{
			get
			{
				return true;
			}
		}


		/// <summary>
		/// Writes using, then the namespace, then = and the model type, then :: and the moniker,
		/// then the named arguments in parentheses, each only when present, and ends with a
		/// semicolon. Example: namespace Ns, model type T, moniker M and one argument a = 1 give
		/// using Ns = T::M(a = 1);.
		/// </summary>
		public override string ToFormattedString()
		{
			var sb = new StringBuilder();
			sb.Append("using ");
			if (this.Namespace != null)
			{
				sb.Append(this.Namespace.ToFormattedString());
			}

			if (this.ModelType != null)
			{
				sb.Append(" = ");
				sb.Append(this.ModelType.ToFormattedString());
			}

			if (this.ModelMoniker != null)
			{
				sb.Append("::");
				sb.Append(this.ModelMoniker.ToFormattedString());
			}

			// Reads the field rather than NamedArguments so that formatting does not create an
			// empty collection, and an empty collection adds no parentheses.
			if (this.namedArguments != null && this.namedArguments.Count > 0)
			{
				sb.Append("(");
				sb.Append(this.namedArguments.ToFormattedString());
				sb.Append(")");
			}
			sb.Append(";");
			return sb.ToString();
		}


		private IdentityCollection namedArguments;
	}


	public class SwitchRule : Rule
	{
		public bool Break;
	}


	public class ExtendedData : Node
	{
		static ExtendedData()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ExtendedData>(
				ed => ed.Moniker);
		}


		public Moniker Moniker
		{
			get;
			set;
		}


		public string Key
		{
			get;
			set;
		}


		public string Value
		{
			get;
			set;
		}
	}

	public class FilterExpression : Node
	{
		static FilterExpression()
		{
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<FilterExpression>(
				e => e.Expression);
		}


		public ReferenceExpression Expression
		{
			get;
			set;
		}


		public bool IsInverted;
	}


	public class ConditionalIdentitySet : Identity
	{
		static ConditionalIdentitySet()
		{
			// A single DefineFor call registers Filter, Identities and AltIdentities together.
			NMap.Language.Ast.Node.ChildNodeCollections.DefineFor<ConditionalIdentitySet>(
				cis => cis.Filter,
				cis => cis.Identities,
				cis => cis.AltIdentities);
		}


		public FilterExpression Filter
		{
			get;
			set;
		}


		/// <summary>
		/// Both collections start empty, but the setters store any replacement, null included.
		/// </summary>
		public IdentityCollection Identities
		{
			get
			{
				return this.identities;
			}
			set
			{
				this.identities = value;
			}
		}


		public IdentityCollection AltIdentities
		{
			get
			{
				return this.altIdentities;
			}
			set
			{
				this.altIdentities = value;
			}
		}

		private IdentityCollection identities = new IdentityCollection();
		private IdentityCollection altIdentities = new IdentityCollection();
	}
}
