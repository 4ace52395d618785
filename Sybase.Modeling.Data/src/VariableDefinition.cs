/*
 * Describes a variable member of a scope, declared either with an expression for its value or with
 * a descriptor for its type, never both through one constructor. Type facts fall back to defaults
 * when no type descriptor was given.
 */
namespace Sybase.Modeling.Data
{
	public class VariableDefinition : MemberDefinition
	{
		#region Ccnstruction

		/// <summary>
		/// This overload leaves typeDescriptor null, so TypeName is the full name of System.Object,
		/// the cardinality is One and HasPrimitiveType is false.
		/// </summary>
		internal VariableDefinition(string name, Expressions.ObjectExpression valueExpression, IScopeDescriptor declaringScopeDescriptor)
			: base(declaringScopeDescriptor)
		{
			this.name = name;
			this.valueExpression = valueExpression;
		}

		internal VariableDefinition(string name, IScopeDescriptor typeDescriptor, IScopeDescriptor declaringScopeDescriptor)
			: base(declaringScopeDescriptor)
		{
			this.name = name;
			this.typeDescriptor = typeDescriptor;
		}

		#endregion

		#region Properties

		public override string Name
		{
			get { return this.name; }
		}

		public override string DisplayName
		{
			get { return this.Name; }
		}

		public override string Description
		{
			get { return string.Empty; }
		}

		public override bool HasPrimitiveType
		{
			// True only when a type descriptor exists and does not describe a collection.
			get { return typeDescriptor != null && typeDescriptor.IsCollection == false; }
		}

		public override bool HasAbstractType
		{
			get { return false; }
		}

		public override MemberKind Kind
		{
			get { return MemberKind.Variable; }
		}

		public override IScopeDescriptor TypeDescriptor
		{
			get { return this.typeDescriptor; }
		}

		public override string TypeName
		{
			get
			{
				// For example, a variable built from a value expression reports "System.Object"
				// here.
				if (typeDescriptor != null) return typeDescriptor.TypeName;
				return typeof(object).FullName;
			}
		}

		public override Cardinality TypeCardinality
		{
			get
			{
				if (typeDescriptor != null) return typeDescriptor.Cardinality;
				return Cardinality.One;
			}
		}

		public Expressions.ObjectExpression ValueExpression
		{
			get { return this.valueExpression; }
		}

		#endregion

		#region Private fields

		private string name;
		private Expressions.ObjectExpression valueExpression;
		private IScopeDescriptor typeDescriptor;

		#endregion
	}
}
