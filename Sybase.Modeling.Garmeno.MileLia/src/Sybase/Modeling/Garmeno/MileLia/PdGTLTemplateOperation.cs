/*
 * Wraps a native template item as an operation; FromTmpl turns a null pointer into null and
 * otherwise builds the wrapper through the private constructor.
 */
namespace Sybase.Modeling.Garmeno.MileLia
{
    // Operation that stores the corresponding metamodel item.
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe public sealed class PdGTLTemplateOperation : PdTmplOperationBase
    {
        public static PdGTLTemplateOperation FromTmpl(ISExtMetaTmpl* pTmpl)
        {
            return pTmpl == null ? null : new PdGTLTemplateOperation(pTmpl);
        }

        /// <summary>
        /// Same pointer as MetaExt, typed for templates.
        /// </summary>
        internal ISExtMetaTmpl* Tmpl
        {
            get { return MetaExt; }
        }

        private PdGTLTemplateOperation(ISExtMetaTmpl* pTmpl)
            : base(pTmpl)
        {
        }
    }
}
