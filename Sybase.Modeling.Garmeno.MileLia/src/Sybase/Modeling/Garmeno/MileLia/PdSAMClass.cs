/*
 * Managed class backed by one native ISExtMetaSttp object held through an owning SttpHandle.
 * Equality and hashing follow the held pointer. Its identity and reporting data are partly taken
 * from the PdClass built from its ClassDef. Explicit disposal releases the handle, which deletes
 * the native object.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ExtensionPoints;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurity]
    public sealed unsafe partial class PdSAMClass : PdAClass, IDisposable
    {
        /// <summary>
        /// Owns the native object; disposing the handle deletes the object through Attach(null).
        /// </summary>
        readonly SttpHandle m_pSttp;

        public static PdSAMClass FromSttp(ISExtMetaSttp* pSttp)
        {
            if (null == pSttp)
            {
                // A null pointer yields null rather than an exception or an empty wrapper.
                return null;
            }
            return new PdSAMClass(pSttp);
        }

        public override sealed Boolean Equals(Object obj)
        {
            if (null == obj)
            {
                // Compared with null, the result is true only when the handle holds no pointer,
                // using the handle's implicit bool conversion.
                return (!m_pSttp);
            }

            var rhs = obj as PdSAMClass;
            if (null == rhs)
            {
                return false;
            }

            return m_pSttp.op_Equality(rhs.m_pSttp);
        }

        public override sealed int GetHashCode()
        {
            // The implicit conversion yields the raw pointer, truncated to int; equal pointers
            // give equal hashes.
            return (int)(ISExtMetaSttp*)m_pSttp;
        }
	
	    public override string UniqueId
	    {
            // Prefixes the id of the PdClass for this object's ClassDef, so a member Foo whose
            // class id is "Physical.Table" gives "Physical.Table.Foo".
            get { return String.Format("{0}.{1}", PdClass.FromClassDef(this.ClassDef).UniqueId, Name); }
	    }

        public override Boolean UsesDefaultFeatureIdMapping
        {
            get { return true; }
        }

        public override Boolean UsesFeatureNameLookupTable
        {
            get { return true; }
        }

        public override Boolean IsAbstract
        {
            get { return false; }
        }

        public override IEnumerable<IAnnotation> Annotations
        {
            get
            {
                List<IAnnotation> annotations = new List<IAnnotation>();
                annotations.Add(new PdSAMClassInfo(this));
                annotations.Add(new PdSAMClassMetaData(this));
                // Reporting info comes from a PdClass that wraps this object's ClassDef, not from
                // this object itself.
                annotations.Add(new PdClassReportingInfo(PdClass.FromClassDef(this.ClassDef)));
                return annotations.AsReadOnly();
            }
        }

        public override ReadOnlyCollection<IInterface> SupportedInterfaces
        {
            get
            {
                return ReadOnlyCollections<IInterface>.Empty;
            }
        }

        internal ISExtMetaSttp* Sttp
        {
            get { return m_pSttp; }
        }

        public void Initialize()
        {
        }

        [HandleProcessCorruptedStateExceptions]
        protected void Dispose(bool a)
        {
            if (a)
            {
                try
                {
                }
                finally
                {
                    m_pSttp.Dispose();
                }
            }
        }

        public override sealed void Dispose()
        {
            Dispose(true);

            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }
    }
}
