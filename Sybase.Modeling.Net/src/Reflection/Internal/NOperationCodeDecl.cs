/*
 * Describes a method as a model operation. Its CLR type is the method's return type, and the
 * member info held by the base class is exposed as a MethodInfo through both the MemberInfo
 * property and the MethodInfo override.
 */
using System;
using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Net.Reflection.Internal
{
  [System.Diagnostics.DebuggerDisplay("NOperationCodeDecl {Name}")]
  internal class NOperationCodeDecl : NMemberCodeDecl, INOperationDecl
  {
    #region INOperationDecl Members

    public override Type CLRType
    {
      get 
      {
        return this.MemberInfo.ReturnType;
      }
    }

    #endregion

    #region NMemberCodeDecl Members

    protected override MethodInfo MethodInfo
    {
      get
      {
        return this.MemberInfo;
      }
    }

    /// <summary>
    /// The new modifier hides the base property with a MethodInfo-typed one, so code in this class
    /// reads method details without casting.
    /// </summary>
    new protected MethodInfo MemberInfo
    {
      get
      {
        return (MethodInfo)base.MemberInfo;
      }
    }

    #endregion

    #region NOperationCodeDecl Members
    internal NOperationCodeDecl(MethodInfo methodInfo, GenericArgumentContext genericArgumentContext)
      : base(methodInfo, genericArgumentContext)
    {
    }
    #endregion
  }
}
