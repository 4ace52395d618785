namespace Sybase.Modeling.Data
{
    /// <summary>
    /// A parameter of a named <see cref="ScopeDefinition"/>, seen as a member of it.
    /// </summary>
    internal sealed class ScopeDefinitionParameterMemberDefinition : MemberDefinition
    {
        private readonly ScopeDefinitionParameter parameter;

        public ScopeDefinitionParameterMemberDefinition(ScopeDefinitionParameter parameter, IScopeDescriptor declaringScopeDescriptor)
            : base(declaringScopeDescriptor)
        {
            this.parameter = parameter;
        }

        public override string Name
        {
            get { return parameter.Name; }
        }

        public override string DisplayName
        {
            get { return parameter.Name; }
        }

        public override string Description
        {
            get { return string.Empty; }
        }

        public override bool HasAbstractType
        {
            get { return false; }
        }

        public override bool HasPrimitiveType
        {
            get { return false; }
        }

        public override MemberKind Kind
        {
            get { return MemberKind.Variable; }
        }

        public override Cardinality TypeCardinality
        {
            get { return parameter.Type.Cardinality; }
        }

        public override IScopeDescriptor TypeDescriptor
        {
            get { return parameter.Type.GetScopeDescriptor(); }
        }

        public override string TypeName
        {
            get { return parameter.Type.TypeId; }
        }
    }
}
