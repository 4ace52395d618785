using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
    /// <summary>
    /// A CLR type that has no other representation; its values pass as they are.
    /// </summary>
    public sealed class ForeignType : ICLRWrapperType
    {
        private readonly System.Type clrType;
        private readonly IPackage package;

        public ForeignType(System.Type clrType, IPackage package)
        {
            if (clrType == null)
                throw new ArgumentNullException("clrType");
            this.clrType = clrType;
            this.package = package;
        }

        public System.Type CLRType => clrType;

        public object DefaultValue => clrType.GetDefault();

        public string Name => clrType.Name;

        public string UniqueId => clrType.FullName;

        public Guid GUID => clrType.GUID;

        public bool IsBrowsable => true;

        public IPackage Package => package;

        public IEnumerable<IAnnotation> Annotations => new IAnnotation[0];
    }
}
