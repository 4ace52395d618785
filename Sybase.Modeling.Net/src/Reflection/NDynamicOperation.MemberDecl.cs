using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Internal;

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// The remaining INMemberDecl members of a run-time operation, as for NDynamicProperty.
    /// </summary>
    internal partial class NDynamicOperation
    {
        [NInverseContainment]
        public NStructure DeclaringStructure
        {
            get;
            set;
        }

        string INMemberDecl.QualifiedName
        {
            get { return null; }
        }

        NStructure INMemberDecl.DeclaringStructure
        {
            get { return DeclaringStructure; }
        }

        bool INMemberDecl.IsAbstract
        {
            get { return false; }
        }

        bool INMemberDecl.IsObsolete
        {
            get { return false; }
        }

        bool INMemberDecl.IsVirtual
        {
            get { return false; }
        }

        NMember INMemberDecl.GetOverriddenMember()
        {
            return null;
        }
    }
}
