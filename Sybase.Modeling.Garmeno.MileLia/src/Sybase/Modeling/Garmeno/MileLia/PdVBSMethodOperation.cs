using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    // Operation that stores the corresponding metamodel item.
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe public sealed class PdVBSMethodOperation : PdMthdOperationBase
    {
        /// <summary>
        /// A null method yields null instead of a wrapper over nothing.
        /// </summary>
        public static PdVBSMethodOperation FromMthd(ISExtMetaMthd* pMthd)
        {
            return pMthd == null ? null : new PdVBSMethodOperation(pMthd);
        }

        internal ISExtMetaMthd* Tmpl
        {
            get { return MetaExt; }
        }

        /// <summary>
        /// Private so that instances come only from FromMthd, which rejects null.
        /// </summary>
        private PdVBSMethodOperation(ISExtMetaMthd* pMthd)
            : base(pMthd)
        {
        }

        // Hide the overridden property: this metaclass does not specify a return type.
        public override IType ReturnType
        {
            get { return null; }
        }
    }
}
