/*
 * Structural member contract that adds access flags, content type, multiplicity and derived or
 * stored state, plus factories for getter and setter delegates.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using System;

    using Sybase.Core;
    using Sybase.Modeling.Net.Metamodel;

    internal interface INStructuralMemberDecl : INMemberDecl {
        bool CanGet { get; }
        bool CanSet { get; }
        Type CLRContentType { get; }
        bool IsDerived { get;  }
        bool IsMany { get; }
        bool IsStored { get; }
        /// <summary>
        /// Each call returns a delegate, so callers can keep it and reuse it for repeated access.
        /// </summary>
        MemberGetDelegate CreatePhysicalGetter();
        MemberSetDelegate CreatePhysicalSetter();
    }
}
