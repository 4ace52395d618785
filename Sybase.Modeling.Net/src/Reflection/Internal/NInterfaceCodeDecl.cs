/*
 * Describes a CLR interface type as a model interface and creates bound copies of it for generic
 * arguments.
 */
using System;

namespace Sybase.Modeling.Net.Reflection.Internal
{
  [System.Diagnostics.DebuggerDisplay("NInterfaceCodeDecl {Name}")]
  internal class NInterfaceCodeDecl : NStructureCodeDecl, INInterfaceDecl
  {
    /// <summary>
    /// Closes the CLR type over the given arguments, which must fit its generic parameters; the
    /// context overload below keeps the type and attaches the context instead.
    /// </summary>
    public override NStructure BindGeneric(Type[] genericArguments)
    {
      return new NInterface(new NInterfaceCodeDecl(this.CLRType.MakeGenericType(genericArguments)));
    }

    public override NStructure BindGeneric(GenericArgumentContext genericArgumentContext)
    {
      return new NInterface(new NInterfaceCodeDecl(this.CLRType, genericArgumentContext));
    }

    internal NInterfaceCodeDecl(Type type, GenericArgumentContext genericArgumentContext = null)
      : base(type, genericArgumentContext)
    {
    }
  }
}
