/*
 * Operation built from a reflected method or from a supplied INOperationDecl. FromMethodInfo first
 * asks IsNOperation whether the method is public, carries NOperationAttribute, lacks
 * BasicCLRMethodAttribute and has a declaring type that maps to an NStructure, and only then wraps
 * it in an NOperationCodeDecl. OperationDecl casts the stored MemberDecl back to INOperationDecl.
 */
using System.Reflection;

using Sybase.Core;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Internal;
using Sybase.Modeling.Net.Reflection.Utils;

using Diag = global::System.Diagnostics;
using Lin = global::System.Linq.Expressions;

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// Denotes a contract between the instances of some implementing class
    /// and its clients.
    /// </summary>
    [Diag::DebuggerDisplay("NOperation {Name}")]
    public class NOperation : NMember
    {
        #region NOperation Construction

        internal static new NOperation FromMethodInfo(MethodInfo methodInfo)
        {
            return FromMethodInfo(methodInfo, null);
        }

        internal static new NOperation FromMethodInfo(MethodInfo methodInfo, GenericArgumentContext genericArgumentContext)
        {
            // A method that fails the check yields null rather than an exception, so callers must
            // test the result.
            if (!methodInfo.IsNOperation(genericArgumentContext))
                return null;

            return new NOperation(new NOperationCodeDecl(methodInfo, genericArgumentContext));
        }

        internal NOperation(INOperationDecl operationDecl = null)
            : base(operationDecl)
        {
        }

        #endregion

        #region Internal Properties

        internal INOperationDecl OperationDecl
        {
            // This is a direct cast, so a MemberDecl that does not implement INOperationDecl
            // throws InvalidCastException.
            get { return ((INOperationDecl)this.MemberDecl); }
        }

        #endregion
    }
}
