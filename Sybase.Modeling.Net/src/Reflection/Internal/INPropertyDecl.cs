/*
 * Property declaration that adds its CLR type, attachment, blob, display-name and styling flags to
 * the structural member contract.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using System;
    using Sybase.Core;
    using Sybase.Modeling.Net.Metamodel;

    internal interface INPropertyDecl : INStructuralMemberDecl, INMemberDecl {
        Type CLRType { get; }
        bool IsAttached { get; }
        bool IsBlobbed { get; }
        bool IsDisplayNameProperty { get; }
        bool IsStyled { get; }
        /// <summary>
        /// The try-getter and unsetter factories complete the getter and setter factories inherited
        /// from the structural member declaration.
        /// </summary>
        MemberTryGetDelegate CreatePhysicalTryGetter();
        MemberUnsetDelegate CreatePhysicalUnsetter();
    }
}
