/*
 * Subclass of MDResource that adds no members and hands its EMF URI to the base constructor.
 */
using System.Runtime.CompilerServices;

using dramevel.ndb.studio.sdk.resource.repository;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.sdk.resource.bi
{
    public class BiMDResource : MDResource
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BiMDResource(URI uri) : base(uri)
        {
        }
    }
}
