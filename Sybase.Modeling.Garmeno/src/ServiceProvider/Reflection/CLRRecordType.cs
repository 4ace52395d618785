using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
    /// <summary>
    /// A record type made from a CLR struct: one entry per public property; its values are <see cref="Record"/>s.
    /// </summary>
    public sealed class CLRRecordType : IRecordType, ICLRWrapperType
    {
        private readonly System.Type clrType;
        private readonly IPackage package;
        private readonly Func<System.Type, IType> fromNestedCLRType;

        public CLRRecordType(System.Type clrType, IPackage package, Func<System.Type, IType> fromNestedCLRType)
        {
            if (clrType == null)
                throw new ArgumentNullException("clrType");
            this.clrType = clrType;
            this.package = package;
            this.fromNestedCLRType = fromNestedCLRType;
        }

        /// <summary>Gets the struct type.</summary>
        public System.Type InnerCLRType => clrType;

        public System.Type CLRType => typeof(Record);

        public object DefaultValue => new Record(this, new Dictionary<string, object>());

        public IEnumerable<IRecordTypeEntry> Entries =>
            clrType.GetProperties().Select(p => (IRecordTypeEntry)new RecordType.Entry(p.Name, fromNestedCLRType(p.PropertyType))).ToList();

        public string Name => clrType.Name;

        public string UniqueId => clrType.FullName;

        public Guid GUID => clrType.GUID;

        public bool IsBrowsable => true;

        public IPackage Package => package;

        public IEnumerable<IAnnotation> Annotations => new IAnnotation[0];
    }
}
