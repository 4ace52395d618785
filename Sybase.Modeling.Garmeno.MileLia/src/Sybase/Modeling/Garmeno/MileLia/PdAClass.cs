/*
 * Base for classes backed by a native class definition. Metadata lookups go first to that
 * definition and then fall back to the class's annotations, and the class answers ITypeMetadata
 * queries with itself.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using System.Linq;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurityAttribute]
    public abstract unsafe partial class PdAClass: Class, ITypeMetadata, IQueryInterface<ITypeMetadata>
    {
        /// <summary>
        /// Each concrete class supplies the native definition used for the first lookup step.
        /// </summary>
        internal abstract ISRepClassDef* ClassDef
        {
            get;
        }

        internal virtual IKeyValueSet GetMetadata(int dispidMember, String id, IEnumerable<Tuple<string, object>> context)
        {
            var result = this.GetMetadata(this.ClassDef, dispidMember, id, context);
            if (result == null)
            {
                // The fallback is the first annotation whose id matches, or null when none does.
                result = Annotations.FirstOrDefault(Func_IAnnotation.HasId(id));
            }

            return result;
        }

        public IKeyValueSet GetMetadata(String id, IEnumerable<Tuple<string, object>> context)
        {
            return this.GetMetadata(0, id, context);
        }

        public virtual ITypeMetadata QuerySupport()
        {
            return this;
        }
    }
}
