/*
 * Declares an extension-point descriptor that holds a code string and a constant flag, both set
 * through its constructors or settable properties afterward.
 */
using Sybase.Core.Platform;
using Sybase.Modeling.NMap.Language;

namespace Sybase.Modeling.NMap.Runtime
{
    [ExtensionPoint()]
    public class DomainAdapter : ExtensionDescriptor
    {

        /// <summary>
        /// Leaves Code null and IsConst false.
        /// </summary>
        public DomainAdapter() { }

        /// <summary>
        /// Chains to the two-argument constructor, so IsConst defaults to false.
        /// </summary>
        public DomainAdapter(string code) : this(code, false){ }

        public DomainAdapter(string code, bool isConst)
        {
            this.Code = code;
            this.IsConst = isConst;
        }

        public string Code { get; set; }

        public bool IsConst { get; set; }
    }
}
